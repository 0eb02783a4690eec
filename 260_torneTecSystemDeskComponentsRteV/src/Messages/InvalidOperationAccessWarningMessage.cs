using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Runnable '{0}' specifies "Can be invoked concurrently" (i.e. multiple instances are possible at a time) but accesses at least 1 operation. This invocation access won't be used.
    /// </summary>
    public class InvalidOperationAccessWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class InvalidOperationAccessWarningMessage. 
        /// </summary>
        public InvalidOperationAccessWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.Runnable runnable)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1048;
            // This is code 1048. The message concerns operation accesses of a runnable that can
            // run concurrently.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string runnableLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
            // This fills {0} with the runnable's name and links it.
            this.AddParameter(runnable.Name, runnableLink);
        }
    }// InvalidOperationAccessWarningMessage
}
