namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if a task contains runnable task mapping definition via taskRef or runnablesGroupRef.
    /// </summary>
    public class FoundMixedStartOnRunnablesErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FoundMixedStartOnRunnablesErrMessage"/> class.
        /// </summary>
        /// <param name="task">The task.</param>
        /// <param name="urlTask">The URL task.</param>
        public FoundMixedStartOnRunnablesErrMessage(string task, string urlTask)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1439 is reported for a task that mixes mapping through a task reference with
            // mapping through a runnables group reference.
            MessageCode = 1439;

            this.DialogFormat = DialogFormat.OK;

            // The task is the only parameter and is linked to its URL.
            AddParameter(task, urlTask);
        }
    }
}
