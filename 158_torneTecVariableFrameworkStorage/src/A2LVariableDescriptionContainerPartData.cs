namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
#line hidden
#pragma warning disable 0162

    /// <summary>
    /// A2L Specific variable container part data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LVariableDescriptionContainerPartData : VariableDescriptionEntityBase, IA2LVariableDescriptionContainerPartData
    {
        private protected readonly UnorderedReferenceCollection<string, string, IA2LIfData> ifData;

        /// <summary>
        /// Gets the collection of 'IfData'. The returned collection is not
        /// read-only.
        /// </summary>
        public IUnorderedCollection<string, IA2LIfData> IfData => this.ifData;

        IReadOnlyUnorderedCollection<string, IA2LIfData> IA2LVariableDescriptionContainerPartData.IfData => this.ifData;

        private protected readonly UnorderedReferenceCollection<string, string, IA2LMemorySegment> memorySegments;

        /// <summary>
        /// Gets the collection of 'MemorySegments'. The returned collection is not
        /// read-only.
        /// </summary>
        public IUnorderedCollection<string, IA2LMemorySegment> MemorySegments => this.memorySegments;

        IReadOnlyUnorderedCollection<string, IA2LMemorySegment> IA2LVariableDescriptionContainerPartData.MemorySegments => this.memorySegments;

        /// <remarks>
        /// Property changes are registered in the generated EpkAddress setter.
        /// </remarks>
        private protected ulong epkAddress;

        /// <summary>
        /// Gets or sets the value of the 'EpkAddress' property.
        /// </summary>
        public ulong EpkAddress
        {
            get
            {
                return this.epkAddress;
            }

            set
            {
                this.ChangeProperty(ref this.epkAddress, value);
            }
        }

        /// <remarks>
        /// Property changes are registered in the generated Epk setter.
        /// </remarks>
        private protected string epk;

        /// <summary>
        /// Gets or sets the value of the 'Epk' property. Can be
        /// <see langword="null" />.
        /// </summary>
        public string Epk
        {
            get
            {
                return this.epk;
            }

            set
            {
                this.ChangeProperty(ref this.epk, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="A2LVariableDescriptionContainerPartData" /> class.
        /// </summary>
        /// <param name="model">Storage for the new object.</param>
        /// <remarks>
        /// Note:<br />
        /// Use the <c>Create...</c> methods of
        /// <see cref="VariableDescriptionModel" /> to create variable
        /// description entities. Calling the constructor of a variable
        /// description entity directly is not supported.
        /// </remarks>
        public A2LVariableDescriptionContainerPartData(VariableDescriptionModel model)
            : base(model)
        {
            this.ifData = new UnorderedReferenceCollection<string, string, IA2LIfData>(model, "Name", this.EntityId, "IfData", i => i.Name, k => k, null, null);
            this.memorySegments = new UnorderedReferenceCollection<string, string, IA2LMemorySegment>(model, "Name", this.EntityId, "MemorySegments", i => i.Name, k => k, null, null);
        }

        internal A2LVariableDescriptionContainerPartData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.ifData = new UnorderedReferenceCollection<string, string, IA2LIfData>(model, "Name", this.EntityId, "IfData", i => i.Name, k => k, null, null);
            this.memorySegments = new UnorderedReferenceCollection<string, string, IA2LMemorySegment>(model, "Name", this.EntityId, "MemorySegments", i => i.Name, k => k, null, null);
        }

        /// <summary>
        /// Accepts a visitor that doesn't return a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LVariableDescriptionContainerPartData(this);
        }

        /// <summary>
        /// Accepts a visitor that doesn't return a result but takes an
        /// argument.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">The argument passed to the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LVariableDescriptionContainerPartData(this, argument);
        }

        /// <summary>
        /// Accepts a visitor that returns a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>The visitor result.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LVariableDescriptionContainerPartData(this);
        }

        /// <summary>
        /// Accepts a visitor that takes an argument and returns a result.
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">The argument passed to the visitor.</param>
        /// <returns>The visitor result.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LVariableDescriptionContainerPartData(this, argument);
        }

        // Clone
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LVariableDescriptionContainerPartData(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies 'this' but references will still point to the same objects
        /// as in 'this'. 'this' object should not be modified afterwards
        /// because it is still referenced by the old object!
        /// </summary>
        /// <remarks>
        /// Do not call this method. It is used internally to copy a
        /// description entity to a new, temporal destination during update.
        /// After such a call the old entity object may not be referenced
        /// anymore.
        /// <para />
        /// This method is necessary to implement the private CopyProperties
        /// methods. The methods copies all relevant class property values from
        /// the reference of this class ("other") to this reference. Here all
        /// properties of the type of this class are copied from "this" to the
        /// other reference. Override this method, call the base class
        /// CopyProperties method and copy all additional properties defined in
        /// your class or the interface of your class.
        /// 
        /// The purpose of all this is mainly caching. If something changes, you
        /// simply create a new object, copy the changed property into the new
        /// object and keep the old object around until it's no longer needed.
        /// 
        /// Another strategy of caching is just to take another object but it's
        /// usually not possible to simple interchange object references because
        /// other contexts could have read the old entity and would still be
        /// expecting the old variable description entity data which is expected
        /// to not change.
        /// </remarks>
        // Copy
        private protected void CopyProperties(A2LVariableDescriptionContainerPartData other)
        {
            base.CopyProperties(other);
            other.ifData.CopyFrom(this.ifData);
            other.memorySegments.CopyFrom(this.memorySegments);
            other.epkAddress = this.epkAddress;
            other.epk = this.epk;
        }

        /// <summary>
        /// Copies this object and all references.
        /// </summary>
        /// <remarks>
        /// The same implementation for all overridden CopyToModel methods!
        /// </remarks>
        /// <param name="otherModel">
        /// This gets the new owner of the copied object. Object references from
        /// the copied object can only point to objects that are also owned by
        /// this model.
        /// </param>
        /// <param name="copyProtocol">
        /// Used to track already copied objects.
        /// </param>
        /// <returns>
        /// A copied object.
        /// </returns>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new A2LVariableDescriptionContainerPartData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(A2LVariableDescriptionContainerPartData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.ifData.DeepCopyFrom(this.ifData, copyProtocol);
            other.memorySegments.DeepCopyFrom(this.memorySegments, copyProtocol);
            other.epkAddress = this.epkAddress;
            other.epk = this.epk;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            foreach (long internalReference in this.ifData.InternalStorage)
            {
                if (internalReference != 0L)
                {
                    yield return internalReference;
                }
            }

            foreach (long internalReference in this.memorySegments.InternalStorage)
            {
                if (internalReference != 0L)
                {
                    yield return internalReference;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.ifData.UpdateIds(idMapping);
            this.memorySegments.UpdateIds(idMapping);
        }
    }
}
