namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class IfDataBlock : A2LEntityBase, IIfDataBlock
    {
        private protected readonly OrderedReferenceCollection<IIfDataEntry> entries;

        public IOrderedCollection<IIfDataEntry> Entries { get => this.entries; }

        IReadOnlyOrderedCollection<IIfDataEntry> IIfDataBlock.Entries { get => this.entries; }

        public IfDataBlock(A2LModel model)
            : base(model)
        {
            this.entries = new OrderedReferenceCollection<IIfDataEntry>(model, null);
        }

        internal IfDataBlock(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.entries = new OrderedReferenceCollection<IIfDataEntry>(model, null);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitIfDataBlock(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitIfDataBlock(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitIfDataBlock(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitIfDataBlock(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            IfDataBlock clone = new IfDataBlock(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(IfDataBlock other)
        {
            base.CopyProperties(other);
            other.entries.CopyFrom(this.entries);
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out A2LEntityBase existingCopy)) return existingCopy;
            IfDataBlock result = new IfDataBlock(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(IfDataBlock other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.entries.DeepCopyFrom(this.entries, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences()) yield return reference;
            foreach (long reference in this.entries.InternalStorage) if (reference != default) yield return reference;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.entries.UpdateIds(idMapping);
        }
    }
}
