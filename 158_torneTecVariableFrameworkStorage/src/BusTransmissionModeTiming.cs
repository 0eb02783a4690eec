/*
 * Stores a transmission mode timing entity of the in-memory model: one boolean flag plus three
 * references to other entities, each kept as a long entity id and resolved through the model on
 * every read. Clone makes a same-model, same-id copy that shares the referenced ids. CopyToModel
 * builds a new entity in another model and recursively copies each referenced entity through a
 * shared CopyProtocol. AllReferences and UpdateIds expose and rewrite the stored ids; each calls
 * the base class first, so inherited fields are handled before this class's own.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusTransmissionModeTiming"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusTransmissionModeTiming : BusObject, IBusTransmissionModeTiming
    {
        /// <summary>
        /// Plain value, unlike the three fields below; both the shallow and the deep copy carry it
        /// over unchanged.
        /// </summary>
        private protected bool isTransmissionModeTrue;
        /// <summary>
        /// Holds the entity id of the referenced cyclic timing, not the object; a value of 0 is not
        /// reported by AllReferences.
        /// </summary>
        private protected long cyclicTiming;
        private protected long eventControlledTiming;
        private protected long transmissionModeDeclaration;

        /// <inheritdoc cref="IBusTransmissionModeTiming.IsTransmissionModeTrue"/>
        public bool IsTransmissionModeTrue
        {
            get
            {
                return isTransmissionModeTrue;
            }

            set
            {
                this.ChangeProperty(ref isTransmissionModeTrue, value);
            }
        }

        /// <inheritdoc cref="IBusTransmissionModeTiming.CyclicTiming"/>
        public IBusCyclicControlledTiming CyclicTiming
        {
            get
            {
                // Resolves the stored id against the owning model on each read, so the result is
                // whatever entity the model holds under that id at that moment.
                return model.Get<IBusCyclicControlledTiming>(cyclicTiming);
            }

            set
            {
                // The setter receives an entity while the field holds an id, so ChangeProperty is
                // handed the long field by reference together with the value.
                this.ChangeProperty(ref cyclicTiming, value);
            }
        }

        /// <inheritdoc cref="IBusTransmissionModeTiming.EventControlledTiming"/>
        public IBusEventControlledTiming EventControlledTiming
        {
            get
            {
                return model.Get<IBusEventControlledTiming>(eventControlledTiming);
            }

            set
            {
                this.ChangeProperty(ref eventControlledTiming, value);
            }
        }

        /// <inheritdoc cref="IBusTransmissionModeTiming.TransmissionModeDeclaration"/>
        public IBusTransmissionModeDeclaration TransmissionModeDeclaration
        {
            get
            {
                return model.Get<IBusTransmissionModeDeclaration>(transmissionModeDeclaration);
            }

            set
            {
                this.ChangeProperty(ref transmissionModeDeclaration, value);
            }
        }

        /// <summary/>
        public BusTransmissionModeTiming(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary/>
        internal BusTransmissionModeTiming(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Double dispatch: the visitor learns the concrete type through its type-specific
            // overload.
            visitor.VisitBusTransmissionModeTiming(this);
        }

        /// <summary/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusTransmissionModeTiming(this, argument);
        }

        /// <summary/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusTransmissionModeTiming(this);
        }

        /// <summary/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusTransmissionModeTiming(this, argument);
        }

        /// <summary/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Same model and same EntityId, so the clone represents this entity rather than a new
            // one.
            var clone = new BusTransmissionModeTiming(model, EntityId);

            // Shallow copy: ids are copied verbatim, so clone and original point to the same
            // referenced entities.
            CopyProperties(clone);

            return clone;
        }

        private protected void CopyProperties(BusTransmissionModeTiming other)
        {
            base.CopyProperties(other);

            other.isTransmissionModeTrue = this.isTransmissionModeTrue;
            other.cyclicTiming = this.cyclicTiming;
            other.eventControlledTiming = this.eventControlledTiming;
            other.transmissionModeDeclaration = this.transmissionModeDeclaration;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            // Throws ArgumentException for a null target or for this entity's own model; copies
            // only go between distinct models.
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                    nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                // A fresh protocol starts empty, so the lookup for an existing copy is skipped on
                // a top-level call.
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                // This entity was already copied earlier in the same operation, for example when
                // it is reached twice through shared references; returning that copy keeps one
                // copy per source entity.
                return existingCopy;
            }

            // The copy gets a new id from otherModel; this entity's EntityId is not carried over.
            var copy = new BusTransmissionModeTiming(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);

            // Registration must come before DeepCopyProperties: if a referenced entity leads back
            // to this one, its CopyToModel finds this copy instead of recursing without end.
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusTransmissionModeTiming other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.isTransmissionModeTrue = this.isTransmissionModeTrue;

            // Each referenced entity is copied into other.model and assigned through the public
            // setter, so the id of the new model's entity is stored; a null reference stays null
            // through ?.
            other.CyclicTiming = (IBusCyclicControlledTiming)((VariableDescriptionEntityBase)this.CyclicTiming)?.CopyToModel(other.model, copyProtocol);
            other.EventControlledTiming = (IBusEventControlledTiming)((VariableDescriptionEntityBase)this.EventControlledTiming)?.CopyToModel(other.model, copyProtocol);
            other.TransmissionModeDeclaration = (IBusTransmissionModeDeclaration)((VariableDescriptionEntityBase)this.TransmissionModeDeclaration)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var otherId in base.AllReferences())
                yield return otherId;

            // An id of 0 is skipped, so unset references are not reported.
            if (cyclicTiming != 0)
                yield return cyclicTiming;
            if (eventControlledTiming != 0)
                yield return eventControlledTiming;
            if (transmissionModeDeclaration != 0)
                yield return transmissionModeDeclaration;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            // Ids absent from idMapping are left unchanged; with a mapping of 5 to 12, a
            // cyclicTiming of 5 becomes 12, while an eventControlledTiming of 7 stays 7.
            if (idMapping.TryGetValue(cyclicTiming, out var newCyclicTimingId))
            {
                cyclicTiming = newCyclicTimingId;
            }

            if (idMapping.TryGetValue(eventControlledTiming, out var newEventControlledTimingId))
            {
                eventControlledTiming = newEventControlledTimingId;
            }

            if (idMapping.TryGetValue(transmissionModeDeclaration, out var newTransmissionModeDeclarationId))
            {
                transmissionModeDeclaration = newTransmissionModeDeclarationId;
            }
        }
    }
}
