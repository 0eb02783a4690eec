/*
 * Builds an Error message, shown in a message box, that carries a platform type and a port
 * address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformRegisterFailedTypePort : BaseMessage
    {
        public PlatformRegisterFailedTypePort(string platformType, string portAddress)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Codes 35 to 37 cover the IP, IP-and-port and port variants, and this port-only
            // variant is code 37.
            this.MessageCode = 37;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)platformType);
            this.AddParameter((object)portAddress);
        }
    }
}
