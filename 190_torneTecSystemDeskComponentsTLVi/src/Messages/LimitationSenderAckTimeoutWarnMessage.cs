namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if the 'senderAckTimeout' is not supported.
    /// </summary>
    public class LimitationSenderAckTimeoutWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitationSenderAckTimeoutWarnMessage"/> class.
        /// </summary>
        /// <param name="dataElement">The data element.</param>
        /// <param name="url">URL.</param>
        public LimitationSenderAckTimeoutWarnMessage(string dataElement, string url)
            : base(Severity.Warning)
        {
            // This message is a warning because the sender acknowledgement timeout is not
            // supported.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1428 closes the run of limitation warnings that starts at 1424.
            MessageCode = 1428;

            this.DialogFormat = DialogFormat.OK;

            // The data element is the only parameter and is linked to its URL.
            AddParameter(dataElement, url);
        }
    }
}
