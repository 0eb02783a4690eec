using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class DiagnosticsService : VariableDescriptionEntityBase, IDiagnosticsService
    {
        private protected string shortName;

        private protected int serviceId;

        private protected string semantic;

        public string ShortName
        {
            get => shortName;
            set => this.ChangeProperty(ref shortName, value);
        }

        public int ServiceId
        {
            get => serviceId;
            set => this.ChangeProperty(ref serviceId, value);
        }

        public string Semantic
        {
            get => semantic;
            set => this.ChangeProperty(ref semantic, value);
        }

        public DiagnosticsService(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal DiagnosticsService(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitDiagnosticsService(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDiagnosticsService(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitDiagnosticsService(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDiagnosticsService(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new DiagnosticsService(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DiagnosticsService other)
        {
            base.CopyProperties(other);
            other.shortName = shortName;
            other.serviceId = serviceId;
            other.semantic = semantic;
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
            var result = new DiagnosticsService(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(DiagnosticsService other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.shortName = shortName;
            other.serviceId = serviceId;
            other.semantic = semantic;
        }
    }
}
