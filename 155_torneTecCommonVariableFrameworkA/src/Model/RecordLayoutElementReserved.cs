namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class RecordLayoutElementReserved : RecordLayoutElementBase, IRecordLayoutElementReserved
    {
        private protected DataSizeEnum dataSize;

        public DataSizeEnum DataSize
        {
            get { return this.dataSize; }
            set
            {
                this.ChangeProperty(ref this.dataSize, value);
            }
        }

        public RecordLayoutElementReserved(A2LModel model, string name, RecordLayoutElementTypeEnum type)
            : base(model, name, type)
        {
            this.Name = name;
            this.Type = type;
        }

        internal RecordLayoutElementReserved(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitRecordLayoutElementReserved(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitRecordLayoutElementReserved(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitRecordLayoutElementReserved(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitRecordLayoutElementReserved(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var clone = new RecordLayoutElementReserved(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(RecordLayoutElementReserved other)
        {
            base.CopyProperties(other);

            other.dataSize = this.dataSize;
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

            var other = new RecordLayoutElementReserved(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(RecordLayoutElementReserved other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.dataSize = this.dataSize;
        }
    }
}
