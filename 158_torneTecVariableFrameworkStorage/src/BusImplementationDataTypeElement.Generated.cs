namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    /// <summary>
    /// Represents an element within a complex data type where all details can be explicitly described.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public partial class BusImplementationDataTypeElement : BusNamedBusObject, IBusImplementationDataTypeElement
    {
        private protected uint? arraySize;

        private protected EArraySizeHandling? arraySizeHandling;

        private protected EArraySizeSemantics? arraySizeSemantics;

        private protected CodedTypeStruct? baseType;

        private protected string category;

        private protected bool? isOptional;

        private protected long elementDataType;

        private protected long implementationDataType;

        private protected long parentImplementationDataTypeElement;

        private protected readonly OrderedReferenceCollection<IBusImplementationDataTypeElement> subElements;

        private protected readonly OrderedReferenceCollection<IBusTlvDataIdDefinition> tlvDataIdDefinitions;

        /// <inheritdoc/>
        public uint? ArraySize
        {
            get { return this.arraySize; }
            set { this.ChangeProperty(ref this.arraySize, value); }
        }

        /// <inheritdoc/>
        public EArraySizeHandling? ArraySizeHandling
        {
            get { return this.arraySizeHandling; }
            set { this.ChangeProperty(ref this.arraySizeHandling, value); }
        }

        /// <inheritdoc/>
        public EArraySizeSemantics? ArraySizeSemantics
        {
            get { return this.arraySizeSemantics; }
            set { this.ChangeProperty(ref this.arraySizeSemantics, value); }
        }

        /// <inheritdoc/>
        public CodedTypeStruct? BaseType
        {
            get { return this.baseType; }
            set { this.ChangeProperty(ref this.baseType, value); }
        }

        /// <inheritdoc/>
        public string Category
        {
            get { return this.category; }
            set { this.ChangeProperty(ref this.category, value); }
        }

        /// <inheritdoc/>
        public bool? IsOptional
        {
            get { return this.isOptional; }
            set { this.ChangeProperty(ref this.isOptional, value); }
        }

        /// <inheritdoc/>
        public IBusImplementationDataType ElementDataType
        {
            get { return this.model.Get<IBusImplementationDataType>(this.elementDataType); }
            set { this.ChangeProperty(ref this.elementDataType, value); }
        }

        /// <inheritdoc/>
        public IBusImplementationDataType ImplementationDataType
        {
            get { return this.model.Get<IBusImplementationDataType>(this.implementationDataType); }
            set { this.ChangeProperty(ref this.implementationDataType, value); }
        }

        /// <inheritdoc/>
        public IBusImplementationDataTypeElement ParentImplementationDataTypeElement
        {
            get { return this.model.Get<IBusImplementationDataTypeElement>(this.parentImplementationDataTypeElement); }
            set { this.ChangeProperty(ref this.parentImplementationDataTypeElement, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusImplementationDataTypeElement> SubElements
        {
            get { return this.subElements; }
        }

        IReadOnlyOrderedCollection<IBusImplementationDataTypeElement> IBusImplementationDataTypeElement.SubElements
        {
            get { return this.subElements; }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions
        {
            get { return this.tlvDataIdDefinitions; }
        }

        IReadOnlyOrderedCollection<IBusTlvDataIdDefinition> IBusImplementationDataTypeElement.TlvDataIdDefinitions
        {
            get { return this.tlvDataIdDefinitions; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusImplementationDataTypeElement"/> class.
        /// </summary>
        /// <param name="model">The data model to attach the object to.</param>
        public BusImplementationDataTypeElement(VariableDescriptionModel model)
          : base((VariableDescriptionModel)model)
        {
            this.subElements = new OrderedReferenceCollection<IBusImplementationDataTypeElement>((VariableDescriptionModel)model, null, null);
            this.tlvDataIdDefinitions = new OrderedReferenceCollection<IBusTlvDataIdDefinition>((VariableDescriptionModel)model, null, null);
        }

        internal BusImplementationDataTypeElement(VariableDescriptionModel model, long entityId)
          : base((VariableDescriptionModel)model, entityId)
        {
            this.subElements = new OrderedReferenceCollection<IBusImplementationDataTypeElement>((VariableDescriptionModel)model, null, null);
            this.tlvDataIdDefinitions = new OrderedReferenceCollection<IBusTlvDataIdDefinition>((VariableDescriptionModel)model, null, null);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusImplementationDataTypeElement other = new BusImplementationDataTypeElement(this.model, this.EntityId);
            this.CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusImplementationDataTypeElement other)
        {
            base.CopyProperties(other);
            other.arraySize = this.arraySize;
            other.arraySizeHandling = this.arraySizeHandling;
            other.arraySizeSemantics = this.arraySizeSemantics;
            other.baseType = this.baseType;
            other.category = this.category;
            other.isOptional = this.isOptional;
            other.elementDataType = this.elementDataType;
            other.implementationDataType = this.implementationDataType;
            other.parentImplementationDataTypeElement = this.parentImplementationDataTypeElement;
            other.subElements.CopyFrom(this.subElements);
            other.tlvDataIdDefinitions.CopyFrom(this.tlvDataIdDefinitions);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || (object)otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", "otherModel");
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            VariableDescriptionEntityBase copy;
            if (copyProtocol.TryGetCopy(this, out copy))
            {
                return copy;
            }
            BusImplementationDataTypeElement result = new BusImplementationDataTypeElement(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(BusImplementationDataTypeElement other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.arraySize = this.arraySize;
            other.arraySizeHandling = this.arraySizeHandling;
            other.arraySizeSemantics = this.arraySizeSemantics;
            other.baseType = this.baseType;
            other.category = this.category;
            other.isOptional = this.isOptional;
            other.ElementDataType = (IBusImplementationDataType)(this.ElementDataType as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.ImplementationDataType = (IBusImplementationDataType)(this.ImplementationDataType as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.ParentImplementationDataTypeElement = (IBusImplementationDataTypeElement)(this.ParentImplementationDataTypeElement as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.subElements.DeepCopyFrom(this.subElements, copyProtocol);
            other.tlvDataIdDefinitions.DeepCopyFrom(this.tlvDataIdDefinitions, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long childId in base.AllReferences())
            {
                yield return childId;
            }
            if (this.elementDataType != 0L)
            {
                yield return this.elementDataType;
            }
            if (this.implementationDataType != 0L)
            {
                yield return this.implementationDataType;
            }
            if (this.parentImplementationDataTypeElement != 0L)
            {
                yield return this.parentImplementationDataTypeElement;
            }
            foreach (long item in this.subElements.InternalStorage)
            {
                if (item != 0L)
                {
                    yield return item;
                }
            }
            foreach (long item2 in this.tlvDataIdDefinitions.InternalStorage)
            {
                if (item2 != 0L)
                {
                    yield return item2;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            long newElementDataType;
            if (idMapping.TryGetValue(this.elementDataType, out newElementDataType))
            {
                this.elementDataType = newElementDataType;
            }
            long newImplementationDataType;
            if (idMapping.TryGetValue(this.implementationDataType, out newImplementationDataType))
            {
                this.implementationDataType = newImplementationDataType;
            }
            long newParentImplementationDataTypeElement;
            if (idMapping.TryGetValue(this.parentImplementationDataTypeElement, out newParentImplementationDataTypeElement))
            {
                this.parentImplementationDataTypeElement = newParentImplementationDataTypeElement;
            }
            this.subElements.UpdateIds(idMapping);
            this.tlvDataIdDefinitions.UpdateIds(idMapping);
        }
    }
}
