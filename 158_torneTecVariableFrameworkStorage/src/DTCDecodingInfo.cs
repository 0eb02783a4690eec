using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class DTCDecodingInfo : VariableDescriptionEntityBase, IDTCDecodingInfo
    {
        private protected int statusByteOffset;

        private protected int startPosition;

        private protected int dtcOffset;

        private protected int dtcLength;

        public int StatusByteOffset
        {
            get => statusByteOffset;
            set => this.ChangeProperty(ref statusByteOffset, value);
        }

        public int StartPosition
        {
            get => startPosition;
            set => this.ChangeProperty(ref startPosition, value);
        }

        public int DtcOffset
        {
            get => dtcOffset;
            set => this.ChangeProperty(ref dtcOffset, value);
        }

        public int DtcLength
        {
            get => dtcLength;
            set => this.ChangeProperty(ref dtcLength, value);
        }

        public DTCDecodingInfo(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal DTCDecodingInfo(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitDTCDecodingInfo(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDTCDecodingInfo(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitDTCDecodingInfo(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDTCDecodingInfo(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new DTCDecodingInfo(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DTCDecodingInfo other)
        {
            base.CopyProperties(other);
            other.statusByteOffset = statusByteOffset;
            other.startPosition = startPosition;
            other.dtcOffset = dtcOffset;
            other.dtcLength = dtcLength;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || (object)otherModel == (object)model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            long entityId = otherModel.AssignId();
            var result = new DTCDecodingInfo(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(DTCDecodingInfo other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.statusByteOffset = statusByteOffset;
            other.startPosition = startPosition;
            other.dtcOffset = dtcOffset;
            other.dtcLength = dtcLength;
        }
    }
}
