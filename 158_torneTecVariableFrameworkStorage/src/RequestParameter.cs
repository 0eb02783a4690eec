using System.CodeDom.Compiler;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class RequestParameter : VariableDescriptionEntityBase, IRequestParameter
    {
        private protected NumericStringVariant identification;

        private protected ParameterIdentificationType identificationType;

        private protected NumericStringVariant val;

        public NumericStringVariant Identification
        {
            get => identification;
            set => this.ChangeProperty(ref identification, value);
        }

        public ParameterIdentificationType IdentificationType
        {
            get => identificationType;
            set => this.ChangeProperty(ref identificationType, value);
        }

        public NumericStringVariant Value
        {
            get => val;
            set => this.ChangeProperty(ref val, value);
        }

        public RequestParameter(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal RequestParameter(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitRequestParameter(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitRequestParameter(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitRequestParameter(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitRequestParameter(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new RequestParameter(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(RequestParameter other)
        {
            base.CopyProperties(other);
            other.identification = identification;
            other.identificationType = identificationType;
            other.val = val;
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
            var result = new RequestParameter(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(RequestParameter other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.identification = identification;
            other.identificationType = identificationType;
            other.val = val;
        }
    }
}
