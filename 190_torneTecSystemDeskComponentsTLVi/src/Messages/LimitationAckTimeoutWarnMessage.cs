namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if an 'acknowledgmentTimeout' for mode declaration group prototype at instance level has been defined that is not zero and overrules the corresponding setting at the type level. In contrast to the type level the ECUC configuration values container values won't be considered.
    /// </summary>
    public class LimitationAckTimeoutWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitationAckTimeoutWarnMessage"/> class.
        /// </summary>
        /// <param name="modeDeclarationGroup">The mode declaration group.</param>
        /// <param name="url">URL.</param>
        public LimitationAckTimeoutWarnMessage(string modeDeclarationGroup, string url)
            : base(Severity.Warning)
        {
            // This message is a warning, so an instance level timeout that overrules the type
            // level is reported without stopping generation.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1424 is the first in a run of limitation warnings that extends to 1428.
            MessageCode = 1424;

            this.DialogFormat = DialogFormat.OK;

            // The mode declaration group is the only parameter and is linked to its URL.
            AddParameter(modeDeclarationGroup, url);
        }
    }
}
