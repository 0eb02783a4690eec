namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class IfDataBlockEntry : IfDataEntry, IIfDataBlockEntry
    {
        private protected readonly OrderedReferenceCollection<IIfDataBlock> blocks;

        public IOrderedCollection<IIfDataBlock> Blocks { get => this.blocks; }

        IReadOnlyOrderedCollection<IIfDataBlock> IIfDataBlockEntry.Blocks { get => this.blocks; }

        public IfDataBlockEntry(A2LModel model)
            : base(model)
        {
            this.blocks = new OrderedReferenceCollection<IIfDataBlock>(model, null);
        }

        internal IfDataBlockEntry(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.blocks = new OrderedReferenceCollection<IIfDataBlock>(model, null);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitIfDataBlockEntry(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitIfDataBlockEntry(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitIfDataBlockEntry(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitIfDataBlockEntry(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            IfDataBlockEntry clone = new IfDataBlockEntry(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(IfDataBlockEntry other)
        {
            base.CopyProperties(other);
            other.blocks.CopyFrom(this.blocks);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out A2LEntityBase existingCopy)) return existingCopy;
            IfDataBlockEntry result = new IfDataBlockEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(IfDataBlockEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.blocks.DeepCopyFrom(this.blocks, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences()) yield return reference;
            foreach (long reference in this.blocks.InternalStorage) if (reference != default) yield return reference;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.blocks.UpdateIds(idMapping);
        }
    }
}
