using torneTec.Common.MessageHandler;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// SR element mapping '{0}' is invalid. DataInterfaceElementValue property is not set.
    /// </summary>
    public class DataInterfaceElementValueNotSetInDataSRMappingErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DataInterfaceElementValueNotSetInDataSRMappingErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DataInterfaceElementValueNotSetInDataSRMappingErrorMessage(string entityName)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1054. The mapping is given only by name, so {0} has no link.
            this.MessageCode = 1054;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(entityName);
        }
    }// DataInterfaceElementValueNotSetInDataSRMappingErrorMessage
}
