namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if the same name scaling has been defined for different enumeration data types.
    /// </summary>
    public class EnumerationNameAmbiguityWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationNameAmbiguityWarnMessage"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="scaling1">The first scaling.</param>
        /// <param name="urlScaling1">URL to first scaling.</param>
        /// <param name="scaling2">The second scaling.</param>
        /// <param name="urlScaling2">URL to second scaling.</param>
        public EnumerationNameAmbiguityWarnMessage(string name, string scaling1, string urlScaling1, string scaling2, string urlScaling2)
            : base(Severity.Warning)
        {
            // This message is a warning, while the same name conflict with differing apply
            // functions is the error reported as 1436.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1435 has the same parameter layout as code 1436.
            MessageCode = 1435;

            this.DialogFormat = DialogFormat.OK;

            // The shared name is added first without a link, followed by the two scalings, each
            // with its own URL.
            AddParameter(name);
            AddParameter(scaling1, urlScaling1);
            AddParameter(scaling2, urlScaling2);
        }
    }
}
