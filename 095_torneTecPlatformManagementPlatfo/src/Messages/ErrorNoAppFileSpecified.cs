/*
 * Builds a parameterless Error message that is shown in a message box.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorNoAppFileSpecified : BaseMessage
    {
        public ErrorNoAppFileSpecified()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // ErrorNoApplicationFileFound, code 52, is the similar message that carries an
            // application argument.
            this.MessageCode = 69;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
        }
    }
}
