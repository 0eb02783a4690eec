using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class DiagnosticsReadService : VariableDescriptionEntityBase, IDiagnosticsReadService
    {
        private protected string shortName;

        public string ShortName
        {
            get => shortName;
            set => this.ChangeProperty(ref shortName, value);
        }

        public DiagnosticsReadService(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal DiagnosticsReadService(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitDiagnosticsReadService(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDiagnosticsReadService(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitDiagnosticsReadService(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDiagnosticsReadService(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new DiagnosticsReadService(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DiagnosticsReadService other)
        {
            base.CopyProperties(other);
            other.shortName = shortName;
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
            var result = new DiagnosticsReadService(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(DiagnosticsReadService other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.shortName = shortName;
        }
    }
}
