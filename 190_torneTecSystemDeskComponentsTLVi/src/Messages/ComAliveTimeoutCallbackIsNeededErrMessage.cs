namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if there is a alivetimeout and no notification function
    /// </summary>
    public class ComAliveTimeoutCallbackIsNeededErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComAliveTimeoutCallbackIsNeededErrMessage"/> class.
        /// </summary>
        /// <param name="comSignal">The COM signal.</param>
        /// <param name="url">URL.</param>
        public ComAliveTimeoutCallbackIsNeededErrMessage(string comSignal, string url)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1469 is reported for an alive timeout that has no notification function.
            MessageCode = 1469;

            this.DialogFormat = DialogFormat.OK;

            // The COM signal is the only parameter and is linked to its URL.
            AddParameter(comSignal, url);
        }
    }
}
