using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// IRV '{0}' is accessed duplicate in runnable '{1}'. (Write|Read|Write-Receive) activation counter is set in code only once!
    /// </summary>
    public class DuplicateIrvAccessWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateIrvAccessWarningMessage. 
        /// </summary>
        public DuplicateIrvAccessWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.InterRunnableVariable irv, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.Runnable runnable)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1035;
            // This is code 1035. The IRV and the runnable are both linked.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string irvLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", irv);
            // The IRV fills {0}. The runnable added next fills {1}.
            this.AddParameter(irv.Name, irvLink);
            string runnableLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
            this.AddParameter(runnable.Name, runnableLink);
        }
    }// DuplicateIrvAccessWarningMessage
}
