using torneTec.VariableFramework.Utils;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LMemorySegment : VariableDescriptionEntityBase, IA2LMemorySegment
    {
        public A2LMemorySegment(VariableDescriptionModel model) : base(model)
        {
            mirrorAddresses = new OrderedAttributeCollection<long>(model);
            ifData = new UnorderedReferenceCollection<string, string, IA2LIfData>(model,
                nameof(IA2LIfData.Name), EntityId, nameof(IfData),
                i => i.Name,
                (string k) => k);
        }

        internal A2LMemorySegment(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            mirrorAddresses = new OrderedAttributeCollection<long>(model);
            ifData = new UnorderedReferenceCollection<string, string, IA2LIfData>(model,
                nameof(IA2LIfData.Name), EntityId, nameof(IfData),
                i => i.Name,
                (string k) => k);
        }

        private protected string name;
        private protected string description;
        private protected A2LMemoryContent memoryContent;
        private protected A2LMemoryType memoryType;
        private protected A2LMemoryLocation memoryLocation;
        private protected ulong address;
        private protected ulong size;
        private protected readonly OrderedAttributeCollection<long> mirrorAddresses;
        private protected readonly UnorderedReferenceCollection<string, string, IA2LIfData> ifData;

        /// <summary>
        /// **Name** of the memory segment. MATLAB/Simulink® variable name.
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                if (model.IsEditInProgress)
                    model.IndexChangeManager.ReindexA2LMemorySegmentByName(EntityId, Name, value);
                this.ChangeProperty(ref name, value);
            }
        }

        /// <summary>
        /// Additional **description** of the memory segment.
        /// </summary>
        public string Description
        {
            get => description;
            set => this.ChangeProperty(ref description, value);
        }

        /// <summary>
        /// **Content** of the memory segment.
        /// </summary>
        public A2LMemoryContent MemoryContent
        {
            get => memoryContent;
            set => this.ChangeProperty(ref memoryContent, value);
        }

        /// <summary>
        /// A2L memory **type** of the memory segment.
        /// </summary>
        public A2LMemoryType MemoryType
        {
            get => memoryType;
            set => this.ChangeProperty(ref memoryType, value);
        }

        /// <summary>
        /// Defined **location** of the memory segment.
        /// </summary>
        public A2LMemoryLocation MemoryLocation
        {
            get => memoryLocation;
            set => this.ChangeProperty(ref memoryLocation, value);
        }

        /// <summary>
        /// Defined **starting address** of the memory segment.
        /// </summary>
        public ulong Address
        {
            get => address;
            set => this.ChangeProperty(ref address, value);
        }

        /// <summary>
        /// **Number of bytes**/words of the memory segment.
        /// </summary>
        public ulong Size
        {
            get => size;
            set => this.ChangeProperty(ref size, value);
        }

        /// <summary>
        /// May contain multiple virtual **mirror addresses** on the TargetLink platform
        /// </summary>
        public IOrderedCollection<long> MirrorAddresses => mirrorAddresses;
        IReadOnlyOrderedCollection<long> IA2LMemorySegment.MirrorAddresses => mirrorAddresses;

        /// <summary>
        /// Additional interface-specific ASAM MCD-2 MC A2L specific data (Keyword A2ML: IF_DATA). 
        /// </summary>
        public IUnorderedCollection<string, IA2LIfData> IfData => ifData;
        IReadOnlyUnorderedCollection<string, IA2LIfData> IA2LMemorySegment.IfData => ifData;

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LMemorySegment(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LMemorySegment(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LMemorySegment(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LMemorySegment(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LMemorySegment(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(A2LMemorySegment other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.description = description;
            other.memoryContent = memoryContent;
            other.memoryType = memoryType;
            other.memoryLocation = memoryLocation;
            other.address = address;
            other.size = size;
            other.mirrorAddresses.CopyFrom(mirrorAddresses);
            other.ifData.CopyFrom(ifData);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model)) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy)) return existingCopy;
            var clone = new A2LMemorySegment(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(A2LMemorySegment other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.description = description;
            other.memoryContent = memoryContent;
            other.memoryType = memoryType;
            other.memoryLocation = memoryLocation;
            other.address = address;
            other.size = size;
            other.mirrorAddresses.CopyFrom(mirrorAddresses);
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
