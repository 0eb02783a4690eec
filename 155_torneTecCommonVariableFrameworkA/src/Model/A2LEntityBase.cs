/*
 * Defines the shared base for entities held in an A2LModel, where each entity is identified by a
 * long id. The model-only constructor takes the next id from the model and registers the entity
 * there. The constructor that takes an id only stores it. References to other entities are kept as
 * ids of entities in the same model, with a null reference stored as InvalidEntityId. UpdateIds
 * and AllReferences let the model renumber ids and walk from one entity to the entities it
 * references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System.CodeDom.Compiler;

    [ExcludeFromCodeCoverage]
    public abstract class A2LEntityBase : IA2LEntity
    {
        private long entityId;
        
        internal A2LModel model;

        /// <summary>
        /// Keeps the given id as is; unlike the other constructor, this one neither draws a new id
        /// nor adds the entity to the model.
        /// </summary>
        private protected A2LEntityBase(A2LModel model, long entityId)
        {
            if (model == null)
            {
                throw new ArgumentNullException(nameof(model));
            }

            this.model = model;
            this.entityId = entityId;
        }

        private protected A2LEntityBase(A2LModel model)
        {
            if (model == null)
            {
                throw new ArgumentNullException(nameof(model));
            }

            this.model = model;
            // AssignId increments the model's largest id before returning it, so the first entity
            // in a fresh model gets 1. AddOrUpdate rejects InvalidEntityId (0), so registering
            // only works once an id is assigned.
            this.entityId = model.AssignId();
            model.AddOrUpdate(this);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        protected void ChangeProperty<T>(ref T backingField, T newValue)
        {
            backingField = newValue;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        protected void ChangeProperty<T>(ref long backingField, T newValue)
            where T : IA2LEntity
        {
            if (newValue == null)
            {
                backingField = A2LModel.InvalidEntityId;
                return;
            }

            if (!ReferenceEquals(newValue.Model, this.Model))
            {
                throw new InvalidOperationException("Cannot reference an entity from a different model.");
            }

            backingField = newValue.EntityId;
        }

        /// <summary>
        /// Gets or sets the unique identifier of the entity.
        /// </summary>
        [Browsable(false)]
        public long EntityId
        {
            get => entityId;
            // Setting InvalidEntityId only changes the field. Any other value upserts the entity
            // again under the new id; the old id's slot is not touched here.
            internal set
            {
                entityId = value;
                if (entityId != A2LModel.InvalidEntityId)
                {
                    model.AddOrUpdate(this);
                }
            }
        }

        /// <summary>
        /// The model that stores this entity.
        /// </summary>
        [Browsable(false)]
        public IA2LModel Model => model;

        private protected void CopyProperties(A2LEntityBase entity)
        {
        }

        private protected void DeepCopyProperties(A2LEntityBase entity, CopyProtocol copyProtocol)
        {
        }

        internal abstract A2LEntityBase Clone();

        /// <summary>
        /// Yields no ids by default; FindLiveEntities follows these ids to reach the entities this
        /// one references.
        /// </summary>
        internal virtual IEnumerable<long> AllReferences()
        {
            yield break;
        }

        internal virtual void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            // Ids missing from the mapping are kept. For example, the mapping {5→2} changes id 5
            // to 2 and leaves id 3 as it is.
            if (idMapping.TryGetValue(entityId, out var newId))
            {
                entityId = newId;
            }
        }

        public abstract A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null);

        public abstract void Accept(IA2LVisitor visitor);

        public abstract void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument);

        public abstract TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor);

        public abstract TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument);
    }
}
