/*
 * Builds a Warning task-list message that carries a platform type, a serial number and a port
 * address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoRegistered : BaseMessage
    {
        public InfoRegistered(string platformType, string serialNumber, string portAddress)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 83;
            this.DialogFormat = DialogFormat.DisplayInTaskList;
            // Serial number comes before port address here, the reverse of InfoAlreadyRegistered,
            // so the arguments must follow this constructor's order.
            this.AddParameter((object)platformType);
            this.AddParameter((object)serialNumber);
            this.AddParameter((object)portAddress);
        }
    }
}
