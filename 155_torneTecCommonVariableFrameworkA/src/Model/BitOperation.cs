namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class BitOperation : A2LEntityBase, IBitOperation
    {
        public ulong? LeftShift
        {
            get => leftShift;

            set => this.ChangeProperty(ref this.leftShift, value);
        }

        public ulong? RightShift
        {
            get => rightShift;

            set => this.ChangeProperty(ref this.rightShift, value);
        }

        public bool? SignExtended
        {
            get => signExtended;

            set => this.ChangeProperty(ref this.signExtended, value);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitBitOperation(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBitOperation(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitBitOperation(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBitOperation(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var copy = new BitOperation(model, EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BitOperation other)
        {
            base.CopyProperties(other);
            other.leftShift = this.leftShift;
            other.rightShift = this.rightShift;
            other.signExtended = this.signExtended;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existing))
            {
                return existing;
            }

            var copy = new BitOperation(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BitOperation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.leftShift = this.leftShift;
            other.rightShift = this.rightShift;
            other.signExtended = this.signExtended;
        }

        private protected ulong? leftShift;

        private protected ulong? rightShift;

        private protected bool? signExtended;

        public BitOperation(A2LModel model) : base(model)
        {
        }

        internal BitOperation(A2LModel model, long entityId) : base(model, entityId)
        {
        }
    }
}
