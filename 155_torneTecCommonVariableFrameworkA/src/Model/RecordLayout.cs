namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class RecordLayout : A2LEntityBase, IRecordLayout
    {
        private protected string name;
        private protected uint? alignmentByte;
        private protected uint? alignmentFloat16Ieee;
        private protected uint? alignmentFloat32Ieee;
        private protected uint? alignmentFloat64Ieee;
        private protected uint? alignmentInt64;
        private protected uint? alignmentLong;
        private protected uint? alignmentWord;
        private protected uint? fixNumberOfAxisPointsX;
        private protected uint? fixNumberOfAxisPointsY;
        private protected uint? fixNumberOfAxisPointsZ;
        private protected uint? fixNumberOfAxisPoints4;
        private protected uint? fixNumberOfAxisPoints5;
        private protected readonly OrderedReferenceCollection<IRecordLayoutElementBase> recordLayoutElements;
        private protected bool staticAddressOffsets;
        private protected bool staticRecordLayout;

        public string Name
        {
            get { return this.name; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(this.Name));
                }

                if (this.model.IsEditInProgress)
                {
                    this.model.IndexChangeManager.ReindexRecordLayoutByName(
                            this.EntityId,
                            this.Name,
                            value);
                }

                this.ChangeProperty(ref this.name, value);
            }
        }

        public uint? AlignmentByte
        {
            get { return this.alignmentByte; }
            set
            {
                this.ChangeProperty(ref this.alignmentByte, value);
            }
        }

        public uint? AlignmentFloat16Ieee
        {
            get { return this.alignmentFloat16Ieee; }
            set
            {
                this.ChangeProperty(ref this.alignmentFloat16Ieee, value);
            }
        }

        public uint? AlignmentFloat32Ieee
        {
            get { return this.alignmentFloat32Ieee; }
            set
            {
                this.ChangeProperty(ref this.alignmentFloat32Ieee, value);
            }
        }

        public uint? AlignmentFloat64Ieee
        {
            get { return this.alignmentFloat64Ieee; }
            set
            {
                this.ChangeProperty(ref this.alignmentFloat64Ieee, value);
            }
        }

        public uint? AlignmentInt64
        {
            get { return this.alignmentInt64; }
            set
            {
                this.ChangeProperty(ref this.alignmentInt64, value);
            }
        }

        public uint? AlignmentLong
        {
            get { return this.alignmentLong; }
            set
            {
                this.ChangeProperty(ref this.alignmentLong, value);
            }
        }

        public uint? AlignmentWord
        {
            get { return this.alignmentWord; }
            set
            {
                this.ChangeProperty(ref this.alignmentWord, value);
            }
        }

        public uint? FixNumberOfAxisPointsX
        {
            get { return this.fixNumberOfAxisPointsX; }
            set
            {
                this.ChangeProperty(ref this.fixNumberOfAxisPointsX, value);
            }
        }

        public uint? FixNumberOfAxisPointsY
        {
            get { return this.fixNumberOfAxisPointsY; }
            set
            {
                this.ChangeProperty(ref this.fixNumberOfAxisPointsY, value);
            }
        }

        public uint? FixNumberOfAxisPointsZ
        {
            get { return this.fixNumberOfAxisPointsZ; }
            set
            {
                this.ChangeProperty(ref this.fixNumberOfAxisPointsZ, value);
            }
        }

        public uint? FixNumberOfAxisPoints4
        {
            get { return this.fixNumberOfAxisPoints4; }
            set
            {
                this.ChangeProperty(ref this.fixNumberOfAxisPoints4, value);
            }
        }

        public uint? FixNumberOfAxisPoints5
        {
            get { return this.fixNumberOfAxisPoints5; }
            set
            {
                this.ChangeProperty(ref this.fixNumberOfAxisPoints5, value);
            }
        }

        public IOrderedCollection<IRecordLayoutElementBase> RecordLayoutElements
        {
            get { return this.recordLayoutElements; }
        }

        IReadOnlyOrderedCollection<IRecordLayoutElementBase> IRecordLayout.RecordLayoutElements
        {
            get { return this.recordLayoutElements; }
        }

        public bool StaticAddressOffsets
        {
            get { return this.staticAddressOffsets; }
            set
            {
                this.ChangeProperty(ref this.staticAddressOffsets, value);
            }
        }

        public bool StaticRecordLayout
        {
            get { return this.staticRecordLayout; }
            set
            {
                this.ChangeProperty(ref this.staticRecordLayout, value);
            }
        }

        public RecordLayout(A2LModel model, string name)
            : base(model)
        {
            this.recordLayoutElements = new OrderedReferenceCollection<IRecordLayoutElementBase>(
                    model,
                    i => ((RecordLayoutElementBase)i).RecordLayout = this,
                    i => ((RecordLayoutElementBase)i).RecordLayout = null);

            this.Name = name;
        }

        internal RecordLayout(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.recordLayoutElements = new OrderedReferenceCollection<IRecordLayoutElementBase>(
                    model,
                    i => ((RecordLayoutElementBase)i).RecordLayout = this,
                    i => ((RecordLayoutElementBase)i).RecordLayout = null);
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitRecordLayout(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitRecordLayout(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitRecordLayout(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitRecordLayout(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var clone = new RecordLayout(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(RecordLayout other)
        {
            base.CopyProperties(other);

            other.name = this.name;
            other.alignmentByte = this.alignmentByte;
            other.alignmentFloat16Ieee = this.alignmentFloat16Ieee;
            other.alignmentFloat32Ieee = this.alignmentFloat32Ieee;
            other.alignmentFloat64Ieee = this.alignmentFloat64Ieee;
            other.alignmentInt64 = this.alignmentInt64;
            other.alignmentLong = this.alignmentLong;
            other.alignmentWord = this.alignmentWord;
            other.fixNumberOfAxisPointsX = this.fixNumberOfAxisPointsX;
            other.fixNumberOfAxisPointsY = this.fixNumberOfAxisPointsY;
            other.fixNumberOfAxisPointsZ = this.fixNumberOfAxisPointsZ;
            other.fixNumberOfAxisPoints4 = this.fixNumberOfAxisPoints4;
            other.fixNumberOfAxisPoints5 = this.fixNumberOfAxisPoints5;
            other.recordLayoutElements.CopyFrom(this.recordLayoutElements);
            other.staticAddressOffsets = this.staticAddressOffsets;
            other.staticRecordLayout = this.staticRecordLayout;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out A2LEntityBase copy))
            {
                return copy;
            }

            var other = new RecordLayout(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(RecordLayout other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.name = this.name;
            other.alignmentByte = this.alignmentByte;
            other.alignmentFloat16Ieee = this.alignmentFloat16Ieee;
            other.alignmentFloat32Ieee = this.alignmentFloat32Ieee;
            other.alignmentFloat64Ieee = this.alignmentFloat64Ieee;
            other.alignmentInt64 = this.alignmentInt64;
            other.alignmentLong = this.alignmentLong;
            other.alignmentWord = this.alignmentWord;
            other.fixNumberOfAxisPointsX = this.fixNumberOfAxisPointsX;
            other.fixNumberOfAxisPointsY = this.fixNumberOfAxisPointsY;
            other.fixNumberOfAxisPointsZ = this.fixNumberOfAxisPointsZ;
            other.fixNumberOfAxisPoints4 = this.fixNumberOfAxisPoints4;
            other.fixNumberOfAxisPoints5 = this.fixNumberOfAxisPoints5;
            other.recordLayoutElements.DeepCopyFrom(this.recordLayoutElements, copyProtocol);
            other.staticAddressOffsets = this.staticAddressOffsets;
            other.staticRecordLayout = this.staticRecordLayout;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var referenceId in base.AllReferences())
            {
                yield return referenceId;
            }

            foreach (var referenceId in this.recordLayoutElements.InternalStorage)
            {
                if (referenceId != default)
                {
                    yield return referenceId;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.recordLayoutElements.UpdateIds(idMapping);
        }
    }
}
