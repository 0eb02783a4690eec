using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Data element '{0}': ComPackets are only supported
    /// for primitive data types.
    /// </summary>
    public class ComComplexDataTypeErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class ComComplexDataTypeErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public ComComplexDataTypeErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.DataInterfaceElementValue elementValue)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // Each message class has its own code, and this one is 1009. Changing it separates the
            // message from anything that looks it up by code.
            this.MessageCode = 1009;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            string elementValueLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", elementValue);
            // This fills placeholder {0} with the data element's name. The link points at the
            // element itself.
            this.AddParameter(elementValue.Name, elementValueLink);
        }
    }// ComComplexDataTypeErrorMessage
}
