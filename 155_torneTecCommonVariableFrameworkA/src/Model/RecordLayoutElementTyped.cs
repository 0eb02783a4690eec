namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class RecordLayoutElementTyped : RecordLayoutElementBase, IRecordLayoutElementTyped
    {
        private protected DataTypeEnum dataType;

        public DataTypeEnum DataType
        {
            get { return this.dataType; }
            set
            {
                this.ChangeProperty(ref this.dataType, value);
            }
        }

        public RecordLayoutElementTyped(A2LModel model, string name, RecordLayoutElementTypeEnum type)
            : base(model, name, type)
        {
            this.Name = name;
            this.Type = type;
        }

        internal RecordLayoutElementTyped(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitRecordLayoutElementTyped(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitRecordLayoutElementTyped(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitRecordLayoutElementTyped(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitRecordLayoutElementTyped(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var clone = new RecordLayoutElementTyped(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(RecordLayoutElementTyped other)
        {
            base.CopyProperties(other);

            other.dataType = this.dataType;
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

            var other = new RecordLayoutElementTyped(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(RecordLayoutElementTyped other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.dataType = this.dataType;
        }
    }
}
