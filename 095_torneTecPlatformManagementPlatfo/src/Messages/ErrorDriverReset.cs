/*
 * Builds an Error message, shown in a message box, that carries a platform name.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorDriverReset : BaseMessage
    {
        public ErrorDriverReset(string platformName)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // InfoResetting uses code 57 and logs a Warning with the same single platform
            // parameter.
            this.MessageCode = 48;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)platformName);
        }
    }
}
