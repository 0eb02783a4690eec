using torneTec.Common.MessageHandler;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// SR element mapping '{0}' is invalid. One of the ComSignal properties are not set.
    /// </summary>
    public class ComSignalNotSetInDataSRPrimitiveErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class ComSignalNotSetInDataSRPrimitiveErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public ComSignalNotSetInDataSRPrimitiveErrorMessage(string entityName)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1053. Only a name is passed, so no entity link is added.
            this.MessageCode = 1053;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(entityName);
        }
    }// ComSignalNotSetInDataSRPrimitiveErrorMessage
}
