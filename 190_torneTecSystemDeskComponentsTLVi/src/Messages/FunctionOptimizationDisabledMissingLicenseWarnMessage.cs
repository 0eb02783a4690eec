namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if function optimization is disabled due to missing license.
    /// </summary>
    public class FunctionOptimizationDisabledMissingLicenseWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionOptimizationDisabledMissingLicenseWarnMessage"/> class.
        /// </summary>
        public FunctionOptimizationDisabledMissingLicenseWarnMessage()
            : base(Severity.Warning)
        {
            // This message is a warning, so generation continues with function optimization
            // disabled.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1432;

            // This message has no parameters because the missing license does not refer to any
            // model element.
            this.DialogFormat = DialogFormat.OK;
        }
    }
}
