/*
 * Builds an Error message, shown in a message box, that carries the application path as its single
 * parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorDownloadFailed : BaseMessage
    {
        public ErrorDownloadFailed(string applicationPath)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 59;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Takes a path, as InfoDownloadSucceeded does, whereas InfoDownloadAborted takes an
            // application name.
            this.AddParameter((object)applicationPath);
        }
    }
}
