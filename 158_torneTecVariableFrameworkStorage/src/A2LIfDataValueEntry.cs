using System;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LIfDataValueEntry : A2LIfDataEntry, IA2LIfDataValueEntry
    {
        public A2LIfDataValueEntry(VariableDescriptionModel model) : base(model)
        {
            values = new OrderedAttributeCollection<A2LIfDataValue>(model);
        }

        internal A2LIfDataValueEntry(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            values = new OrderedAttributeCollection<A2LIfDataValue>(model);
        }

        private protected readonly OrderedAttributeCollection<A2LIfDataValue> values;
        public IOrderedCollection<A2LIfDataValue> Values => values;
        IReadOnlyOrderedCollection<A2LIfDataValue> IA2LIfDataValueEntry.Values => values;

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LIfDataValueEntry(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LIfDataValueEntry(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LIfDataValueEntry(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LIfDataValueEntry(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LIfDataValueEntry(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(A2LIfDataValueEntry other)
        {
            base.CopyProperties(other);
            other.values.CopyFrom(values);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model)) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy)) return existingCopy;
            var clone = new A2LIfDataValueEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(A2LIfDataValueEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.values.CopyFrom(values);
        }
    }
}
