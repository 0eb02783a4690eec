using torneTec.Common.MessageHandler;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// Property "{0}" of {1} is not set. Please check the corresponding {2}.
    /// </summary>
    public class PropertyNotSetUsingOwnerErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class PropertyNotSetUsingOwnerErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public PropertyNotSetUsingOwnerErrorMessage(string propertyName,string entityName,string ownerEntityName,object ownerEntity)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1050;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(propertyName);
            // Property and entity are added as plain text for {0} and {1}. Only the owner in {2}
            // gets a link.
            this.AddParameter(entityName);
            string ownerEntityLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity",ownerEntity);
            this.AddParameter(ownerEntityName, ownerEntityLink);
        }
        /// <summary>
        /// This overload takes the displayed owner name from the entity's Name.
        /// </summary>
        public PropertyNotSetUsingOwnerErrorMessage(string propertyName, string entityName, INamedEntity ownerEntity)
            : this (propertyName, entityName, ownerEntity.Name, ownerEntity)
        {
        }
    }// PropertyNotSetUsingOwnerErrorMessage
}
