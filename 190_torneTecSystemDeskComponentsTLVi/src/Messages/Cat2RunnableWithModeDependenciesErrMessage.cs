namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a Category 2-Runnable uses mode dependencies.
    /// </summary>
    public class Cat2RunnableWithModeDependenciesErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Cat2RunnableWithModeDependenciesErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="url">URL.</param>
        /// <param name="rteEvent">The RTE event.</param>
        public Cat2RunnableWithModeDependenciesErrMessage(string runnableName, string url, string rteEvent)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1416 is reported for a category 2 runnable that uses mode dependencies.
            MessageCode = 1416;

            this.DialogFormat = DialogFormat.OK;

            // The runnable is linked to its URL, while the RTE event that follows it is shown as
            // plain text without a link.
            AddParameter(runnableName, url);
            AddParameter(rteEvent);

        }
    }
}
