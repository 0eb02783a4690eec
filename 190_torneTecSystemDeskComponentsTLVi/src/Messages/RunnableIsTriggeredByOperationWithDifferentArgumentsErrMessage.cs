namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a Runnable is triggered by different operations with different arguments.
    /// </summary>
    public class RunnableIsTriggeredByOperationWithDifferentArgumentsErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RunnableIsTriggeredByOperationWithDifferentArgumentsErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="url">URL.</param>
        public RunnableIsTriggeredByOperationWithDifferentArgumentsErrMessage(string runnableName, string url)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1433 names only the runnable and does not name the operations whose arguments
            // differ.
            MessageCode = 1433;

            this.DialogFormat = DialogFormat.OK;

            // The runnable is the only parameter and is linked to its URL.
            AddParameter(runnableName, url);
        }
    }
}
