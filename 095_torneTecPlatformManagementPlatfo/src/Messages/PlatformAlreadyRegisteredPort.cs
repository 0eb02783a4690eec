/*
 * Builds a Warning message for the application log that carries a platform type and a port
 * address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformAlreadyRegisteredPort : BaseMessage
    {
        /// <summary>
        /// It has the same shape as PlatformAlreadyRegisteredIP, with the port address in place of
        /// the IP address as the second parameter.
        /// </summary>
        public PlatformAlreadyRegisteredPort(string platformType, string portAddress)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 31;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            this.AddParameter((object)platformType);
            this.AddParameter((object)portAddress);
        }
    }
}
