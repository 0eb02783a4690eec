/*
 * Builds error message 1041 in VariablesManagement 40/1 with dialog format Yes, for a variable
 * description file that does not exist. It carries two parameters in this order: the description
 * name, then its path.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorVariableDescriptionFileDoesNotExist : BaseMessage
    {
        public ErrorVariableDescriptionFileDoesNotExist(string variableDescriptionName, string variableDescriptionPath)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1041;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(variableDescriptionName);
            AddParameter(variableDescriptionPath);
        }
    }
}
