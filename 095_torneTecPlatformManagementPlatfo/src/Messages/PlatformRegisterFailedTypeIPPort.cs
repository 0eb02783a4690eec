/*
 * Builds an Error message, shown in a message box, that carries a platform type, an IP address and
 * a port address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformRegisterFailedTypeIPPort : BaseMessage
    {
        /// <summary>
        /// The third parameter is declared as portAdrress, so calls that use named arguments must
        /// spell it that way.
        /// </summary>
        public PlatformRegisterFailedTypeIPPort(string platformType, string ipAddress, string portAdrress)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 36;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)platformType);
            this.AddParameter((object)ipAddress);
            this.AddParameter((object)portAdrress);
        }
    }
}
