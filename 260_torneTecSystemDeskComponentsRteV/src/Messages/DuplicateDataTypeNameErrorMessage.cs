using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Duplicate DataType name '{0}' detected!
    /// </summary>
    public class DuplicateDataTypeNameErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateDataTypeNameErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DuplicateDataTypeNameErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType dataType)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1038;
            // This is code 1038. It is the general form, with no element context and only the data
            // type.
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            string dataTypeLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", dataType);
            // This fills {0} with the data type's name and links to the data type.
            this.AddParameter(dataType.Name, dataTypeLink);
        }
    }// DuplicateDataTypeNameErrorMessage
}
