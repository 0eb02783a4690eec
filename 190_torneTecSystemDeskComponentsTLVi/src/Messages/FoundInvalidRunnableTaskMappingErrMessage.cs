namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a Runnable is mapped onto more than one task.
    /// </summary>
    public class FoundInvalidRunnableTaskMappingErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FoundInvalidRunnableTaskMappingErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        /// <param name="taskName">Name of the task.</param>
        /// <param name="urlTask">URL to task.</param>
        public FoundInvalidRunnableTaskMappingErrMessage(string runnableName, string urlRunnable, string taskName, string urlTask)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1420 is reported when a runnable is mapped to more than one task.
            MessageCode = 1420;

            this.DialogFormat = DialogFormat.OK;

            // The runnable comes first and the task second, and each is linked to its own URL.
            AddParameter(runnableName, urlRunnable);
            AddParameter(taskName, urlTask);
        }
    }
}
