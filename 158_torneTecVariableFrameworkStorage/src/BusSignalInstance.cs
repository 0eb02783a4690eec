/*
 * Stores a bus signal instance. It holds value settings for layout, transfer property and update
 * bit position, single references to a signal and a standard IPDU, and four ordered collections
 * for in ports, out ports and two separate sets of transmission mode conditions. All references
 * are kept as ids in a VariableDescriptionModel. The reference getters look their ids up in the
 * model on each read. Clone keeps the model and the entity id, while CopyToModel builds a new
 * entity in another model and deep-copies every reference through a shared CopyProtocol.
 * AllReferences and UpdateIds handle the two single ids and all four collections.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusSignalInstance"/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSignalInstance : BusNamedBusObject, IBusSignalInstance, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        /// <summary>
        /// Value settings that are copied by assignment in both copy paths. They are not entity
        /// references, so AllReferences and UpdateIds leave them out.
        /// </summary>
        private protected LayoutStruct? layout;
        private protected ETransferProperty? transferProperty;
        private protected long? updateBitPosition;
        /// <summary>
        /// Entity ids of the signal and the IPDU. Zero means unset, which AllReferences skips, and
        /// the getters look them up in the model on every read.
        /// </summary>
        private protected long signal;
        private protected long standardIPDU;
        private protected readonly OrderedReferenceCollection<IBusInPort> inPorts;
        private protected readonly OrderedReferenceCollection<IBusOutPort> outPorts;
        /// <summary>
        /// Has the same element type as transmissionModeConditions but is a separate collection. An
        /// id stored in both is reported twice by AllReferences.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusTransmissionModeCondition> signalConditionss;
        private protected readonly OrderedReferenceCollection<IBusTransmissionModeCondition> transmissionModeConditions;

        /// <inheritdoc/>
        public LayoutStruct? Layout
        {
            get { return this.layout; }
            set { this.ChangeProperty(ref this.layout, value); }
        }

        /// <inheritdoc/>
        public ETransferProperty? TransferProperty
        {
            get { return this.transferProperty; }
            set { this.ChangeProperty(ref this.transferProperty, value); }
        }

        /// <inheritdoc/>
        public long? UpdateBitPosition
        {
            get { return this.updateBitPosition; }
            set { this.ChangeProperty(ref this.updateBitPosition, value); }
        }

        /// <inheritdoc/>
        public IBusISignalBase? Signal
        {
            get { return this.model.Get<IBusISignalBase>(this.signal); }
            set { this.ChangeProperty(ref this.signal, value); }
        }

        /// <inheritdoc/>
        public IBusStandardIPDU? StandardIPDU
        {
            get { return this.model.Get<IBusStandardIPDU>(this.standardIPDU); }
            set { this.ChangeProperty(ref this.standardIPDU, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusInPort> InPorts => this.inPorts;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusInPort> IBusSignalInstance.InPorts => this.inPorts;

        /// <inheritdoc/>
        public IOrderedCollection<IBusOutPort> OutPorts => this.outPorts;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusOutPort> IBusSignalInstance.OutPorts => this.outPorts;

        /// <inheritdoc/>
        public IOrderedCollection<IBusTransmissionModeCondition> SignalConditionss => this.signalConditionss;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusTransmissionModeCondition> IBusSignalInstance.SignalConditionss => this.signalConditionss;

        /// <inheritdoc/>
        public IOrderedCollection<IBusTransmissionModeCondition> TransmissionModeConditions => this.transmissionModeConditions;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusTransmissionModeCondition> IBusSignalInstance.TransmissionModeConditions => this.transmissionModeConditions;

        /// <inheritdoc/>
        public BusSignalInstance(VariableDescriptionModel model)
            : base(model)
        {
            // All four collections are bound to the model given here. The internal overload below
            // does the same but fixes the entity id, as Clone and CopyToModel need.
            this.inPorts = new OrderedReferenceCollection<IBusInPort>(model);
            this.outPorts = new OrderedReferenceCollection<IBusOutPort>(model);
            this.signalConditionss = new OrderedReferenceCollection<IBusTransmissionModeCondition>(model);
            this.transmissionModeConditions = new OrderedReferenceCollection<IBusTransmissionModeCondition>(model);
        }

        internal BusSignalInstance(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.inPorts = new OrderedReferenceCollection<IBusInPort>(model);
            this.outPorts = new OrderedReferenceCollection<IBusOutPort>(model);
            this.signalConditionss = new OrderedReferenceCollection<IBusTransmissionModeCondition>(model);
            this.transmissionModeConditions = new OrderedReferenceCollection<IBusTransmissionModeCondition>(model);
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Double dispatch to the visitor method for this exact type. The other overloads add
            // an argument, a result, or both.
            visitor.VisitBusSignalInstance(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSignalInstance(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSignalInstance(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSignalInstance(this, argument);
        }

        /// <inheritdoc/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Same model and same EntityId, so the clone stands for this entity. It is not added
            // to the model here.
            BusSignalInstance clone = new BusSignalInstance(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        /// <inheritdoc/>
        private protected void CopyProperties(BusSignalInstance other)
        {
            base.CopyProperties(other);
            // Shallow: the raw signal and IPDU ids are carried over unchanged. This fits because
            // Clone keeps the same model.
            other.layout = this.layout;
            other.transferProperty = this.transferProperty;
            other.updateBitPosition = this.updateBitPosition;
            other.signal = this.signal;
            other.standardIPDU = this.standardIPDU;
            other.inPorts.CopyFrom(this.inPorts);
            other.outPorts.CopyFrom(this.outPorts);
            other.signalConditionss.CopyFrom(this.signalConditionss);
            other.transmissionModeConditions.CopyFrom(this.transmissionModeConditions);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            // Accepts only a non-null model different from this entity's own. Otherwise it throws
            // ArgumentException.
            if (otherModel == null || ReferenceEquals(otherModel, this.model))
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            // A null protocol starts a top-level copy. If a supplied protocol already holds a copy
            // of this entity, that copy is returned instead of creating a duplicate.
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copy))
            {
                return copy;
            }
            BusSignalInstance newInstance = new BusSignalInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newInstance);
            // Registered before DeepCopyProperties. A reference chain that comes back to this
            // entity during the deep copy then gets newInstance instead of recursing.
            copyProtocol.RegisterCopy(this, newInstance);
            this.DeepCopyProperties(newInstance, copyProtocol);
            return newInstance;
        }

        /// <inheritdoc/>
        private protected void DeepCopyProperties(BusSignalInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.layout = this.layout;
            other.transferProperty = this.transferProperty;
            other.updateBitPosition = this.updateBitPosition;
            // Resolves the signal in this model, copies it into other.model or takes the copy
            // already in the protocol, then stores the new entity's id through the setter. A null
            // signal gives null through the ?. chain, and the IPDU line below works the same way.
            other.Signal = (IBusISignalBase?)((VariableDescriptionEntityBase?)this.Signal)?.CopyToModel(other.model, copyProtocol);
            other.StandardIPDU = (IBusStandardIPDU?)((VariableDescriptionEntityBase?)this.StandardIPDU)?.CopyToModel(other.model, copyProtocol);
            other.inPorts.DeepCopyFrom(this.inPorts, copyProtocol);
            other.outPorts.DeepCopyFrom(this.outPorts, copyProtocol);
            other.signalConditionss.DeepCopyFrom(this.signalConditionss, copyProtocol);
            other.transmissionModeConditions.DeepCopyFrom(this.transmissionModeConditions, copyProtocol);
        }

        /// <inheritdoc/>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }
            // Lazy iterator: yields the base ids, then the signal and the IPDU if they are
            // non-zero, then the four collections in declaration order. For example, with signal
            // 5, IPDU 0, inPorts [8] and the rest empty, it yields the base ids, then 5, then 8.
            if (this.signal != 0L)
            {
                yield return this.signal;
            }
            if (this.standardIPDU != 0L)
            {
                yield return this.standardIPDU;
            }
            foreach (long inPortsStorage in this.inPorts.InternalStorage)
            {
                if (inPortsStorage != 0L)
                {
                    yield return inPortsStorage;
                }
            }
            foreach (long outPortsStorage in this.outPorts.InternalStorage)
            {
                if (outPortsStorage != 0L)
                {
                    yield return outPortsStorage;
                }
            }
            foreach (long signalConditionssStorage in this.signalConditionss.InternalStorage)
            {
                if (signalConditionssStorage != 0L)
                {
                    yield return signalConditionssStorage;
                }
            }
            foreach (long transmissionModeConditionsStorage in this.transmissionModeConditions.InternalStorage)
            {
                if (transmissionModeConditionsStorage != 0L)
                {
                    yield return transmissionModeConditionsStorage;
                }
            }
        }

        /// <inheritdoc/>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            // Each single id is remapped only if it is a key. With mapping {5 → 50}, signal 5
            // becomes 50 and an IPDU of 6 stays 6. The collections then apply the mapping to their
            // own slots.
            if (idMapping.TryGetValue(this.signal, out long newSignalId))
            {
                this.signal = newSignalId;
            }
            if (idMapping.TryGetValue(this.standardIPDU, out long newStandardIPDUId))
            {
                this.standardIPDU = newStandardIPDUId;
            }
            this.inPorts.UpdateIds(idMapping);
            this.outPorts.UpdateIds(idMapping);
            this.signalConditionss.UpdateIds(idMapping);
            this.transmissionModeConditions.UpdateIds(idMapping);
        }
    }
}
