/*
 * Builds an Error message for the application log whose one parameter is a platform type.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorNoSeekerFound : BaseMessage
    {
        public ErrorNoSeekerFound(string platformType)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 76;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            // Only the platform type is attached, not a platform name, so the message cannot point
            // at one specific platform.
            this.AddParameter((object)platformType);
        }
    }
}
