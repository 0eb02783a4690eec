namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    /// <summary>
    /// Represents complex data types where all details can be explicitly described.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public partial class BusImplementationDataType : BusDataType, IBusImplementationDataType
    {
        private protected CodedTypeStruct? baseType;

        private protected string dynamicArraySizeProfile;

        private protected long compuMethod;

        private protected long implementationDataTypeRedefinition;

        private protected long systemSignal;

        private protected readonly OrderedReferenceCollection<IBusArgument> arguments;

        private protected readonly OrderedReferenceCollection<IBusEvent> events;

        private protected readonly OrderedReferenceCollection<IBusImplementationDataTypeElement> implementationDataTypeElements;

        private protected readonly OrderedReferenceCollection<IBusImplementationDataType> implementationDataTypes;

        private protected readonly OrderedReferenceCollection<IBusImplementationDataTypeElement> subElements;

        private protected readonly OrderedReferenceCollection<IBusField> fields;

        /// <inheritdoc/>
        public CodedTypeStruct? BaseType
        {
            get { return this.baseType; }
            set { this.ChangeProperty(ref this.baseType, value); }
        }

        /// <inheritdoc/>
        public string DynamicArraySizeProfile
        {
            get { return this.dynamicArraySizeProfile; }
            set { this.ChangeProperty(ref this.dynamicArraySizeProfile, value); }
        }

        /// <inheritdoc/>
        public IBusCompuMethod CompuMethod
        {
            get { return this.model.Get<IBusCompuMethod>(this.compuMethod); }
            set { this.ChangeProperty(ref this.compuMethod, value); }
        }

        /// <inheritdoc/>
        public IBusImplementationDataType ImplementationDataTypeRedefinition
        {
            get { return this.model.Get<IBusImplementationDataType>(this.implementationDataTypeRedefinition); }
            set { this.ChangeProperty(ref this.implementationDataTypeRedefinition, value); }
        }

        /// <inheritdoc/>
        public IBusSystemSignal SystemSignal
        {
            get { return this.model.Get<IBusSystemSignal>(this.systemSignal); }
            set { this.ChangeProperty(ref this.systemSignal, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusArgument> Arguments
        {
            get { return this.arguments; }
        }

        IReadOnlyOrderedCollection<IBusArgument> IBusImplementationDataType.Arguments
        {
            get { return this.arguments; }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusEvent> Events
        {
            get { return this.events; }
        }

        IReadOnlyOrderedCollection<IBusEvent> IBusImplementationDataType.Events
        {
            get { return this.events; }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusImplementationDataTypeElement> ImplementationDataTypeElements
        {
            get { return this.implementationDataTypeElements; }
        }

        IReadOnlyOrderedCollection<IBusImplementationDataTypeElement> IBusImplementationDataType.ImplementationDataTypeElements
        {
            get { return this.implementationDataTypeElements; }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusImplementationDataType> ImplementationDataTypes
        {
            get { return this.implementationDataTypes; }
        }

        IReadOnlyOrderedCollection<IBusImplementationDataType> IBusImplementationDataType.ImplementationDataTypes
        {
            get { return this.implementationDataTypes; }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusImplementationDataTypeElement> SubElements
        {
            get { return this.subElements; }
        }

        IReadOnlyOrderedCollection<IBusImplementationDataTypeElement> IBusImplementationDataType.SubElements
        {
            get { return this.subElements; }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusField> Fields
        {
            get { return this.fields; }
        }

        IReadOnlyOrderedCollection<IBusField> IBusImplementationDataType.Fields
        {
            get { return this.fields; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusImplementationDataType"/> class.
        /// </summary>
        /// <param name="model">The data model to attach the object to.</param>
        public BusImplementationDataType(VariableDescriptionModel model)
          : base((VariableDescriptionModel)model)
        {
            this.arguments = new OrderedReferenceCollection<IBusArgument>((VariableDescriptionModel)model, null, null);
            this.events = new OrderedReferenceCollection<IBusEvent>((VariableDescriptionModel)model, null, null);
            this.implementationDataTypeElements = new OrderedReferenceCollection<IBusImplementationDataTypeElement>((VariableDescriptionModel)model, null, null);
            this.implementationDataTypes = new OrderedReferenceCollection<IBusImplementationDataType>((VariableDescriptionModel)model, null, null);
            this.subElements = new OrderedReferenceCollection<IBusImplementationDataTypeElement>((VariableDescriptionModel)model, null, null);
            this.fields = new OrderedReferenceCollection<IBusField>((VariableDescriptionModel)model, null, null);
        }

        internal BusImplementationDataType(VariableDescriptionModel model, long entityId)
          : base((VariableDescriptionModel)model, entityId)
        {
            this.arguments = new OrderedReferenceCollection<IBusArgument>((VariableDescriptionModel)model, null, null);
            this.events = new OrderedReferenceCollection<IBusEvent>((VariableDescriptionModel)model, null, null);
            this.implementationDataTypeElements = new OrderedReferenceCollection<IBusImplementationDataTypeElement>((VariableDescriptionModel)model, null, null);
            this.implementationDataTypes = new OrderedReferenceCollection<IBusImplementationDataType>((VariableDescriptionModel)model, null, null);
            this.subElements = new OrderedReferenceCollection<IBusImplementationDataTypeElement>((VariableDescriptionModel)model, null, null);
            this.fields = new OrderedReferenceCollection<IBusField>((VariableDescriptionModel)model, null, null);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusImplementationDataType other = new BusImplementationDataType(this.model, this.EntityId);
            this.CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusImplementationDataType other)
        {
            base.CopyProperties(other);
            other.baseType = this.baseType;
            other.dynamicArraySizeProfile = this.dynamicArraySizeProfile;
            other.compuMethod = this.compuMethod;
            other.implementationDataTypeRedefinition = this.implementationDataTypeRedefinition;
            other.systemSignal = this.systemSignal;
            other.arguments.CopyFrom(this.arguments);
            other.events.CopyFrom(this.events);
            other.implementationDataTypeElements.CopyFrom(this.implementationDataTypeElements);
            other.implementationDataTypes.CopyFrom(this.implementationDataTypes);
            other.subElements.CopyFrom(this.subElements);
            other.fields.CopyFrom(this.fields);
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
            BusImplementationDataType result = new BusImplementationDataType(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(BusImplementationDataType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.baseType = this.baseType;
            other.dynamicArraySizeProfile = this.dynamicArraySizeProfile;
            other.CompuMethod = (IBusCompuMethod)(this.CompuMethod as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.ImplementationDataTypeRedefinition = (IBusImplementationDataType)(this.ImplementationDataTypeRedefinition as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.SystemSignal = (IBusSystemSignal)(this.SystemSignal as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.arguments.DeepCopyFrom(this.arguments, copyProtocol);
            other.events.DeepCopyFrom(this.events, copyProtocol);
            other.implementationDataTypeElements.DeepCopyFrom(this.implementationDataTypeElements, copyProtocol);
            other.implementationDataTypes.DeepCopyFrom(this.implementationDataTypes, copyProtocol);
            other.subElements.DeepCopyFrom(this.subElements, copyProtocol);
            other.fields.DeepCopyFrom(this.fields, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long childId in base.AllReferences())
            {
                yield return childId;
            }
            if (this.compuMethod != 0L)
            {
                yield return this.compuMethod;
            }
            if (this.implementationDataTypeRedefinition != 0L)
            {
                yield return this.implementationDataTypeRedefinition;
            }
            if (this.systemSignal != 0L)
            {
                yield return this.systemSignal;
            }
            foreach (long item in this.arguments.InternalStorage)
            {
                if (item != 0L)
                {
                    yield return item;
                }
            }
            foreach (long item2 in this.events.InternalStorage)
            {
                if (item2 != 0L)
                {
                    yield return item2;
                }
            }
            foreach (long item3 in this.implementationDataTypeElements.InternalStorage)
            {
                if (item3 != 0L)
                {
                    yield return item3;
                }
            }
            foreach (long item4 in this.implementationDataTypes.InternalStorage)
            {
                if (item4 != 0L)
                {
                    yield return item4;
                }
            }
            foreach (long item5 in this.subElements.InternalStorage)
            {
                if (item5 != 0L)
                {
                    yield return item5;
                }
            }
            foreach (long item6 in this.fields.InternalStorage)
            {
                if (item6 != 0L)
                {
                    yield return item6;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            long newCompuMethod;
            if (idMapping.TryGetValue(this.compuMethod, out newCompuMethod))
            {
                this.compuMethod = newCompuMethod;
            }
            long newImplementationDataTypeRedefinition;
            if (idMapping.TryGetValue(this.implementationDataTypeRedefinition, out newImplementationDataTypeRedefinition))
            {
                this.implementationDataTypeRedefinition = newImplementationDataTypeRedefinition;
            }
            long newSystemSignal;
            if (idMapping.TryGetValue(this.systemSignal, out newSystemSignal))
            {
                this.systemSignal = newSystemSignal;
            }
            this.arguments.UpdateIds(idMapping);
            this.events.UpdateIds(idMapping);
            this.implementationDataTypeElements.UpdateIds(idMapping);
            this.implementationDataTypes.UpdateIds(idMapping);
            this.subElements.UpdateIds(idMapping);
            this.fields.UpdateIds(idMapping);
        }
    }
}
