/*
 * Builds an Error message that carries one platform name and is logged to the application log
 * instead of a dialog.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class FailedToCreatedConnectedPlatform : BaseMessage
    {
        public FailedToCreatedConnectedPlatform(string platformName)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 28 is the lowest message code among these message classes, which between them
            // use each code from 28 to 87 once.
            this.MessageCode = 28;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)platformName);
        }
    }
}
