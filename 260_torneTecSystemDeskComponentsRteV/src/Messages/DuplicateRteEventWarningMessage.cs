using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Duplicate event '{0}' detected (also defined in '{1}')! Only the first task mapped to this event is used.
    /// </summary>
    public class DuplicateRteEventWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateRteEventWarningMessage. 
        /// </summary>
        public DuplicateRteEventWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.RteEvent duplicateEvent, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.RteEvent originalEvent)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1049. Both events are linked so the user can compare the two
            // definitions.
            this.MessageCode = 1049;
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string duplicateEventLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", duplicateEvent);
            // The duplicate fills {0} and the original fills {1}, so swapping these calls swaps
            // the names in the text.
            this.AddParameter(duplicateEvent.Name, duplicateEventLink);
            string originalEventLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", originalEvent);
            this.AddParameter(originalEvent.Name, originalEventLink);
        }
    }// DuplicateRteEventWarningMessage
}
