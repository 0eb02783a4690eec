/*
 * Builds a Warning message for the application log that carries a platform type and an IP address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformAlreadyRegisteredIP : BaseMessage
    {
        public PlatformAlreadyRegisteredIP(string platformType, string ipAddress)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 30;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            // Type comes first and IP address second. PlatformAlreadyRegisteredIPandPort uses the
            // same order and adds a port address as the third parameter.
            this.AddParameter((object)platformType);
            this.AddParameter((object)ipAddress);
        }
    }
}
