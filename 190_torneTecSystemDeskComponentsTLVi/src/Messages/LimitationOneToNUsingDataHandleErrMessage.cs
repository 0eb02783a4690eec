namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported in TLView if a NvDataInterface with multiple Runnables using the indirect variants is used.
    /// </summary>
    public class LimitationOneToNUsingDataHandleErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitationOneToNUsingDataHandleErrMessage"/> class.
        /// </summary>
        /// <param name="port">The port.</param>
        /// <param name="urlPort">URL to port.</param>
        /// <param name="swc">The SWC.</param>
        /// <param name="urlSwc">URL to SWC.</param>
        public LimitationOneToNUsingDataHandleErrMessage(string port, string urlPort, string swc, string urlSwc)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1463 is reported for an NvData interface with several runnables that use the
            // indirect variants.
            MessageCode = 1463;

            this.DialogFormat = DialogFormat.OK;

            // The port comes first and the SWC second, and each is linked to its own URL.
            AddParameter(port, urlPort);
            AddParameter(swc, urlSwc);
        }
    }
}
