using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when then transaction failed.
    /// </summary>
    public class TransactionExceptionMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionExceptionMessage"/> class.
        /// </summary>
        /// <param name="transactionMessage">Transaction message.</param>
        /// <param name="exception">Exception</param>
        public TransactionExceptionMessage(string transactionMessage, string exception)
            : base(Severity.Error)
        {
            // Message code 35; the transaction text comes before the exception text.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 35;
            DialogFormat = DialogFormat.Info;

            // The exception is passed as text, so no stack or type information reaches the message
            // beyond what the caller includes.
            AddParameter(transactionMessage);
            AddParameter(exception);
        }
    }
}
