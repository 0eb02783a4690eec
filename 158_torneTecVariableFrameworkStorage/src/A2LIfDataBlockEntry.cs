using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LIfDataBlockEntry : A2LIfDataEntry, IA2LIfDataBlockEntry
    {
        public A2LIfDataBlockEntry(VariableDescriptionModel model) : base(model)
        {
            blocks = new OrderedReferenceCollection<IA2LIfDataBlock>(model, i => ((A2LIfDataBlock)i).Parent = this, i => ((A2LIfDataBlock)i).Parent = null);
        }

        internal A2LIfDataBlockEntry(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            blocks = new OrderedReferenceCollection<IA2LIfDataBlock>(model, i => ((A2LIfDataBlock)i).Parent = this, i => ((A2LIfDataBlock)i).Parent = null);
        }

        private protected readonly OrderedReferenceCollection<IA2LIfDataBlock> blocks;

        /// <summary>
        /// May contain child blocks (**optional** always **multiple**). 
        /// </summary>
        public IOrderedCollection<IA2LIfDataBlock> Blocks => blocks;
        IReadOnlyOrderedCollection<IA2LIfDataBlock> IA2LIfDataBlockEntry.Blocks => blocks;

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LIfDataBlockEntry(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LIfDataBlockEntry(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LIfDataBlockEntry(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LIfDataBlockEntry(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LIfDataBlockEntry(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(A2LIfDataBlockEntry other)
        {
            base.CopyProperties(other);
            other.blocks.CopyFrom(blocks);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model)) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy)) return existingCopy;
            var clone = new A2LIfDataBlockEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(A2LIfDataBlockEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.blocks.DeepCopyFrom(blocks, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
                yield return reference;
            foreach (long reference in blocks.InternalStorage)
                if (reference != 0) yield return reference;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            blocks.UpdateIds(idMapping);
        }
    }
}
