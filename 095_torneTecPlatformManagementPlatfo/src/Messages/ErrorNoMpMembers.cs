/*
 * Builds a parameterless Error message that goes to the application log. The constructor attaches
 * no member details.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorNoMpMembers : BaseMessage
    {
        public ErrorNoMpMembers()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 73;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}
