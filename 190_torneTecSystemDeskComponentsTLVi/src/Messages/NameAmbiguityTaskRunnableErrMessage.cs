namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the name of a RUNNABLE conflicts with the name of a task.
    /// </summary>
    public class NameAmbiguityTaskRunnableErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NameAmbiguityTaskRunnableErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        /// <param name="taskName">Name of the task.</param>
        /// <param name="urlTask">URL to task.</param>
        public NameAmbiguityTaskRunnableErrMessage(string runnableName, string urlRunnable, string taskName, string urlTask)
            : base(Severity.Error)
        {
            // The module identity is shared by the whole group, so changing it here would split
            // this message off from the others.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1403 completes the run of three name conflict codes, 1401 to 1403.
            MessageCode = 1403;

            this.DialogFormat = DialogFormat.OK;

            // The runnable is the first parameter and the task the second, and each one links to
            // its own URL.
            AddParameter(runnableName, urlRunnable);
            AddParameter(taskName, urlTask);
        }
    }
}
