namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if possible scaling conflicts arise due to different port defnition files (e.g. duplicate scalings within a perInstanceMemory container).
    /// </summary>
    public class TlViewInvalidPortDataStructuresErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TlViewInvalidPortDataStructuresErrMessage"/> class.
        /// </summary>
        /// <param name="concernedSwc">Name of the SWC.</param>
        /// <param name="urlSWC">URL to SWC.</param>
        public TlViewInvalidPortDataStructuresErrMessage(string concernedSwc, string urlSWC)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1442 is the last of the consecutive codes in this group; the next code used
            // jumps to 1460.
            MessageCode = 1442;

            this.DialogFormat = DialogFormat.OK;

            // The concerned SWC is the only parameter and is linked to its URL.
            AddParameter(concernedSwc, urlSWC);
        }
    }
}
