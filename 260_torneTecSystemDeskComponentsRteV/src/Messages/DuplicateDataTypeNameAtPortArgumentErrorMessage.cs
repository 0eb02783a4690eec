using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Duplicate DataTypes or differing DataType properties detected for deviceMode "{0}" at PortArgumentList "{1}" of Port '{2}' of Interface '{3}' in InternalBehaviour '{4}'! A new one will be created or the DataType will be shared to enable referencing of all device modes.
    /// </summary>
    public class DuplicateDataTypeNameAtPortArgumentErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateDataTypeNameAtPortArgumentErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DuplicateDataTypeNameAtPortArgumentErrorMessage(string dataTypeName, int index, string portName, string interfaceName, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.InternalBehaviourEntity internalBehavior)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1042. Five parameters are needed, one for each placeholder {0} to {4}.
            this.MessageCode = 1042;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(dataTypeName);
            // The index fills {1} and is added as an int, not formatted beforehand.
            this.AddParameter(index);
            this.AddParameter(portName);
            this.AddParameter(interfaceName);
            // Only the internal behaviour in {4} gets a link. The port and interface names are
            // plain strings.
            string internalBehaviorLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", internalBehavior);
            this.AddParameter(internalBehavior.Name, internalBehaviorLink);
        }
    }// DuplicateDataTypeNameAtPortArgumentErrorMessage
}
