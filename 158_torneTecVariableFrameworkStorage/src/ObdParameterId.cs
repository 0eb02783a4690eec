using System.CodeDom.Compiler;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class ObdParameterId : VariableDescriptionEntityBase, IObdParameterId
    {
        private protected int bitPosition;

        private protected NumericStringVariant localIdCodedValue;

        public int BitPosition
        {
            get => bitPosition;
            set => this.ChangeProperty(ref bitPosition, value);
        }

        public NumericStringVariant LocalIdCodedValue
        {
            get => localIdCodedValue;
            set => this.ChangeProperty(ref localIdCodedValue, value);
        }

        public ObdParameterId(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal ObdParameterId(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitObdParameterId(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitObdParameterId(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitObdParameterId(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitObdParameterId(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new ObdParameterId(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(ObdParameterId other)
        {
            base.CopyProperties(other);
            other.bitPosition = bitPosition;
            other.localIdCodedValue = localIdCodedValue;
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
            var result = new ObdParameterId(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(ObdParameterId other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.bitPosition = bitPosition;
            other.localIdCodedValue = localIdCodedValue;
        }
    }
}
