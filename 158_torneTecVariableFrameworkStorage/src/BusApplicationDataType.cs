namespace torneTec.VariableFramework.Storage.InMemory
{
    #region using directives

    using global::torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

#pragma warning disable RCS1186, CA1852

    #endregion

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusApplicationDataType : BusDataType, IBusApplicationDataType
    {
        private protected long systemSignal;
        private protected readonly OrderedReferenceCollection<IBusApplicationCompositeElement> applicationCompositeElements;
        private protected readonly OrderedReferenceCollection<IBusArgument> arguments;
        private protected readonly OrderedReferenceCollection<IBusEvent> events;
        private protected readonly OrderedReferenceCollection<IBusField> fields;

        public IBusSystemSignal SystemSignal
        {
            get { return this.model.Get<IBusSystemSignal>(this.systemSignal); }
            set { this.ChangeProperty(ref this.systemSignal, value); }
        }

        public IOrderedCollection<IBusApplicationCompositeElement> ApplicationCompositeElements
        {
            get { return this.applicationCompositeElements; }
        }

        IReadOnlyOrderedCollection<IBusApplicationCompositeElement> IBusApplicationDataType.ApplicationCompositeElements
        {
            get { return this.applicationCompositeElements; }
        }

        public IOrderedCollection<IBusArgument> Arguments
        {
            get { return this.arguments; }
        }

        IReadOnlyOrderedCollection<IBusArgument> IBusApplicationDataType.Arguments
        {
            get { return this.arguments; }
        }

        public IOrderedCollection<IBusEvent> Events
        {
            get { return this.events; }
        }

        IReadOnlyOrderedCollection<IBusEvent> IBusApplicationDataType.Events
        {
            get { return this.events; }
        }

        public IOrderedCollection<IBusField> Fields
        {
            get { return this.fields; }
        }

        IReadOnlyOrderedCollection<IBusField> IBusApplicationDataType.Fields
        {
            get { return this.fields; }
        }

        private protected BusApplicationDataType(VariableDescriptionModel model)
            : base(model)
        {
            this.applicationCompositeElements = new OrderedReferenceCollection<IBusApplicationCompositeElement>(model, null, null);
            this.arguments = new OrderedReferenceCollection<IBusArgument>(model, null, null);
            this.events = new OrderedReferenceCollection<IBusEvent>(model, null, null);
            this.fields = new OrderedReferenceCollection<IBusField>(model, null, null);
        }

        internal BusApplicationDataType(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.applicationCompositeElements = new OrderedReferenceCollection<IBusApplicationCompositeElement>(model, null, null);
            this.arguments = new OrderedReferenceCollection<IBusArgument>(model, null, null);
            this.events = new OrderedReferenceCollection<IBusEvent>(model, null, null);
            this.fields = new OrderedReferenceCollection<IBusField>(model, null, null);
        }

        private protected void CopyProperties(BusApplicationDataType other)
        {
            base.CopyProperties(other);

            other.systemSignal = this.systemSignal;

            other.applicationCompositeElements.CopyFrom(this.applicationCompositeElements);

            other.arguments.CopyFrom(this.arguments);

            other.events.CopyFrom(this.events);

            other.fields.CopyFrom(this.fields);
        }

        private protected void DeepCopyProperties(BusApplicationDataType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.SystemSignal = (IBusSystemSignal)((VariableDescriptionEntityBase)this.SystemSignal)?.CopyToModel(other.model, copyProtocol);

            other.applicationCompositeElements.DeepCopyFrom(this.applicationCompositeElements, copyProtocol);

            other.arguments.DeepCopyFrom(this.arguments, copyProtocol);

            other.events.DeepCopyFrom(this.events, copyProtocol);

            other.fields.DeepCopyFrom(this.fields, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long baseRef in base.AllReferences())
            {
                yield return baseRef;
            }

            if (this.systemSignal != 0)
            {
                yield return this.systemSignal;
            }

            foreach (long storageValue in this.applicationCompositeElements.InternalStorage)
            {
                if (storageValue != 0)
                {
                    yield return storageValue;
                }
            }

            foreach (long storageValue in this.arguments.InternalStorage)
            {
                if (storageValue != 0)
                {
                    yield return storageValue;
                }
            }

            foreach (long storageValue in this.events.InternalStorage)
            {
                if (storageValue != 0)
                {
                    yield return storageValue;
                }
            }

            foreach (long storageValue in this.fields.InternalStorage)
            {
                if (storageValue != 0)
                {
                    yield return storageValue;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            long newTargetId;

            if (idMapping.TryGetValue(this.systemSignal, out newTargetId))
            {
                this.systemSignal = newTargetId;
            }

            this.applicationCompositeElements.UpdateIds(idMapping);

            this.arguments.UpdateIds(idMapping);

            this.events.UpdateIds(idMapping);

            this.fields.UpdateIds(idMapping);
        }
    }
}

#pragma warning restore RCS1186, CA1852
