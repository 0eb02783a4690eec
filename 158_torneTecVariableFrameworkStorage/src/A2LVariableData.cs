using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LVariableData : VariableDescriptionEntityBase, IA2LVariableData
    {
        public A2LVariableData(VariableDescriptionModel model) : base(model)
        {
            ifData = new UnorderedReferenceCollection<string, string, IA2LIfData>(model,
                nameof(IA2LIfData.Name), EntityId, nameof(IfData),
                i => i.Name,
                (string k) => k);
        }

        internal A2LVariableData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            ifData = new UnorderedReferenceCollection<string, string, IA2LIfData>(model,
                nameof(IA2LIfData.Name), EntityId, nameof(IfData),
                i => i.Name,
                (string k) => k);
        }

        private protected readonly UnorderedReferenceCollection<string, string, IA2LIfData> ifData;

        /// <summary>
        /// Additional interface-specific ASAM MCD-2 MC A2L specific data (Keyword A2ML: IF_DATA). 
        /// </summary>
        public IUnorderedCollection<string, IA2LIfData> IfData => ifData;
        IReadOnlyUnorderedCollection<string, IA2LIfData> IA2LVariableData.IfData => ifData;

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LVariableData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LVariableData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LVariableData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LVariableData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LVariableData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(A2LVariableData other)
        {
            base.CopyProperties(other);
            other.ifData.CopyFrom(ifData);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model)) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy)) return existingCopy;
            var clone = new A2LVariableData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(A2LVariableData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.ifData.DeepCopyFrom(ifData, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
                yield return reference;
            foreach (long reference in ifData.InternalStorage)
                if (reference != 0) yield return reference;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            ifData.UpdateIds(idMapping);
        }
    }
}
