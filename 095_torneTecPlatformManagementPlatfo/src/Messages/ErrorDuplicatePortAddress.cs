/*
 * Builds a parameterless Error message for the application log. Because it adds no parameters, the
 * message does not name the duplicated address.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class ErrorDuplicatePortAddress : BaseMessage
    {
        public ErrorDuplicatePortAddress()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            this.MessageCode = 75;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}
