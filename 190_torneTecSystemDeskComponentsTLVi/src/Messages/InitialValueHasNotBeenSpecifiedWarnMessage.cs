namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if the initial value for the element has not been specified.
    /// </summary>
    public class InitialValueHasNotBeenSpecifiedWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InitialValueHasNotBeenSpecifiedWarnMessage"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        /// <param name="url">URL.</param>
        public InitialValueHasNotBeenSpecifiedWarnMessage(string elementName, string url)
            : base(Severity.Warning)
        {
            // This message is a warning, and unlike code 1430 no fallback value is reported.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1431 refers to an element that has no specified initial value.
            MessageCode = 1431;

            this.DialogFormat = DialogFormat.OK;

            // The element is the only parameter and is linked to its URL.
            AddParameter(elementName, url);
        }
    }
}
