/*
 * Builds error message 1044 in VariablesManagement 40/1 with dialog format Yes, for an I/O failure
 * on a variable description file. Its only parameter is that description's name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorVariableDescriptionFileIO : BaseMessage
    {
        public ErrorVariableDescriptionFileIO(string variableDescriptionName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1044;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(variableDescriptionName);
        }
    }
}
