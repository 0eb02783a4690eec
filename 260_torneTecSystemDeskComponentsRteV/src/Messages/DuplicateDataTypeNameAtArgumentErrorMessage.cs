using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Duplicate DataType name '{0}' detected on operation argument '{1}' within operation namespace '{2}'! One DataType is not generated.
    /// </summary>
    public class DuplicateDataTypeNameAtArgumentErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateDataTypeNameAtArgumentErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DuplicateDataTypeNameAtArgumentErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType dataType, torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements.OperationArgument operationArgument)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1041;
            // This is code 1041. Name, argument and namespace fill {0}, {1} and {2} in that order.
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(dataType.Name);
            this.AddParameter(operationArgument.Name);
            // The link goes to the operation namespace that owns the argument, not to the argument
            // itself.
            string operationNamespaceLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", operationArgument.OperationNamespace);
            this.AddParameter(operationArgument.OperationNamespace.Name, operationNamespaceLink);
        }
    }// DuplicateDataTypeNameAtArgumentErrorMessage
}
