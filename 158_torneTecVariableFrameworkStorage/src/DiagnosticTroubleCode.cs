using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class DiagnosticTroubleCode : VariableDescriptionEntityBase, IDiagnosticTroubleCode
    {
        private protected long decodingInfo;

        private protected readonly OrderedReferenceCollection<IRequestParameter> parameter;

        private protected bool isParameterized;

        public IDTCDecodingInfo DecodingInfo
        {
            get => model.Get<IDTCDecodingInfo>(decodingInfo);
            set => this.ChangeProperty<IDTCDecodingInfo>(ref decodingInfo, value);
        }

        public IOrderedCollection<IRequestParameter> Parameter
        {
            get => parameter;
        }

        IReadOnlyOrderedCollection<IRequestParameter> IDiagnosticTroubleCode.Parameter => parameter;

        public bool IsParameterized
        {
            get => isParameterized;
            set => this.ChangeProperty(ref isParameterized, value);
        }

        public DiagnosticTroubleCode(VariableDescriptionModel model)
        : base(model)
        {
            parameter = new OrderedReferenceCollection<IRequestParameter>(model, null, null);
        }

        internal DiagnosticTroubleCode(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            parameter = new OrderedReferenceCollection<IRequestParameter>(model, null, null);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitDiagnosticTroubleCode(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitDiagnosticTroubleCode(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitDiagnosticTroubleCode(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitDiagnosticTroubleCode(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new DiagnosticTroubleCode(model, this.EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(DiagnosticTroubleCode other)
        {
            base.CopyProperties(other);
            other.decodingInfo = decodingInfo;
            other.parameter.CopyFrom(parameter);
            other.isParameterized = isParameterized;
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
            var result = new DiagnosticTroubleCode(otherModel, entityId);
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(DiagnosticTroubleCode other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.DecodingInfo = (IDTCDecodingInfo)((VariableDescriptionEntityBase)DecodingInfo)?.CopyToModel(other.model, copyProtocol);
            other.parameter.DeepCopyFrom(parameter, copyProtocol);
            other.isParameterized = isParameterized;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            if (decodingInfo != 0)
            {
                yield return decodingInfo;
            }

            foreach (long reference in parameter.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(decodingInfo, out var newDecodingInfoId))
            {
                decodingInfo = newDecodingInfoId;
            }
            parameter.UpdateIds(idMapping);
        }
    }
}
