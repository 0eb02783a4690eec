using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    /// <summary>
    /// Error shown in a message box, whereas InfoStopCyvanix is only logged.
    /// </summary>
    public class ErrorStopCyvanix : BaseMessage
    {
        public ErrorStopCyvanix(string platformName)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 67;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // The platform name is the only parameter passed.
            this.AddParameter((object)platformName);
        }
    }
}
