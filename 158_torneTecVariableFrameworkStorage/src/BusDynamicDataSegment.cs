namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusDynamicDataSegment : BusNamedBusObject, IBusDynamicDataSegment
    {
        private protected long multiplexedIPDU;
        private protected readonly OrderedReferenceCollection<IBusDataSegmentPosition> dataSegmentPositions;
        private protected readonly OrderedReferenceCollection<IBusSwitchedIPDUInstance> switchedIPDUInstances;

        public IBusMultiplexedIPDU MultiplexedIPDU
        {
            get
            {
                return this.model.Get<IBusMultiplexedIPDU>(this.multiplexedIPDU);
            }

            set
            {
                this.ChangeProperty(ref this.multiplexedIPDU, value);
            }
        }

        public IOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions => this.dataSegmentPositions;

        IReadOnlyOrderedCollection<IBusDataSegmentPosition> IBusDynamicDataSegment.DataSegmentPositions => this.dataSegmentPositions;

        public IOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances => this.switchedIPDUInstances;

        IReadOnlyOrderedCollection<IBusSwitchedIPDUInstance> IBusDynamicDataSegment.SwitchedIPDUInstances => this.switchedIPDUInstances;

        public BusDynamicDataSegment(VariableDescriptionModel model)
            : base(model)
        {
            this.dataSegmentPositions = new OrderedReferenceCollection<IBusDataSegmentPosition>(this.model);
            this.switchedIPDUInstances = new OrderedReferenceCollection<IBusSwitchedIPDUInstance>(this.model);
        }

        internal BusDynamicDataSegment(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.dataSegmentPositions = new OrderedReferenceCollection<IBusDataSegmentPosition>(this.model);
            this.switchedIPDUInstances = new OrderedReferenceCollection<IBusSwitchedIPDUInstance>(this.model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDynamicDataSegment(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDynamicDataSegment(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDynamicDataSegment(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDynamicDataSegment(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDynamicDataSegment(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDynamicDataSegment other)
        {
            base.CopyProperties(other);
            other.multiplexedIPDU = this.multiplexedIPDU;
            other.dataSegmentPositions.CopyFrom(this.dataSegmentPositions);
            other.switchedIPDUInstances.CopyFrom(this.switchedIPDUInstances);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new BusDynamicDataSegment(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDynamicDataSegment other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.MultiplexedIPDU = (IBusMultiplexedIPDU)((VariableDescriptionEntityBase)this.MultiplexedIPDU)?.CopyToModel(other.model, copyProtocol);
            other.dataSegmentPositions.DeepCopyFrom(this.dataSegmentPositions, copyProtocol);
            other.switchedIPDUInstances.DeepCopyFrom(this.switchedIPDUInstances, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (this.multiplexedIPDU != default)
            {
                yield return this.multiplexedIPDU;
            }

            foreach (var id in this.dataSegmentPositions.InternalStorage)
            {
                if (id != default)
                {
                    yield return id;
                }
            }

            foreach (var id in this.switchedIPDUInstances.InternalStorage)
            {
                if (id != default)
                {
                    yield return id;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.multiplexedIPDU, out var newId))
            {
                this.multiplexedIPDU = newId;
            }

            this.dataSegmentPositions.UpdateIds(idMapping);
            this.switchedIPDUInstances.UpdateIds(idMapping);
        }
    }
}
