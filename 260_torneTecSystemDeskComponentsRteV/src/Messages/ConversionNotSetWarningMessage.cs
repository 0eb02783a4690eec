using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Property "Conversion" of ScalingPart '{0}' is not set. 
    /// Please set Property "Conversion"!
    /// </summary>
    public class ConversionNotSetWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class ConversionNotSetWarningMessage. 
        /// </summary>
        public ConversionNotSetWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.ScalingPart scaling)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1037;
            // As a warning it uses the DescriptionCausesSolution format. The error messages here
            // use Description only.
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string scalingLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", scaling);
            // This fills {0} with the ScalingPart's name and links to the ScalingPart.
            this.AddParameter(scaling.Name, scalingLink);
        }
    }// ConversionNotSetWarningMessage
}
