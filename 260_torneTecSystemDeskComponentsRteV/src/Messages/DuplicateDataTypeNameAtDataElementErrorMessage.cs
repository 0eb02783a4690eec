using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Duplicate DataType name '{0}' detected on data element '{1}'! One DataType is not generated.
    /// </summary>
    public class DuplicateDataTypeNameAtDataElementErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateDataTypeNameAtDataElementErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DuplicateDataTypeNameAtDataElementErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType dataType, torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.DataInterfaceElementType dataInterfaceElement)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1040;
            // This is code 1040. The data type name in {0} is plain text. Only the data element in
            // {1} is linked.
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(dataType.Name);
            string dataInterfaceElementLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", dataInterfaceElement);
            this.AddParameter(dataInterfaceElement.Name, dataInterfaceElementLink);
        }
    }// DuplicateDataTypeNameAtDataElementErrorMessage
}
