using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Interface element '{0}' is accessed duplicate in runnable '{1}'. Only one access (read|write|invocation) is used!
    /// </summary>
    public class DuplicateAccessByRunnableWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateAccessByRunnableWarningMessage. 
        /// </summary>
        public DuplicateAccessByRunnableWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.InterfaceElementValue interfaceElement, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.Runnable runnable)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1034;
            // This is code 1034. This warning about one element being accessed twice in the same
            // runnable is a warning, not an error.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string interfaceElementLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", interfaceElement);
            // The interface element fills {0} and the runnable fills {1}, and both are linked.
            this.AddParameter(interfaceElement.Name, interfaceElementLink);
            string runnableLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
            this.AddParameter(runnable.Name, runnableLink);
        }
    }// DuplicateAccessByRunnableWarningMessage
}
