/*
 * Builds info message 3008 in VariablesManagement 40/1 with dialog format Yes, confirming that a
 * variable filter file was created. Its single parameter is passed through unchanged.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoVariableFilterFileCreationSuccessful : BaseMessage
    {
        public InfoVariableFilterFileCreationSuccessful(string param1)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3008;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(param1);
        }
    }
}
