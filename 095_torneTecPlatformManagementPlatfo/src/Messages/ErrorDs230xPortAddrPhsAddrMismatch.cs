/*
 * Builds an Error message shown in a message box with two address strings, a port address and a
 * phsAddr.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorDs230xPortAddrPhsAddrMismatch : BaseMessage
    {
        public ErrorDs230xPortAddrPhsAddrMismatch(string portAddr, string phsAddr)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 81;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Port address goes first and phsAddr second, while Ds230xDetected adds its phsAddress
            // after a board type.
            this.AddParameter((object)portAddr);
            this.AddParameter((object)phsAddr);
        }
    }
}
