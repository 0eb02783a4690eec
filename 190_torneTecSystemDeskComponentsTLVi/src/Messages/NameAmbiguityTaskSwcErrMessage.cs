namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the name of a TASK conflicts with the name of a SWC.
    /// </summary>
    public class NameAmbiguityTaskSwcErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NameAmbiguityTaskSwcErrMessage"/> class.
        /// </summary>
        /// <param name="swcName">Name of the SWC.</param>
        /// <param name="urlSwc">URL to SWC.</param>
        /// <param name="taskName">Name of the task.</param>
        /// <param name="urlTask">URL to task.</param>
        public NameAmbiguityTaskSwcErrMessage(string swcName, string urlSwc, string taskName, string urlTask)
            : base(Severity.Error)
        {
            // Module name and the main and sub module numbers are the same for every message in
            // this group, so only the message code tells this message apart.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1401 must stay unique within module 96/400; later messages in this group go on
            // from 1402.
            MessageCode = 1401;

            this.DialogFormat = DialogFormat.OK;

            // Parameters are added in order, so the SWC comes first and the task second; each name
            // is paired with the URL that links to its element.
            AddParameter(swcName, urlSwc);
            AddParameter(taskName, urlTask);
        }
    }
}
