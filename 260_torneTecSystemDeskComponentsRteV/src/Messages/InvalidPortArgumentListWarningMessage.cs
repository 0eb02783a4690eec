using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Duplicate DataTypes at PortArgumentList of Port '{0}' of Interface '{1}' in InternalBehaviour '{2}'! One DataType is not generated.
    /// </summary>
    public class InvalidPortArgumentListWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class InvalidPortArgumentListWarningMessage. 
        /// </summary>
        public InvalidPortArgumentListWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.InternalBehaviourEntity internalBehavior)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1043. Only the internal behaviour is passed.
            this.MessageCode = 1043;
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string internalBehaviorLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", internalBehavior);
            // Only one parameter is added here, for {0}.
            this.AddParameter(internalBehavior.Name, internalBehaviorLink);
        }
    }// InvalidPortArgumentListWarningMessage
}
