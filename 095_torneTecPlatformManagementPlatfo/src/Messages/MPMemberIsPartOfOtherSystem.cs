/*
 * Builds an Error message, shown in a message box, that names a platform.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class MPMemberIsPartOfOtherSystem : BaseMessage
    {
        public MPMemberIsPartOfOtherSystem(string platformName)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 38;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Unlike ErrorMpMemberUnavailable, this message attaches the platform name, so the
            // message identifies which platform is meant.
            this.AddParameter((object)platformName);
        }
    }
}
