namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if 'maxMissingTimeout' at instance level has been defined that is not zero and overrules the corresponding setting at the type level. In contrast to the type level the ECUC configuration values container values won't be considered.
    /// </summary>
    public class LimitationResyncTimeWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitationResyncTimeWarnMessage"/> class.
        /// </summary>
        /// <param name="dateElement">The date element.</param>
        /// <param name="url">URL.</param>
        public LimitationResyncTimeWarnMessage(string dateElement, string url)
            : base(Severity.Warning)
        {
            // This message is a warning that an instance level maximum missing timeout overrules
            // the type level setting.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1427 is separate from the alive timeout message, code 1425.
            MessageCode = 1427;

            this.DialogFormat = DialogFormat.OK;

            // The element is the only parameter and is linked to its URL.
            AddParameter(dateElement, url);
        }
    }
}
