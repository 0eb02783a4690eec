using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    /// <summary>
    /// Error message if two different net clients are found
    /// </summary>
    public class DifferentNetClientsError : BaseMessage
    {
        /// <summary>
        /// Takes no parameters, so the log entry cannot name either client.
        /// </summary>
        public DifferentNetClientsError()
          : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1802;
            // Code 40 comes right after DifferntConnectionTypeError's 39.
            this.MessageCode = 40;
            // This error is written only to the application log and never raised as a dialog.
            this.DialogFormat = DialogFormat.DisplayInApplicationLog;
        }
    }
}
