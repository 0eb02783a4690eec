/*
 * Builds an Error message, shown in a message box, that carries the application argument.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorNoApplicationFileFound : BaseMessage
    {
        public ErrorNoApplicationFileFound(string application)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 52;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            // Unlike ErrorNoAppFileSpecified, which adds nothing, this message passes the
            // application on as a parameter.
            this.AddParameter((object)application);
        }
    }
}
