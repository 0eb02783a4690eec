using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Conversion type '{0}' of ScalingPart '{1}' not supported!
    /// </summary>
    public class UnsupportedConversionErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class UnsupportedConversionErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public UnsupportedConversionErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.ScalingPart scaling)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1012. The ScalingPart's name is added once, although the summary text
            // has {0} and {1}.
            this.MessageCode = 1012;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            string scalingLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", scaling);
            // This is the ScalingPart's name, with a link to the ScalingPart.
            this.AddParameter(scaling.Name, scalingLink);
        }
    }// UnsupportedConversionErrorMessage
}
