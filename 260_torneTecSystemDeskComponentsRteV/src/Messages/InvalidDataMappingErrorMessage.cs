using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.EcuConfigurations.ComConfigurations;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// The mapping of interface element '{0}' to COM signal or COM packet  '{1}' is invalid!
    /// </summary>
    public class InvalidDataMappingErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class InvalidDataMappingErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public InvalidDataMappingErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.DataInterfaceElementValue interfaceElement, torneTec.SystemDesk.Entities.EcuConfigurations.ComConfigurations.ComSignal comSignal)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1044. A mapping error with a data element and a COM signal.
            this.MessageCode = 1044;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            string interfaceElementLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", interfaceElement);
            // The data element fills {0}. The ComSignal added next fills {1}, and both are linked.
            this.AddParameter(interfaceElement.Name, interfaceElementLink);
            string comSignalLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", comSignal);
            this.AddParameter(comSignal.Name, comSignalLink);
        }
    }// InvalidDataMappingErrorMessage
}
