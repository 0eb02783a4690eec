namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if an 'aliveTimeout' at instance level has been defined that is not zero and overrules the corresponding setting at the type level. In contrast to the type level the ECUC configuration values container values won't be considered.
    /// </summary>
    public class LimitationAliveTimeoutWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitationAliveTimeoutWarnMessage"/> class.
        /// </summary>
        /// <param name="dataElement">The data element.</param>
        /// <param name="url">URL.</param>
        public LimitationAliveTimeoutWarnMessage(string dataElement, string url)
            : base(Severity.Warning)
        {
            // This message is a warning, and ECUC container values are not considered at instance
            // level.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1425 covers the alive timeout, while 1427 covers the maximum missing timeout.
            MessageCode = 1425;

            this.DialogFormat = DialogFormat.OK;

            // The data element is the only parameter and is linked to its URL.
            AddParameter(dataElement, url);
        }
    }
}
