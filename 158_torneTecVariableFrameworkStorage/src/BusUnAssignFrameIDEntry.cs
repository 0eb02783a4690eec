/*
 * Stores a LIN configuration entry entity that references one frame triggering by its long entity
 * id, on top of the fields of BusLINConfigurationEntry. The id is resolved through the model on
 * each read of FrameTriggering. Clone copies the id as-is within the same model. CopyToModel makes
 * a new entity in another model and copies the referenced frame triggering through a shared
 * CopyProtocol. AllReferences and UpdateIds let the model list and renumber that id after the base
 * class has processed its own.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusUnAssignFrameIDEntry"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusUnAssignFrameIDEntry : BusLINConfigurationEntry, IBusUnAssignFrameIDEntry
    {
        /// <summary>
        /// Id of the referenced frame triggering; AllReferences treats 0 as unset.
        /// </summary>
        private protected long frameTriggering;

        /// <inheritdoc cref="IBusUnAssignFrameIDEntry.FrameTriggering"/>
        public IBusLINFrameTriggering FrameTriggering
        {
            get
            {
                // Looks the id up in the owning model on each read; no object reference is held.
                return model.Get<IBusLINFrameTriggering>(frameTriggering);
            }

            set
            {
                // ChangeProperty receives the id field by reference along with the entity being
                // assigned.
                this.ChangeProperty(ref frameTriggering, value);
            }
        }

        /// <summary/>
        public BusUnAssignFrameIDEntry(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary/>
        internal BusUnAssignFrameIDEntry(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Routes the visitor to its BusUnAssignFrameIDEntry overload.
            visitor.VisitBusUnAssignFrameIDEntry(this);
        }

        /// <summary/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusUnAssignFrameIDEntry(this, argument);
        }

        /// <summary/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusUnAssignFrameIDEntry(this);
        }

        /// <summary/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusUnAssignFrameIDEntry(this, argument);
        }

        /// <summary/>
        internal override VariableDescriptionEntityBase Clone()
        {
            // Same model and EntityId; the clone's frameTriggering id equals this one, so both
            // refer to the same frame triggering.
            var clone = new BusUnAssignFrameIDEntry(model, EntityId);

            CopyProperties(clone);

            return clone;
        }

        private protected void CopyProperties(BusUnAssignFrameIDEntry other)
        {
            base.CopyProperties(other);

            other.frameTriggering = this.frameTriggering;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                // A null target or this entry's own model raises ArgumentException.
                throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                    nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                // A new protocol is empty, so no lookup for an existing copy is needed on the
                // first call.
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                // Reuses the copy made earlier in this operation, so the entry is never duplicated
                // in the target model.
                return existingCopy;
            }

            var copy = new BusUnAssignFrameIDEntry(otherModel, otherModel.AssignId());

            // The copy joins otherModel before its reference is filled in.
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            // Runs after registration so that a cycle leading back to this entry stops at the
            // registered copy.
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusUnAssignFrameIDEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            // The frame triggering is copied into other.model, or reused if the protocol already
            // has its copy; a null reference stays null.
            other.FrameTriggering = (IBusLINFrameTriggering)((VariableDescriptionEntityBase)this.FrameTriggering)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var otherId in base.AllReferences())
                yield return otherId;

            if (frameTriggering != 0)
                yield return frameTriggering;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            // An id missing from idMapping keeps its old value.
            if (idMapping.TryGetValue(frameTriggering, out var newFrameTriggeringId))
            {
                frameTriggering = newFrameTriggeringId;
            }
        }
    }
}
