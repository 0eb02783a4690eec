using System.CodeDom.Compiler;


namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-memory implementation of <see cref="IBusISignalTriggering" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusISignalTriggering : BusNamedBusObject, IBusISignalTriggering
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BusISignalTriggering" /> class.
        /// </summary>
        /// <param name="model">The variable description model.</param>
        public BusISignalTriggering(VariableDescriptionModel model) : base(model)
        {
            inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
            iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
            sourceSignalTriggerings = new OrderedReferenceCollection<IBusISignalMapping>(model, null, null);
            targetSignalTriggerings = new OrderedReferenceCollection<IBusISignalMapping>(model, null, null);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusISignalTriggering" /> class.
        /// <remark>
        /// This constructor intentionally does not increment the <see cref="IVariableDescriptionModel.EntityIdCounter"/>.
        /// </remark>
        /// </summary>
        /// <param name="model">The variable description model.</param>
        /// <param name="entityId">The entity identifier.</param>
        internal BusISignalTriggering(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
            iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
            sourceSignalTriggerings = new OrderedReferenceCollection<IBusISignalMapping>(model, null, null);
            targetSignalTriggerings = new OrderedReferenceCollection<IBusISignalMapping>(model, null, null);
        }

        #endregion

        #region IVisitable Implementation

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusISignalTriggering(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusISignalTriggering(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusISignalTriggering(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusISignalTriggering(this, argument);
        }

        #endregion

        #region Copying

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusISignalTriggering(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        /// <summary>
        /// Method is used to copy all properties of this entity to a given entity.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        private protected void CopyProperties(BusISignalTriggering other)
        {
            base.CopyProperties(other);
            other.channel = channel;
            other.cyclicControlledTiming = cyclicControlledTiming;
            other.eventControlledTiming = eventControlledTiming;
            other.iSignal = iSignal;
            other.inPorts.CopyFrom(inPorts);
            other.iPDUTriggerings.CopyFrom(iPDUTriggerings);
            other.outPorts.CopyFrom(outPorts);
            other.sourceSignalTriggerings.CopyFrom(sourceSignalTriggerings);
            other.targetSignalTriggerings.CopyFrom(targetSignalTriggerings);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model))
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            else
            {
                if (copyProtocol.TryGetCopy(this, out var existingCopy))
                {
                    return existingCopy;
                }
            }

            var copy = new BusISignalTriggering(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        /// <summary>
        /// Method is used to deep copy all properties of this entity to a given entity.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        /// <param name="copyProtocol">The protocol is used to log all copies that have been performed during this call.</param>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        private protected void DeepCopyProperties(BusISignalTriggering other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.Channel = (IBusChannel)((VariableDescriptionEntityBase)Channel)?.CopyToModel(other.model, copyProtocol);
            other.CyclicControlledTiming = (IBusCyclicControlledTiming)((VariableDescriptionEntityBase)CyclicControlledTiming)?.CopyToModel(other.model, copyProtocol);
            other.EventControlledTiming = (IBusEventControlledTiming)((VariableDescriptionEntityBase)EventControlledTiming)?.CopyToModel(other.model, copyProtocol);
            other.ISignal = (IBusISignalBase)((VariableDescriptionEntityBase)ISignal)?.CopyToModel(other.model, copyProtocol);
            other.inPorts.DeepCopyFrom(inPorts, copyProtocol);
            other.iPDUTriggerings.DeepCopyFrom(iPDUTriggerings, copyProtocol);
            other.outPorts.DeepCopyFrom(outPorts, copyProtocol);
            other.sourceSignalTriggerings.DeepCopyFrom(sourceSignalTriggerings, copyProtocol);
            other.targetSignalTriggerings.DeepCopyFrom(targetSignalTriggerings, copyProtocol);
        }
        #endregion

        #region IBusISignalTriggering Members

        // Private members
        private protected long channel;
        private protected long cyclicControlledTiming;
        private protected long eventControlledTiming;
        private protected long iSignal;
        private protected readonly OrderedReferenceCollection<IBusInPort> inPorts;
        private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
        private protected readonly OrderedReferenceCollection<IBusOutPort> outPorts;
        private protected readonly OrderedReferenceCollection<IBusISignalMapping> sourceSignalTriggerings;
        private protected readonly OrderedReferenceCollection<IBusISignalMapping> targetSignalTriggerings;

        /// <inheritdoc />
        public IBusChannel Channel
        {
            get => model.Get<IBusChannel>(channel);
            set => ChangeProperty(ref channel, value);
        }

        /// <inheritdoc />
        public IBusCyclicControlledTiming CyclicControlledTiming
        {
            get => model.Get<IBusCyclicControlledTiming>(cyclicControlledTiming);
            set => ChangeProperty(ref cyclicControlledTiming, value);
        }

        /// <inheritdoc />
        public IBusEventControlledTiming EventControlledTiming
        {
            get => model.Get<IBusEventControlledTiming>(eventControlledTiming);
            set => ChangeProperty(ref eventControlledTiming, value);
        }

        /// <inheritdoc />
        public IBusISignalBase ISignal
        {
            get => model.Get<IBusISignalBase>(iSignal);
            set => ChangeProperty(ref iSignal, value);
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusInPort> InPorts => inPorts;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusInPort> IBusISignalTriggering.InPorts => inPorts;

        /// <inheritdoc />
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings => iPDUTriggerings;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusISignalTriggering.IPDUTriggerings => iPDUTriggerings;

        /// <inheritdoc />
        public IOrderedCollection<IBusOutPort> OutPorts => outPorts;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusOutPort> IBusISignalTriggering.OutPorts => outPorts;

        /// <inheritdoc />
        public IOrderedCollection<IBusISignalMapping> SourceSignalTriggerings => sourceSignalTriggerings;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusISignalMapping> IBusISignalTriggering.SourceSignalTriggerings => sourceSignalTriggerings;

        /// <inheritdoc />
        public IOrderedCollection<IBusISignalMapping> TargetSignalTriggerings => targetSignalTriggerings;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusISignalMapping> IBusISignalTriggering.TargetSignalTriggerings => targetSignalTriggerings;

        #endregion

        #region VariableDescriptionEntityBase Members

        /// <inheritdoc />
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            if (channel != default)
            {
                yield return channel;
            }
            if (cyclicControlledTiming != default)
            {
                yield return cyclicControlledTiming;
            }
            if (eventControlledTiming != default)
            {
                yield return eventControlledTiming;
            }
            if (iSignal != default)
            {
                yield return iSignal;
            }
            foreach (long reference in inPorts.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
            foreach (long reference in iPDUTriggerings.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
            foreach (long reference in outPorts.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
            foreach (long reference in sourceSignalTriggerings.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
            foreach (long reference in targetSignalTriggerings.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(channel, out var newValue_channel))
            {
                channel = newValue_channel;
            }
            if (idMapping.TryGetValue(cyclicControlledTiming, out var newValue_cyclicControlledTiming))
            {
                cyclicControlledTiming = newValue_cyclicControlledTiming;
            }
            if (idMapping.TryGetValue(eventControlledTiming, out var newValue_eventControlledTiming))
            {
                eventControlledTiming = newValue_eventControlledTiming;
            }
            if (idMapping.TryGetValue(iSignal, out var newValue_iSignal))
            {
                iSignal = newValue_iSignal;
            }
            inPorts.UpdateIds(idMapping);
            iPDUTriggerings.UpdateIds(idMapping);
            outPorts.UpdateIds(idMapping);
            sourceSignalTriggerings.UpdateIds(idMapping);
            targetSignalTriggerings.UpdateIds(idMapping);
        }

        #endregion
    }
}
