#nullable enable

using System;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public  class BusConditionalChangeNadEntry : BusLINConfigurationEntry, IBusConditionalChangeNadEntry
    {
        private protected int? bytePosition;
        private protected int? iDPosition;
        private protected int? invertPosition;
        private protected int? maskPosition;
        private protected int? nAD;
        private protected int? newNAD;

        public int? BytePosition
        {
            get => bytePosition;
            set => ChangeProperty(ref this.bytePosition, value);
        }

        public int? IDPosition
        {
            get => iDPosition;
            set => ChangeProperty(ref this.iDPosition, value);
        }

        public int? InvertPosition
        {
            get => invertPosition;
            set => ChangeProperty(ref this.invertPosition, value);
        }

        public int? MaskPosition
        {
            get => maskPosition;
            set => ChangeProperty(ref this.maskPosition, value);
        }

        public int? NAD
        {
            get => nAD;
            set => ChangeProperty(ref this.nAD, value);
        }

        public int? NewNAD
        {
            get => newNAD;
            set => ChangeProperty(ref this.newNAD, value);
        }

        public BusConditionalChangeNadEntry(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusConditionalChangeNadEntry(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitBusConditionalChangeNadEntry(this);

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitBusConditionalChangeNadEntry(this, argument);

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitBusConditionalChangeNadEntry(this);

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitBusConditionalChangeNadEntry(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusConditionalChangeNadEntry(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusConditionalChangeNadEntry other)
        {
            base.CopyProperties(other);
            other.bytePosition = this.bytePosition;
            other.iDPosition = this.iDPosition;
            other.invertPosition = this.invertPosition;
            other.maskPosition = this.maskPosition;
            other.nAD = this.nAD;
            other.newNAD = this.newNAD;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
                return copy;
            
            var targetEntity = new BusConditionalChangeNadEntry(otherModel, otherModel.AssignId());
            (otherModel as VariableDescriptionModel)?.AddOrUpdate(targetEntity);
            copyProtocol.RegisterCopy(this, targetEntity);
            this.DeepCopyProperties(targetEntity, copyProtocol);
            return targetEntity;
        }

        private protected void DeepCopyProperties(BusConditionalChangeNadEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.bytePosition = this.bytePosition;
            other.iDPosition = this.iDPosition;
            other.invertPosition = this.invertPosition;
            other.maskPosition = this.maskPosition;
            other.nAD = this.nAD;
            other.newNAD = this.newNAD;
        }
    }
}
