using torneTec.Common.MessageHandler;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// RunnableMapping '{0}' is invalid. TaskRef property is not set.
    /// </summary>
    public class TaskNotSetInRunnableMappingErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class TaskNotSetInRunnableMappingErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public TaskNotSetInRunnableMappingErrorMessage(string entityName)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1051. It names a RunnableMapping that has no TaskRef set.
            this.MessageCode = 1051;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(entityName);
        }
    }// TaskNotSetInRunnableMappingErrorMessage
}
