/*
 * Builds a Warning message for the application log that carries the application as its parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoDownloadAborted : BaseMessage
    {
        /// <summary>
        /// Severity is Warning here, as it is for every Info-prefixed message class in this set.
        /// </summary>
        public InfoDownloadAborted(string application)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 79;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)application);
        }
    }
}
