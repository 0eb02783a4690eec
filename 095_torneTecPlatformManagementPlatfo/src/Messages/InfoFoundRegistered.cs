/*
 * Builds a Warning task-list message that carries a platform type, a serial number and a
 * connection type.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoFoundRegistered : BaseMessage
    {
        public InfoFoundRegistered(string platformType, string serialNumber, string connectionType)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 85;
            this.DialogFormat = DialogFormat.DisplayInTaskList;
            // The order is type, serial number, then connection type. InfoRegistering uses type,
            // port address, then connection type, so the middle arguments differ.
            this.AddParameter((object)platformType);
            this.AddParameter((object)serialNumber);
            this.AddParameter((object)connectionType);
        }
    }
}
