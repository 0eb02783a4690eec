using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EcuConfigurations.ComConfigurations;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Data element '{0}' is mapped to a COM element but the COM configuration '{1}' is outdated! 
    /// </summary>
    public class ComConfigurationOutdatedWarningMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class ComConfigurationOutdatedWarningMessage. 
        /// </summary>
        public ComConfigurationOutdatedWarningMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.DataInterfaceElementValue interfaceElement, torneTec.SystemDesk.Entities.EcuConfigurations.ComConfigurations.ComConfiguration comConfiguration)
            : base(Severity.Warning)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1045, a warning about an outdated COM configuration. Generation is not
            // stopped by it.
            this.MessageCode = 1045;
            this.DialogFormat = DialogFormat.DescriptionCausesSolution;

            // add parameters to the message
            string interfaceElementLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", interfaceElement);
            // Parameters are added in placeholder order. The element fills {0}, and the
            // configuration added next fills {1}.
            this.AddParameter(interfaceElement.Name, interfaceElementLink);
            string comConfigurationLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", comConfiguration);
            this.AddParameter(comConfiguration.Name, comConfigurationLink);
        }
    }// ComConfigurationOutdatedWarningMessage
}
