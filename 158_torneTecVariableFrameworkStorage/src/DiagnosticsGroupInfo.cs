using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class DiagnosticsGroupInfo : VariableDescriptionEntityBase, IDiagnosticsGroupInfo
    {
        private protected string localIdName;

        private protected string signalName;

        public string LocalIdName
        {
            get => localIdName;
            set => this.ChangeProperty(ref localIdName, value);
        }

        public string SignalName
        {
            get => signalName;
            set => this.ChangeProperty(ref signalName, value);
        }

        public DiagnosticsGroupInfo(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal DiagnosticsGroupInfo(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitDiagnosticsGroupInfo(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDiagnosticsGroupInfo(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitDiagnosticsGroupInfo(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDiagnosticsGroupInfo(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new DiagnosticsGroupInfo(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DiagnosticsGroupInfo other)
        {
            base.CopyProperties(other);
            other.localIdName = localIdName;
            other.signalName = signalName;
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
            var result = new DiagnosticsGroupInfo(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(DiagnosticsGroupInfo other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.localIdName = localIdName;
            other.signalName = signalName;
        }
    }
}
