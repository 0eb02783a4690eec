/*
 * Stores a bus signal group requirement: nullable bit length and identifier values plus one
 * ordered collection of ordered-signal ids in a VariableDescriptionModel. Visitors reach it
 * through four Accept overloads. Clone copies it within the same model under the same entity id.
 * CopyToModel creates a new entity in another model and deep-copies the signals through a shared
 * CopyProtocol. Beyond the base state, AllReferences and UpdateIds cover only the signal
 * collection.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusSignalGroupRequirement"/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSignalGroupRequirement : BusNamedBusObject, IBusSignalGroupRequirement, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        /// <summary>
        /// Plain nullable numbers, not references. They are copied by assignment and ignored by
        /// AllReferences and UpdateIds.
        /// </summary>
        private protected long? bitLength;
        private protected long? identifier;
        /// <summary>
        /// Created once per instance against the constructor's model and never reassigned. Copies
        /// fill the target's own collection.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusOrderedSignal> orderedSignals;

        /// <inheritdoc/>
        public long? BitLength
        {
            get { return this.bitLength; }
            set { this.ChangeProperty(ref this.bitLength, value); }
        }

        /// <inheritdoc/>
        public long? Identifier
        {
            get { return this.identifier; }
            set { this.ChangeProperty(ref this.identifier, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusOrderedSignal> OrderedSignals => this.orderedSignals;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusOrderedSignal> IBusSignalGroupRequirement.OrderedSignals => this.orderedSignals;

        /// <inheritdoc/>
        public BusSignalGroupRequirement(VariableDescriptionModel model)
            : base(model)
        {
            this.orderedSignals = new OrderedReferenceCollection<IBusOrderedSignal>(model);
        }

        internal BusSignalGroupRequirement(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.orderedSignals = new OrderedReferenceCollection<IBusOrderedSignal>(model);
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSignalGroupRequirement(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSignalGroupRequirement(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSignalGroupRequirement(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSignalGroupRequirement(this, argument);
        }

        /// <inheritdoc/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Shares the model and EntityId, so the clone represents the same entity. It is not
            // registered in the model here.
            BusSignalGroupRequirement clone = new BusSignalGroupRequirement(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        /// <inheritdoc/>
        private protected void CopyProperties(BusSignalGroupRequirement other)
        {
            // Shallow copy from this into other. Signal ids are carried over unchanged, which fits
            // the same-model Clone.
            base.CopyProperties(other);
            other.bitLength = this.bitLength;
            other.identifier = this.identifier;
            other.orderedSignals.CopyFrom(this.orderedSignals);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            // Accepts only a non-null model other than this entity's own. Anything else throws
            // ArgumentException.
            if (otherModel == null || ReferenceEquals(otherModel, this.model))
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            // A null protocol starts a top-level copy. A supplied one may already hold a copy of
            // this entity, which is then returned so the entity is not duplicated in the target
            // model.
            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copy))
            {
                return copy;
            }
            BusSignalGroupRequirement newInstance = new BusSignalGroupRequirement(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newInstance);
            // Registered before the signals are deep-copied. Any path that leads back to this
            // entity during that copy gets newInstance instead of copying again.
            copyProtocol.RegisterCopy(this, newInstance);
            this.DeepCopyProperties(newInstance, copyProtocol);
            return newInstance;
        }

        /// <inheritdoc/>
        private protected void DeepCopyProperties(BusSignalGroupRequirement other, CopyProtocol copyProtocol)
        {
            // The values are copied as is. The signals are deep-copied into other.model with the
            // shared protocol rather than keeping ids from this model.
            base.DeepCopyProperties(other, copyProtocol);
            other.bitLength = this.bitLength;
            other.identifier = this.identifier;
            other.orderedSignals.DeepCopyFrom(this.orderedSignals, copyProtocol);
        }

        /// <inheritdoc/>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }
            // Yields the base ids, then each non-zero signal id in order. An empty collection adds
            // nothing, and nothing is resolved through the model.
            foreach (long orderedSignalsStorage in this.orderedSignals.InternalStorage)
            {
                if (orderedSignalsStorage != 0L)
                {
                    yield return orderedSignalsStorage;
                }
            }
        }

        /// <inheritdoc/>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.orderedSignals.UpdateIds(idMapping);
        }
    }
}
