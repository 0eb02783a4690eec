/*
 * Builds generic warning message 2000 in VariablesManagement 40/1 with
 * DialogFormat.InformationMessage. The caller's free text is its only parameter, matching
 * InfoString at code 3000.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningString : BaseMessage
    {
        public WarningString(string text)
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2000;          	
            DialogFormat = DialogFormat.InformationMessage;

            AddParameter(text);
        }
    }
}
