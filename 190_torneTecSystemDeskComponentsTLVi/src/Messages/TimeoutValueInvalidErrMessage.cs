namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the operation timeout is invalid
    /// </summary>
    public class TimeoutValueInvalidErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeoutValueInvalidErrMessage"/> class.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="url">URL to port.</param>
        public TimeoutValueInvalidErrMessage(string portName, string url)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1417 names the port only and does not carry the timeout value that was found
            // invalid.
            MessageCode = 1417;

            this.DialogFormat = DialogFormat.OK;

            // The port is the only parameter and is linked to its URL.
            AddParameter(portName, url);
        }
    }
}
