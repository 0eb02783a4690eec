namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a Runnable must be mapped to basic tasks.
    /// </summary>
    public class RunnableMustBeMappedToBasicTasksErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RunnableMustBeMappedToBasicTasksErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        public RunnableMustBeMappedToBasicTasksErrMessage(string runnableName, string urlRunnable)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1421 names only the runnable and does not name the task it is mapped to.
            MessageCode = 1421;

            this.DialogFormat = DialogFormat.OK;

            // The runnable is the only parameter and is linked to its URL.
            AddParameter(runnableName, urlRunnable);
        }
    }
}
