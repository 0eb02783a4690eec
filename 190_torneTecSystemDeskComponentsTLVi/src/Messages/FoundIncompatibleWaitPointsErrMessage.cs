namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the wait points specified for the provide timeout respectively the runnable do not match.
    /// </summary>
    public class FoundIncompatibleWaitPointsErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FoundIncompatibleWaitPointsErrMessage"/> class.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="url">URL to port.</param>
        /// <param name="reason">The reason.</param>
        public FoundIncompatibleWaitPointsErrMessage(string portName, string url, string reason)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1418 reports wait points that do not match between the timeout and the
            // runnable.
            MessageCode = 1418;

            this.DialogFormat = DialogFormat.OK;

            // The port is linked to its URL, and the reason that follows it is free text with no
            // link.
            AddParameter(portName, url);
            AddParameter(reason);
        }
    }
}
