using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LIfDataBlock : VariableDescriptionEntityBase, IA2LIfDataBlock
    {
        public A2LIfDataBlock(VariableDescriptionModel model) : base(model)
        {
            entries = new OrderedReferenceCollection<IA2LIfDataEntry>(model, i => ((A2LIfDataEntry)i).Parent = this, i => ((A2LIfDataEntry)i).Parent = null);
        }

        internal A2LIfDataBlock(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            entries = new OrderedReferenceCollection<IA2LIfDataEntry>(model, i => ((A2LIfDataEntry)i).Parent = this, i => ((A2LIfDataEntry)i).Parent = null);
        }

        private protected readonly OrderedReferenceCollection<IA2LIfDataEntry> entries;
        private protected long parent;

        /// <summary>
        /// May contain child entries (**optional** and always **multiple**). 
        /// </summary>
        public IOrderedCollection<IA2LIfDataEntry> Entries => entries;
        IReadOnlyOrderedCollection<IA2LIfDataEntry> IA2LIfDataBlock.Entries => entries;
        public IA2LIfDataBlockEntry Parent
        {
            get => model.Get<IA2LIfDataBlockEntry>(parent);
            internal set
            {
                if (value != null && parent != 0 && value.EntityId != parent)
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                parent = (value != null) ? value.EntityId : 0;
            }
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LIfDataBlock(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LIfDataBlock(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LIfDataBlock(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LIfDataBlock(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LIfDataBlock(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(A2LIfDataBlock other)
        {
            base.CopyProperties(other);
            other.entries.CopyFrom(entries);
            other.parent = parent;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model)) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy)) return existingCopy;
            var clone = new A2LIfDataBlock(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(A2LIfDataBlock other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.entries.DeepCopyFrom(entries, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
                yield return reference;
            foreach (long reference in entries.InternalStorage)
                if (reference != 0) yield return reference;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            entries.UpdateIds(idMapping);
            if (idMapping.TryGetValue(parent, out long newId))
                parent = newId;
        }
    }
}
