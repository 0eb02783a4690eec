/*
 * Builds a warning that an interface element is not accessed within an internal behaviour. The
 * constructor sets the RteView module identifiers and a dialog format with description, causes and
 * solution. It then adds two parameters, each with an encoded entity link pointing back to the
 * interface element and the internal behaviour.
 */
using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// No access to Interface Element '{0}' in Runnable '{1}'!
    /// </summary>
    public class NoAccessToInterfaceElementWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class NoAccessToInterfaceElementWarningMessage. 
        /// </summary>
        public NoAccessToInterfaceElementWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.InterfaceElementValue interfaceElement, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.InternalBehaviourEntity internalbehaviour)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // Code 1032 tells this warning apart from the other RteView messages, which use the
            // same main and sub module numbers.
            this.MessageCode = 1032;
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string interfaceElementLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", interfaceElement);
            this.AddParameter(interfaceElement.Name, interfaceElementLink);
            string internalbehaviourLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", internalbehaviour);
            // Parameters are added in placeholder order, so this name fills {1} after the element
            // name fills {0}; swapping the two calls would swap the names in the text.
            this.AddParameter(internalbehaviour.Name, internalbehaviourLink);
        }
    }// NoAccessToInterfaceElementWarningMessage
}
