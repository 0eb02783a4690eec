using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Runnable '{0}' specifies "Can be invoked concurrently" (i.e. multiple instances are possible at same time) but accesses at least 1 IRV directly. This invocation access won't be used.
    /// </summary>
    public class InvalidIrvAccessWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class InvalidIrvAccessWarningMessage. 
        /// </summary>
        public InvalidIrvAccessWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.Runnable runnable)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1047;
            // This is code 1047. It is the IRV counterpart of the concurrent-operation warning.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string runnableLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
            // This fills {0} with the runnable's name and links it.
            this.AddParameter(runnable.Name, runnableLink);
        }
    }// InvalidIrvAccessWarningMessage
}
