namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported in TLView if the type has different scalings defined at different elements which share the same scaling name but represent  different values.
    /// </summary>
    public class FoundIncompatibleDataElementScalingsErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FoundIncompatibleDataElementScalingsErrMessage"/> class.
        /// </summary>
        /// <param name="dataelement1">The first dataelement.</param>
        /// <param name="urlElement1">The URL element1.</param>
        /// <param name="dataelement2">The second dataelement.</param>
        /// <param name="urlElement2">The URL element2.</param>
        public FoundIncompatibleDataElementScalingsErrMessage(string dataelement1, string urlElement1, string dataelement2, string urlElement2)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1460 is not consecutive with 1442, so new codes cannot be derived by simply
            // adding one to the previous message.
            MessageCode = 1460;

            this.DialogFormat = DialogFormat.OK;

            // The first and second data elements are added in that order, each with its own URL.
            AddParameter(dataelement1, urlElement1);
            AddParameter(dataelement2, urlElement2);
        }
    }
}
