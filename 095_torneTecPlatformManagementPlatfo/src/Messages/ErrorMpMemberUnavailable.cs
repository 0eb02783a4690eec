/*
 * Builds a parameterless Error message routed to the application log.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorMpMemberUnavailable : BaseMessage
    {
        public ErrorMpMemberUnavailable()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Unlike MPMemberIsPartOfOtherSystem, this message attaches no platform name, so the
            // log does not say which member is meant.
            this.MessageCode = 77;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}
