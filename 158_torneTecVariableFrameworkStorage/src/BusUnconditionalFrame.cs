/*
 * Stores a LIN unconditional frame entity with two ordered reference collections, one of
 * event-triggered frames and one of sporadic frames, in addition to the fields of BusLINFrame.
 * Both constructors create the collections against the given model, so every instance has them
 * before Clone or CopyToModel fills them. Clone copies collection contents with CopyFrom inside
 * the same model. CopyToModel makes a new entity in another model and copies each member through
 * DeepCopyFrom and the shared CopyProtocol. AllReferences and UpdateIds walk the ids held in the
 * collections.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusUnconditionalFrame"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusUnconditionalFrame : BusLINFrame, IBusUnconditionalFrame
    {
        /// <summary>
        /// Readonly, so the collection instance stays the same for the entity's lifetime; only its
        /// contents change.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusEventTriggeredFrame> eventTriggeredFrames;
        private protected readonly OrderedReferenceCollection<IBusSporadicFrame> sporadicFrames;

        /// <inheritdoc cref="IBusUnconditionalFrame.EventTriggeredFrames" />
        public IOrderedCollection<IBusEventTriggeredFrame> EventTriggeredFrames
        {
            get
            {
                // Returns the live collection, so edits made through it change this frame
                // directly.
                return eventTriggeredFrames;
            }
        }

        /// <inheritdoc cref="IBusUnconditionalFrame.EventTriggeredFrames" />
        IReadOnlyOrderedCollection<IBusEventTriggeredFrame> IBusUnconditionalFrame.EventTriggeredFrames
        {
            get
            {
                // The explicit interface property hands out the same collection under the
                // read-only collection type.
                return eventTriggeredFrames;
            }
        }
        /// <inheritdoc cref="IBusUnconditionalFrame.SporadicFrames" />
        public IOrderedCollection<IBusSporadicFrame> SporadicFrames
        {
            get
            {
                return sporadicFrames;
            }
        }

        /// <inheritdoc cref="IBusUnconditionalFrame.SporadicFrames" />
        IReadOnlyOrderedCollection<IBusSporadicFrame> IBusUnconditionalFrame.SporadicFrames
        {
            get
            {
                return sporadicFrames;
            }
        }

        /// <summary/>
        public BusUnconditionalFrame(VariableDescriptionModel model)
            : base(model)
        {
            // Collections are bound to the model passed in, which for copies made by CopyToModel
            // is the target model.
            this.eventTriggeredFrames = new OrderedReferenceCollection<IBusEventTriggeredFrame>(model, null, null);
            this.sporadicFrames = new OrderedReferenceCollection<IBusSporadicFrame>(model, null, null);
        }

        /// <summary/>
        internal BusUnconditionalFrame(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            // Same setup as the public constructor; this one also sets the EntityId, and Clone and
            // CopyToModel use it.
            this.eventTriggeredFrames = new OrderedReferenceCollection<IBusEventTriggeredFrame>(model, null, null);
            this.sporadicFrames = new OrderedReferenceCollection<IBusSporadicFrame>(model, null, null);
        }

        /// <summary/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Routes the visitor to its BusUnconditionalFrame overload.
            visitor.VisitBusUnconditionalFrame(this);
        }

        /// <summary/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusUnconditionalFrame(this, argument);
        }

        /// <summary/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusUnconditionalFrame(this);
        }

        /// <summary/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusUnconditionalFrame(this, argument);
        }

        /// <summary/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Keeps model and EntityId, so the clone stands for this same frame.
            var clone = new BusUnconditionalFrame(model, EntityId);

            CopyProperties(clone);

            return clone;
        }

        private protected void CopyProperties(BusUnconditionalFrame other)
        {
            base.CopyProperties(other);

            // CopyFrom runs inside Clone, where both entities share one model, so the copied
            // contents refer to the same frames.
            other.eventTriggeredFrames.CopyFrom(this.eventTriggeredFrames);
            other.sporadicFrames.CopyFrom(this.sporadicFrames);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                // Rejects a null target or this frame's own model with ArgumentException.
                throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                    nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                // Returns the copy already made for this frame in the same operation.
                return existingCopy;
            }

            // The copy receives a new id from otherModel rather than this frame's EntityId.
            var copy = new BusUnconditionalFrame(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            // Runs after registration, so a frame that refers back to this one finds the
            // registered copy.
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusUnconditionalFrame other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            // DeepCopyFrom gets the protocol, so members already copied in this operation are
            // reused instead of duplicated.
            other.eventTriggeredFrames.DeepCopyFrom(eventTriggeredFrames, copyProtocol);
            other.sporadicFrames.DeepCopyFrom(sporadicFrames, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var otherId in base.AllReferences())
                yield return otherId;

            // InternalStorage yields the stored long ids; ids of 0 are skipped as unset.
            foreach (long otherId in eventTriggeredFrames.InternalStorage)
            {
                if (otherId != 0) yield return otherId;
            }
            foreach (long otherId in sporadicFrames.InternalStorage)
            {
                if (otherId != 0) yield return otherId;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            // Renumbering is left to each collection after the base fields are remapped.
            eventTriggeredFrames.UpdateIds(idMapping);
            sporadicFrames.UpdateIds(idMapping);
        }
    }
}
