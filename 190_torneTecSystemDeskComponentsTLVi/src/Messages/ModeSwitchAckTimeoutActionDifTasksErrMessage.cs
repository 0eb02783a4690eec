namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if at least two Runnables triggered by the same mode switch event but mapped to the different tasks with competing ackTimeout.
    /// </summary>
    public class ModeSwitchAckTimeoutActionDifTasksErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModeSwitchAckTimeoutActionDifTasksErrMessage"/> class.
        /// </summary>
        /// <param name="runnable1">The first runnable.</param>
        /// <param name="urlRun1">The URL run1.</param>
        /// <param name="runnable2">The second runnable.</param>
        /// <param name="urlRun2">The URL run2.</param>
        public ModeSwitchAckTimeoutActionDifTasksErrMessage(string runnable1, string urlRun1, string runnable2, string urlRun2)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1465 names the two runnables, which are mapped to different tasks.
            MessageCode = 1465;

            this.DialogFormat = DialogFormat.OK;

            // The first runnable is added first and the second runnable second, and each is linked
            // to its own URL.
            AddParameter(runnable1, urlRun1);
            AddParameter(runnable2, urlRun2);
        }
    }
}
