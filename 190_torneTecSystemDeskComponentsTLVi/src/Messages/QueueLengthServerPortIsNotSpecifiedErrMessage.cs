namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if queueLength attribute of ProvidePort is not set.
    /// </summary>
    public class QueueLengthServerPortIsNotSpecifiedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QueueLengthServerPortIsNotSpecifiedErrMessage"/> class.
        /// </summary>
        /// <param name="nameOperation">The name operation.</param>
        /// <param name="urlOperation">The URL operation.</param>
        /// <param name="namePort">Name of the port.</param>
        /// <param name="urlPort">URL to port.</param>
        public QueueLengthServerPortIsNotSpecifiedErrMessage(string nameOperation, string urlOperation, string namePort, string urlPort)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1419 is an error for a server port, whereas code 1423 is only a warning for a
            // mode manager.
            MessageCode = 1419;

            this.DialogFormat = DialogFormat.OK;

            // The operation comes first and the port second, and each is linked to its own URL.
            AddParameter(nameOperation, urlOperation);
            AddParameter(namePort, urlPort);
        }
    }
}
