/*
 * Builds a Warning message, logged to the application log, that names one platform.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoResetting : BaseMessage
    {
        /// <summary>
        /// The platform name is the only parameter. ErrorDriverReset takes the same argument but
        /// shows an Error in a message box.
        /// </summary>
        public InfoResetting(string platform)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 57;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)platform);
        }
    }
}
