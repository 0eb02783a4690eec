using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// {0}{1}
    /// </summary>
    public class EntityTypeNotAvailableErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class EntityTypeNotAvailableErrorMessage. 
        /// </summary>
        public EntityTypeNotAvailableErrorMessage(string prefix, INamedEntity namedEntity)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1033. The text is just the prefix followed by the entity, so the caller
            // supplies all the wording.
            this.MessageCode = 1033;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(prefix);
            string namedEntityLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", namedEntity);
            // The entity object is passed here, not its Name, unlike the other messages.
            this.AddParameter(namedEntity, namedEntityLink);
        }
    }// EntityTypeNotAvailableErrorMessage
}
