namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if a per instance type definition has been specified for a calibration parameter, but the type has been defined for the symbol within embedded code.
    /// </summary>
    public class PerInstanceTypeDefinitionIgnoredWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerInstanceTypeDefinitionIgnoredWarnMessage"/> class.
        /// </summary>
        /// <param name="perInstanceMem">Per instance type.</param>
        /// <param name="urlPim">URL to per instance type.</param>
        /// <param name="calibrationParameter">The calibration parameter.</param>
        /// <param name="UrlParameter">URL to parameter.</param>
        public PerInstanceTypeDefinitionIgnoredWarnMessage(string perInstanceMem, string urlPim, string calibrationParameter, string UrlParameter)
            : base(Severity.Warning)
        {
            // This message is a warning, because the type definition in embedded code takes
            // precedence over the per instance definition.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1408 is used together with 1409, 1411 and 1412, which also cover per instance
            // types.
            MessageCode = 1408;

            this.DialogFormat = DialogFormat.OK;

            // The per instance type comes first and the calibration parameter second, and each is
            // linked to its own URL.
            AddParameter(perInstanceMem, urlPim);
            AddParameter(calibrationParameter, UrlParameter);
        }
    }
}
