namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Info message reported if the task body generation has been omitted because as all assigned Runnables are empty.
    /// </summary>
    public class TaskBodyGenerationOmittedInfoMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskBodyGenerationOmittedInfoMessage"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        /// <param name="url">URL.</param>
        public TaskBodyGenerationOmittedInfoMessage(string task, string url)
            : base(Severity.Info)
        {
            // This message has info severity, the only one in this group, because omitting the
            // task body is expected when all assigned runnables are empty.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1438 refers to a task whose body generation was omitted.
            MessageCode = 1438;

            this.DialogFormat = DialogFormat.OK;

            // The task is the only parameter and is linked to its URL.
            AddParameter(task, url);
        }
    }
}
