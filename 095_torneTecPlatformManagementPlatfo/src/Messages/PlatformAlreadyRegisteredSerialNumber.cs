/*
 * Builds a Warning message for the application log that carries a platform type and a serial
 * number.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class PlatformAlreadyRegisteredSerialNumber : BaseMessage
    {
        public PlatformAlreadyRegisteredSerialNumber(string platformType, string serialNumber)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 33;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
            // Codes 30 to 34 make up the PlatformAlreadyRegistered family, and this serial-number
            // variant is code 33.
            this.AddParameter((object)platformType);
            this.AddParameter((object)serialNumber);
        }
    }
}
