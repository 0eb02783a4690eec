/*
 * Builds a Warning message with a platform name that is written only to the application log.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoStopCyvanix : BaseMessage
    {
        public InfoStopCyvanix(string platformName)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Codes 66 to 68 belong to this class, ErrorStopCyvanix and InfoStopCyvanixSucceeded,
            // and each of them takes one platform name.
            this.MessageCode = 66;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)platformName);
        }
    }
}
