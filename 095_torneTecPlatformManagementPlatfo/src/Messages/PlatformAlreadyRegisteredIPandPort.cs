/*
 * Builds a Warning message for the application log that carries a platform type, an IP address and
 * a port address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformAlreadyRegisteredIPandPort : BaseMessage
    {
        public PlatformAlreadyRegisteredIPandPort(
          string platformType,
          string ipAddress,
          string portAddress)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 32;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            // The order is type, IP, then port, combining the IP message (code 30) and the port
            // message (code 31). This combined message uses code 32.
            this.AddParameter((object)platformType);
            this.AddParameter((object)ipAddress);
            this.AddParameter((object)portAddress);
        }
    }
}
