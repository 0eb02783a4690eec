/*
 * Builds generic info message 3000 in VariablesManagement 40/1 with
 * DialogFormat.InformationMessage. The caller's free text is its only parameter, so this one code
 * serves any info text.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoString : BaseMessage
    {
        public InfoString(string text)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3000;          	
            DialogFormat = DialogFormat.InformationMessage;

            AddParameter(text);
        }
    }
}
