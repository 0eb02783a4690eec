/*
 * Builds a parameterless Error message shown in a message box. No board or address details are
 * attached.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class RegisterDs230xFailed : BaseMessage
    {
        public RegisterDs230xFailed()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 45;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
        }
    }
}
