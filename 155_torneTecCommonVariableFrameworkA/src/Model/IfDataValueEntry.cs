namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class IfDataValueEntry : IfDataEntry, IIfDataValueEntry
    {
        private protected readonly OrderedAttributeCollection<IfDataValue> values;

        public IOrderedCollection<IfDataValue> Values { get => this.values; }

        IReadOnlyOrderedCollection<IfDataValue> IIfDataValueEntry.Values { get => this.values; }

        public IfDataValueEntry(A2LModel model)
            : base(model)
        {
            this.values = new OrderedAttributeCollection<IfDataValue>(model);
        }

        internal IfDataValueEntry(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.values = new OrderedAttributeCollection<IfDataValue>(model);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitIfDataValueEntry(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitIfDataValueEntry(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitIfDataValueEntry(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitIfDataValueEntry(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            IfDataValueEntry clone = new IfDataValueEntry(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(IfDataValueEntry other)
        {
            base.CopyProperties(other);
            other.values.CopyFrom(this.values);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out A2LEntityBase existingCopy)) return existingCopy;
            IfDataValueEntry result = new IfDataValueEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(IfDataValueEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.values.CopyFrom(this.values);
        }
    }
}
