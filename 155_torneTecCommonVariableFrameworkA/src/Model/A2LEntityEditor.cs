/*
 * Runs one edit against clones of entities, not against the stored originals. The first request
 * for an id clones the stored entity, and later requests for that id return the same clone. After
 * the edit action returns, every clone gathered during the edit is written back under its own id.
 * This write-back happens between the EntityChanging and EntityChanged events. The editor then
 * forgets all clones, ready for the next edit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [ExcludeFromCodeCoverage]
    internal class A2LEntityEditor : IA2LEntityEditor
    {
        // Entity id, current entity, original entity
        private readonly Dictionary<long, ChangedEntity> entityClones = new Dictionary<long, ChangedEntity>();
        
        /// <summary>
        /// Blocks re-entry: an EditEntity call made from inside a running edit action throws.
        /// </summary>
        private bool editInProgress;

        internal A2LEntityEditor(A2LModel model)
        {
            this.Model = model;
        }

        public A2LModel Model { get; }

        /// <inheritdoc cref="IA2LEntityEditor.EditEntity{TInterface,TClass}(TInterface,Action{TClass})"/>
        public TInterface EditEntity<TInterface, TClass>(TInterface entity, Action<TClass> writeAction)
            where TInterface : IA2LEntity
            where TClass : A2LEntityBase, TInterface
        {
            return EditEntity<TInterface, TClass>(entity.EntityId, writeAction);
        }

        /// <inheritdoc cref="IA2LEntityEditor.EditEntity{TInterface,TClass}(long,Action{TClass})"/>
        public TInterface EditEntity<TInterface, TClass>(long entityId, Action<TClass> editAction)
            where TInterface : IA2LEntity
            where TClass : A2LEntityBase, TInterface
        {
            if (editAction == null)
                throw new ArgumentNullException(nameof(editAction));

            if (editInProgress)
            {
                throw new InvalidOperationException("Only one entity may be edited at a time.");
            }

            editInProgress = true;

            try
            {
                var entityClone = GetOrAddClonedEntity<TClass>(entityId);
                
                editAction(entityClone);

                // Raised before any clone replaces its original, so handlers still find the old
                // entities stored in the model.
                Model.RaiseEntityChangingEvent(entityClones.Values);

                foreach (var entity in entityClones.Values)
                {
                    // Upserting under the same id replaces the stored original with its edited
                    // clone.
                    Model.AddOrUpdate(entity.NewEntity);
                }

                Model.RaiseEntityChangedEvent(entityClones.Values);

                return entityClone;
            }
            finally
            {
                // Runs on success and on failure. If the edit action or an EntityChanging handler
                // throws, no clone has been stored yet, and all clones are discarded.
                entityClones.Clear();

                editInProgress = false;
            }
        }

        internal T GetOrAddClonedEntity<T>(long entityId)
            where T : IA2LEntity
        {
            if (!entityClones.TryGetValue(entityId, out var changedEntity))
            {
                var originalEntity = Model.Get<A2LEntityBase>(entityId);
                // Get returns default for id 0, so id 0 also ends in this exception.
                if (originalEntity == null)
                {
                    throw new ArgumentException("Could not find entity with id " + entityId);
                }

                var clone = originalEntity.Clone();
                changedEntity = new ChangedEntity(originalEntity, clone);
                entityClones.Add(entityId, changedEntity);
            }

            // Throws InvalidCastException if the clone for this id is not a T.
            return (T)changedEntity.NewEntity;
        }

        /// <summary>
        /// Looks up a clone without creating one, so FindLiveEntities can see pending edits without
        /// cloning every entity it visits.
        /// </summary>
        internal bool TryGetClonedEntity(long entityId, out IA2LEntity clonedEntity)
        {
            if (entityClones.TryGetValue(entityId, out var changedEntity))
            {
                clonedEntity = changedEntity.NewEntity;
                return true;
            }

            clonedEntity = null;
            return false;
        }
    }
}
