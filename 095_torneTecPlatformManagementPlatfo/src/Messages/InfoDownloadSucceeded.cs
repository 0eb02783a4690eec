/*
 * Builds a Warning-severity message for the application log that carries an application path.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoDownloadSucceeded : BaseMessage
    {
        /// <summary>
        /// Takes a path, as ErrorDownloadFailed does, while InfoDownloadAborted takes an
        /// application name instead.
        /// </summary>
        public InfoDownloadSucceeded(string applicationPath)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 58;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)applicationPath);
        }
    }
}
