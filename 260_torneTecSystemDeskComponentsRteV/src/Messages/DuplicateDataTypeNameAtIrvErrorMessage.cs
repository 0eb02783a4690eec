using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// Duplicate DataType name '{0}' detected on IRV '{1}' in InternalBehaviour '{2}'! One DataType is not generated.
    /// </summary>
    public class DuplicateDataTypeNameAtIrvErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DuplicateDataTypeNameAtIrvErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DuplicateDataTypeNameAtIrvErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType dataType, torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour.InterRunnableVariable irv)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1039;
            // This is code 1039. The data type fills {0}, the IRV fills {1} and the IRV's owner
            // fills {2}.
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(dataType.Name);
            this.AddParameter(irv.Name);
            string irvOwnerLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", irv.Owner);
            // The owner is cast to InternalBehaviourEntity and then to INamedEntity to read its
            // name. If the owner is of another type, this throws InvalidCastException.
            this.AddParameter(((INamedEntity)(InternalBehaviourEntity)(object)irv.Owner).Name, irvOwnerLink);
        }
    }// DuplicateDataTypeNameAtIrvErrorMessage
}
