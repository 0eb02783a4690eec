namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if an 'invalidationPolicy' is specified but will have no effect since the handleInvalid value is 'keep'.
    /// </summary>
    public class LimitationInvalidationWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitationInvalidationWarnMessage"/> class.
        /// </summary>
        /// <param name="dataElement">The data element.</param>
        /// <param name="url">URL.</param>
        public LimitationInvalidationWarnMessage(string dataElement, string url)
            : base(Severity.Warning)
        {
            // This message is a warning because the invalidation policy has no effect when the
            // invalid value is kept.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1426 sits within the run of limitation warnings.
            MessageCode = 1426;

            this.DialogFormat = DialogFormat.OK;

            // The data element is the only parameter and is linked to its URL.
            AddParameter(dataElement, url);
        }
    }
}
