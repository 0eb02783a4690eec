namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class RecordLayoutElementAxis : RecordLayoutElementTyped, IRecordLayoutElementAxis
    {
        private protected IndexOrderEnum indexOrder;
        private protected AddressTypeEnum addressType;

        public IndexOrderEnum IndexOrder
        {
            get { return this.indexOrder; }
            set
            {
                this.ChangeProperty(ref this.indexOrder, value);
            }
        }

        public AddressTypeEnum AddressType
        {
            get { return this.addressType; }
            set
            {
                this.ChangeProperty(ref this.addressType, value);
            }
        }

        public RecordLayoutElementAxis(A2LModel model, string name, RecordLayoutElementTypeEnum type)
            : base(model, name, type)
        {
            this.Name = name;
            this.Type = type;
        }

        internal RecordLayoutElementAxis(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitRecordLayoutElementAxis(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitRecordLayoutElementAxis(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitRecordLayoutElementAxis(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitRecordLayoutElementAxis(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var clone = new RecordLayoutElementAxis(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(RecordLayoutElementAxis other)
        {
            base.CopyProperties(other);

            other.indexOrder = this.indexOrder;
            other.addressType = this.addressType;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out A2LEntityBase copy))
            {
                return copy;
            }

            var other = new RecordLayoutElementAxis(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(RecordLayoutElementAxis other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.indexOrder = this.indexOrder;
            other.addressType = this.addressType;
        }
    }
}
