/*
 * Builds an Error message, shown in a message box, whose only parameter is the application
 * argument.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorInvalidApplicationPath : BaseMessage
    {
        public ErrorInvalidApplicationPath(string application)
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 54 sits beside ErrorNoApplicationFileFound (52) and
            // ErrorApplicationTypeMismatch (53), which also take an application argument first.
            this.MessageCode = 54;
            this.DialogFormat = DialogFormat.DisplayInMessageBox;
            this.AddParameter((object)application);
        }
    }
}
