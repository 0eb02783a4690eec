/*
 * Builds a Warning-severity task-list message that carries a platform type, a port address and a
 * serial number.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoAlreadyRegistered : BaseMessage
    {
        public InfoAlreadyRegistered(string platformType, string portAddress, string serialNumber)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 84;
            this.DialogFormat = DialogFormat.DisplayInTaskList;
            // The order is type, port address, then serial number. InfoRegistered puts the serial
            // number before the port address, so the two constructors are not interchangeable.
            this.AddParameter((object)platformType);
            this.AddParameter((object)portAddress);
            this.AddParameter((object)serialNumber);
        }
    }
}
