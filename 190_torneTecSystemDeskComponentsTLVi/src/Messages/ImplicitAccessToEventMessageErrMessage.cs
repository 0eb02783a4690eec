namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a Runnable with an implicit data access is triggered due to an SendCompleted event.
    /// </summary>
    public class ImplicitAccessToEventMessageErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImplicitAccessToEventMessageErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        /// <param name="eventName">Name of the event.</param>
        /// <param name="urlElement">URL to element.</param>
        public ImplicitAccessToEventMessageErrMessage(string runnableName, string urlRunnable, string eventName, string urlElement)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1440 is reported for an implicit data access triggered by a send completed
            // event.
            MessageCode = 1440;

            this.DialogFormat = DialogFormat.OK;

            // The runnable comes first and the event second; the event is linked to the URL of its
            // element.
            AddParameter(runnableName, urlRunnable);
            AddParameter(eventName, urlElement);
        }

    }
}
