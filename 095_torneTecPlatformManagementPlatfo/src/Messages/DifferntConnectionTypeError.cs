/*
 * Builds a fixed Error-severity message with no parameters. It is tagged with the shared Platform
 * Management module numbers and written to the application log rather than shown in a dialog.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    public class DifferntConnectionTypeError : BaseMessage
    {
        public DifferntConnectionTypeError()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // No other message class here uses 39, so this code alone separates it from
            // DifferentNetClientsError, which uses 40.
            this.MessageCode = 39;
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}
