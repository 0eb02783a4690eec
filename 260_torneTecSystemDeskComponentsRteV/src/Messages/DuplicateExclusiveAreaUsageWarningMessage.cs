using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Exclusive area'{0}' is used duplicate in runnable '{1}'. Only one area is used a single time!
    /// </summary>
    public class DuplicateExclusiveAreaUsageWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateExclusiveAreaUsageWarningMessage. 
        /// </summary>
        public DuplicateExclusiveAreaUsageWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.ExclusiveArea exclusiveArea, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.Runnable runnable)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1036;
            // This is code 1036. It is a warning, so generation goes on and the area is used only
            // once.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string exclusiveAreaLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", exclusiveArea);
            // The exclusive area fills {0} and the runnable fills {1}, and both are linked.
            this.AddParameter(exclusiveArea.Name, exclusiveAreaLink);
            string runnableLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
            this.AddParameter(runnable.Name, runnableLink);
        }
    }// DuplicateExclusiveAreaUsageWarningMessage
}
