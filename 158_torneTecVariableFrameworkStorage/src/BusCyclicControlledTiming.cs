/*
 * Represents a cyclic controlled timing built on BusIPDUTiming. It holds a final repetition count,
 * repeating and starting time ranges, two single references and an ordered list of IPDU triggering
 * references. The single references point to an ISignal triggering and a transmission mode timing;
 * they are stored as entity ids and looked up in the model on every read. The list keeps its ids
 * in its InternalStorage. Clone copies those ids unchanged within the same model, while
 * CopyToModel recreates the entity in another model and copies the referenced entities there
 * through a shared CopyProtocol. AllReferences and UpdateIds walk the same three reference sources
 * so the model can list and renumber them.
 */
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCyclicControlledTiming : BusIPDUTiming, IBusCyclicControlledTiming
    {
        private protected int? finalRepetitions;
        private protected TimeRangeStruct? repeatingTime;
        private protected TimeRangeStruct? startingTime;
        /// <summary>
        /// Stores an entity id rather than an object. AllReferences treats 0 as no reference, and
        /// the same holds for transmissionModeTiming.
        /// </summary>
        private protected long iSignalTriggering;
        private protected long transmissionModeTiming;
        /// <summary>
        /// Holds the entity ids of IPDU triggerings in order. Entries of 0 are skipped when
        /// references are listed.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
        public int? FinalRepetitions
        {
            get
            {
                return this.finalRepetitions;
            }
            set
            {
                this.ChangeProperty(ref this.finalRepetitions, value);
            }
        }
        public TimeRangeStruct? RepeatingTime
        {
            get
            {
                return this.repeatingTime;
            }
            set
            {
                this.ChangeProperty(ref this.repeatingTime, value);
            }
        }
        public TimeRangeStruct? StartingTime
        {
            get
            {
                return this.startingTime;
            }
            set
            {
                this.ChangeProperty(ref this.startingTime, value);
            }
        }
        public IBusISignalTriggering ISignalTriggering
        {
            get
            {
                // Looked up in the model on every read, so the result depends on which entity is
                // currently registered under this id.
                return this.model.Get<IBusISignalTriggering>(this.iSignalTriggering);
            }
            set
            {
                // Writes through the long id field, so the reference is stored as an id.
                this.ChangeProperty(ref this.iSignalTriggering, value);
            }
        }
        public IBusTransmissionModeTiming TransmissionModeTiming
        {
            get
            {
                return this.model.Get<IBusTransmissionModeTiming>(this.transmissionModeTiming);
            }
            set
            {
                this.ChangeProperty(ref this.transmissionModeTiming, value);
            }
        }
        /// <summary>
        /// The same collection instance as the read-only interface view below, so edits made here
        /// are visible there.
        /// </summary>
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings
        {
            get
            {
                return this.iPDUTriggerings;
            }
        }
        IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusCyclicControlledTiming.IPDUTriggerings
        {
            get
            {
                return this.iPDUTriggerings;
            }
        }
        public BusCyclicControlledTiming(VariableDescriptionModel model)
            : base(model)
        {
            // Bound to the same model as the entity, so the ids in it resolve against that model.
            this.iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model);
        }
        internal BusCyclicControlledTiming(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model);
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCyclicControlledTiming(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCyclicControlledTiming(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCyclicControlledTiming(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCyclicControlledTiming(this, argument);
        }
        /// <summary>
        /// The clone stays in the same model with the same EntityId, so the raw reference ids it
        /// shares still point at the right entities.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusCyclicControlledTiming(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusCyclicControlledTiming other)
        {
            base.CopyProperties(other);
            other.finalRepetitions = this.finalRepetitions;
            other.repeatingTime = this.repeatingTime;
            other.startingTime = this.startingTime;
            other.iSignalTriggering = this.iSignalTriggering;
            other.transmissionModeTiming = this.transmissionModeTiming;
            // Copies the ids into the clone's own collection instance instead of sharing this one.
            other.iPDUTriggerings.CopyFrom(this.iPDUTriggerings);
        }
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            // Casting to object makes this a reference comparison. A null model, or the entity's
            // own model, is rejected.
            if (otherModel == null || (object)otherModel == (object)this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol = copyProtocol ?? new CopyProtocol();
            // An entity already copied in this operation returns its existing copy, so a timing
            // reached twice is not duplicated.
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            // The new entity takes its id from the target model and is added there before any
            // references are followed.
            var newModelObj = new BusCyclicControlledTiming(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newModelObj);
            // Registering before DeepCopyProperties matters here because the references below
            // recurse. If a referenced triggering leads back to this timing, TryGetCopy returns
            // this copy and the recursion stops.
            copyProtocol.RegisterCopy(this, newModelObj);
            this.DeepCopyProperties(newModelObj, copyProtocol);
            return newModelObj;
        }
        private protected void DeepCopyProperties(BusCyclicControlledTiming other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.finalRepetitions = this.finalRepetitions;
            other.repeatingTime = this.repeatingTime;
            other.startingTime = this.startingTime;
            // Copies the referenced ISignal triggering into the target model, or reuses its
            // earlier copy, and stores it through the setter. A reference that resolves to null
            // stays null.
            other.ISignalTriggering = (IBusISignalTriggering?)((VariableDescriptionEntityBase?)this.ISignalTriggering)?.CopyToModel(other.model, copyProtocol);
            other.TransmissionModeTiming = (IBusTransmissionModeTiming?)((VariableDescriptionEntityBase?)this.TransmissionModeTiming)?.CopyToModel(other.model, copyProtocol);
            // Passes the protocol on, so list entries can reuse copies already made in the same
            // operation.
            other.iPDUTriggerings.DeepCopyFrom(this.iPDUTriggerings, copyProtocol);
        }
        /// <summary>
        /// References come out in this order: the base ones, the ISignal triggering, the
        /// transmission mode timing, then the list entries in stored order.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var attributeReference in base.AllReferences())
            {
                yield return attributeReference;
            }
            if (this.iSignalTriggering != 0L)
            {
                yield return this.iSignalTriggering;
            }
            if (this.transmissionModeTiming != 0L)
            {
                yield return this.transmissionModeTiming;
            }
            foreach (var reference in this.iPDUTriggerings.InternalStorage)
            {
                // A 0 entry is left out, the same as an unset single reference.
                if (reference != 0L)
                {
                    yield return reference;
                }
            }
        }
        /// <summary>
        /// Remaps each stored reference id, and ids absent from the mapping stay as they are. For
        /// example, the mapping {5→12} turns an iSignalTriggering of 5 into 12 and leaves a
        /// transmissionModeTiming of 8 unchanged.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.iSignalTriggering, out long newISignalTriggeringId))
            {
                this.iSignalTriggering = newISignalTriggeringId;
            }
            if (idMapping.TryGetValue(this.transmissionModeTiming, out long newTransmissionModeTimingId))
            {
                this.transmissionModeTiming = newTransmissionModeTimingId;
            }
            // The list remaps its own ids through its UpdateIds.
            this.iPDUTriggerings.UpdateIds(idMapping);
        }
    }
}
