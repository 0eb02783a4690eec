/*
 * Maintains a scalar type in a VariableDescriptionModel by its number format, valid range,
 * alignment, address mode and pointer size, all held as plain values. It stores no links to other
 * entities, so it adds nothing to the base AllReferences or UpdateIds. Its deep copy is therefore
 * a field-by-field copy.
 */
using System;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public partial class ScalarTypeInformation
    {
        public ScalarTypeInformation(VariableDescriptionModel model, string name, NumberFormat numberFormat, Range<NumericVariant> validRange)
            : base(model, name)
        {
            // Only the name, number format and valid range are set here. Alignment and PointerSize
            // stay null and AddressMode keeps its default until they are assigned.
            Name = name;
            NumberFormat = numberFormat;
            ValidRange = validRange;
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitScalarTypeInformation(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitScalarTypeInformation(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitScalarTypeInformation(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitScalarTypeInformation(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone keeps the same model and EntityId. All the fields declared for scalars are
            // values, so CopyProperties gives the clone equal values for each of them.
            var clone = new ScalarTypeInformation(model, EntityId);

            CopyProperties(clone);

            return clone;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || object.ReferenceEquals(otherModel, model))
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));

            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            // A scalar already copied in this protocol is returned directly, so a scalar type used
            // by several entries in one copy run ends up as a single entity.
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
                return copy;

            // The copy gets a fresh id from the target model, and it is added there before its
            // properties are filled.
            var clone = new ScalarTypeInformation(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(clone);

            // The copy is registered before DeepCopyProperties, which matches the other entity
            // types even though scalars hold no references.
            copyProtocol.RegisterCopy(this, clone);

            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }
    }
}
