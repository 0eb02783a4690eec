using System.CodeDom.Compiler;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class DiagnosticsKeyTableType : VariableDescriptionEntityBase, IDiagnosticsKeyTableType
    {
        private protected NumericStringVariant localIdValue;

        private protected string requestShortName;

        private protected string requestParameterShortName;

        public NumericStringVariant LocalIdValue
        {
            get => localIdValue;
            set => this.ChangeProperty(ref localIdValue, value);
        }

        public string RequestShortName
        {
            get => requestShortName;
            set => this.ChangeProperty(ref requestShortName, value);
        }

        public string RequestParameterShortName
        {
            get => requestParameterShortName;
            set => this.ChangeProperty(ref requestParameterShortName, value);
        }

        public DiagnosticsKeyTableType(VariableDescriptionModel model)
        : base(model)
        {
        }

        internal DiagnosticsKeyTableType(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitDiagnosticsKeyTableType(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDiagnosticsKeyTableType(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitDiagnosticsKeyTableType(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDiagnosticsKeyTableType(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new DiagnosticsKeyTableType(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DiagnosticsKeyTableType other)
        {
            base.CopyProperties(other);
            other.localIdValue = localIdValue;
            other.requestShortName = requestShortName;
            other.requestParameterShortName = requestParameterShortName;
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
            var result = new DiagnosticsKeyTableType(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(DiagnosticsKeyTableType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.localIdValue = localIdValue;
            other.requestShortName = requestShortName;
            other.requestParameterShortName = requestParameterShortName;
        }
    }
}
