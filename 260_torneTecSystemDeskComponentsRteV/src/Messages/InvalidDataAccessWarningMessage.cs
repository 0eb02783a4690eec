using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Runnable '{0}' specifies "Can be invoked concurrently" (i.e. multiple instances are possible at same time) but accesses the same interface element in the same unspecified order. This invocation access won't be used.
    /// </summary>
    public class InvalidDataAccessWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class InvalidDataAccessWarningMessage. 
        /// </summary>
        public InvalidDataAccessWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.Runnable runnable)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1046;
            // This is code 1046. It is the interface-element counterpart of the concurrent-access
            // warnings.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string runnableLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
            // This fills {0} with the runnable's name and links it.
            this.AddParameter(runnable.Name, runnableLink);
        }
    }// InvalidDataAccessWarningMessage
}
