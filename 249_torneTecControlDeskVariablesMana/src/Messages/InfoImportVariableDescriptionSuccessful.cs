/*
 * Builds info message 3002 in VariablesManagement 40/1, confirming a variable description import.
 * It uses dialog format Yes rather than Always, and the imported file name is its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoImportVariableDescriptionSuccessful : BaseMessage
    {
        public InfoImportVariableDescriptionSuccessful(string fileName)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3002;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(fileName);
        }
    }
}
