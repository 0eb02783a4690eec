/*
 * Builds a Warning task-list message that carries a platform type, a port address and a connection
 * type.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class InfoRegistering : BaseMessage
    {
        public InfoRegistering(string platformType, string portAddress, string connectionType)
          : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 82;
            this.DialogFormat = DialogFormat.DisplayInTaskList;
            // The three strings are added in a fixed order. InfoRegistering2 is the two-parameter
            // form, with a type plus one register parameter.
            this.AddParameter((object)platformType);
            this.AddParameter((object)portAddress);
            this.AddParameter((object)connectionType);
        }
    }
}
