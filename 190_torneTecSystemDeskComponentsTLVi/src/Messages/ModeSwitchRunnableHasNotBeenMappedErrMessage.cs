namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a mode switch Runnable has not been mapped.
    /// </summary>
    public class ModeSwitchRunnableHasNotBeenMappedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModeSwitchRunnableHasNotBeenMappedErrMessage"/> class.
        /// </summary>
        /// <param name="runnableName">Name of the Runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        /// <param name="taskName">Name of the task.</param>
        /// <param name="urlTask">URL to task.</param>
        public ModeSwitchRunnableHasNotBeenMappedErrMessage(string runnableName, string urlRunnable, string taskName, string urlTask)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1434 is reported for a mode switch runnable that has not been mapped.
            MessageCode = 1434;

            this.DialogFormat = DialogFormat.OK;

            // The runnable comes first and the task second, and each is linked to its own URL.
            AddParameter(runnableName, urlRunnable);
            AddParameter(taskName, urlTask);
        }
    }
}
