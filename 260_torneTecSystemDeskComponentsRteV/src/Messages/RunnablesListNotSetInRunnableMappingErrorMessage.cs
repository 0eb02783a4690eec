using torneTec.Common.MessageHandler;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// RunnableMapping '{0}' contains no 'Runnables' entry. Please assign at least one runnable to this RunnableMapping!
    /// </summary>
    public class RunnablesListNotSetInRunnableMappingErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class RunnablesListNotSetInRunnableMappingErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public RunnablesListNotSetInRunnableMappingErrorMessage(string entityName)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1052. The mapping is identified only by its name, given as text.
            this.MessageCode = 1052;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(entityName);
        }
    }// RunnablesListNotSetInRunnableMappingErrorMessage
}
