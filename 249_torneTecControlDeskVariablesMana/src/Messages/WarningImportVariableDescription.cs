/*
 * Builds warning message 2002 in VariablesManagement 40/1 with dialog format Yes, about importing
 * a variable description. The file name is its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningImportVariableDescription : BaseMessage
    {
        public WarningImportVariableDescription(string fileName)
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2002;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(fileName);
        }
    }
}
