namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the same name scaling has been defined for two elements and the apply functions attributes deviate.
    /// </summary>
    public class EnumerationNameAmbiguityErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationNameAmbiguityErrMessage"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="scaling1">The first scaling.</param>
        /// <param name="urlScaling1">URL to first scaling.</param>
        /// <param name="scaling2">The second scaling.</param>
        /// <param name="urlScaling2">URL to second scaling.</param>
        public EnumerationNameAmbiguityErrMessage(string name, string scaling1, string urlScaling1, string scaling2, string urlScaling2)
            : base(Severity.Error)
        {
            // This message is an error because the apply function attributes differ, which is
            // stricter than warning 1435.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1436 uses the same parameter order as code 1435.
            MessageCode = 1436;

            this.DialogFormat = DialogFormat.OK;

            // The name is shown as plain text, and the first and second scalings follow in that
            // order, each linked.
            AddParameter(name);
            AddParameter(scaling1, urlScaling1);
            AddParameter(scaling2, urlScaling2);
        }
    }
}
