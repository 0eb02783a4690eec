namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a task must be an extended task.
    /// </summary>
    public class TaskMustBeExtendedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskMustBeExtendedErrMessage"/> class.
        /// </summary>
        /// <param name="taskName">Name of the task.</param>
        /// <param name="urlTask">URL to task.</param>
        public TaskMustBeExtendedErrMessage(string taskName, string urlTask)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1422 names the task that is required to be an extended task.
            MessageCode = 1422;

            this.DialogFormat = DialogFormat.OK;

            // The task is the only parameter and is linked to its URL.
            AddParameter(taskName, urlTask);
        }
    }
}
