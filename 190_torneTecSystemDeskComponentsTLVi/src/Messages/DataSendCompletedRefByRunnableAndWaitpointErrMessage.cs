namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a step error has been detected (e.g. a DataSendCompleted event is referenced by Runnable and Waitpoint).
    /// </summary>
    public class DataSendCompletedRefByRunnableAndWaitpointErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSendCompletedRefByRunnableAndWaitpointErrMessage"/> class.
        /// </summary>
        /// <param name="DataElement">The data element.</param>
        /// <param name="urlDataElement">URL to data element.</param>
        public DataSendCompletedRefByRunnableAndWaitpointErrMessage(string DataElement, string urlDataElement)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1467 is reported for a send completed event that is referenced by both a
            // runnable and a wait point.
            MessageCode = 1467;

            this.DialogFormat = DialogFormat.OK;

            // The data element is the only parameter and is linked to its URL.
            AddParameter(DataElement, urlDataElement);
        }
    }
}
