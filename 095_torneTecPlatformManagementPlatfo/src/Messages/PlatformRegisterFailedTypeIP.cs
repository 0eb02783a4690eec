/*
 * Builds an Error message, shown in a message box, that carries a platform type and an IP address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformRegisterFailedTypeIP : BaseMessage
    {
        public PlatformRegisterFailedTypeIP(string platformType, string ipAddress)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 35;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Type comes before the IP address, the same order as PlatformAlreadyRegisteredIP, but
            // this message has Error severity and a message-box display.
            this.AddParameter((object)platformType);
            this.AddParameter((object)ipAddress);
        }
    }
}
