/*
 * Builds info message 3007 in VariablesManagement 40/1 with dialog format Yes and no parameters.
 * It tells the user that a variable description reload found no source file specified.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoReloadVariableDescriptionNoSourceFileSpecified : BaseMessage
    {
        public InfoReloadVariableDescriptionNoSourceFileSpecified()
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3007;          	
            DialogFormat = DialogFormat.Yes;

        }
    }
}
