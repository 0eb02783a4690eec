using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// The ASAM MCD-2 MC data model.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class A2LModel : IA2LModel
    {
        /// <summary>
        /// Id zero marks "no entity": Get returns default for it, AddOrUpdate rejects it, and a
        /// null reference is stored as it. Ids handed out by AssignId start at 1.
        /// </summary>
        internal const long InvalidEntityId = 0;

        /// <summary>
        /// Serializes whole edit transactions; reads through Get take no lock.
        /// </summary>
        private readonly object writerLock = new object();
        
        private readonly ConcurrentList<IA2LEntity> allEntities = new ConcurrentList<IA2LEntity>();

        /// <summary>
        /// Advanced only through Interlocked.Increment in AssignId, and CompactEntityIds rewrites
        /// it by ref, so it stays the highest id in use.
        /// </summary>
        private long largestAssignedId;
        
        private A2LEntityEditor currentEditor;

        /// <summary>
        /// Stored as an id rather than a reference so the root setter and compaction only need to
        /// touch a number.
        /// </summary>
        private long rootEntityId;

        /// <summary>
        /// Creates a new data model.
        /// </summary>
        public A2LModel()
        {
            this.IndexChangeManager = new IndexChangeManager(this);
        }

        /// <summary>
        /// Gets or sets the document root.
        /// </summary>
        public IA2LDocument Root
        {
            get => this.Get<IA2LDocument>(rootEntityId);
            // A null value throws here; clearing the root is not supported through this setter.
            set => rootEntityId = value.EntityId;
        }

        internal long LargestAssignedId
        {
            get => largestAssignedId;
            set => largestAssignedId = value;
        }

        internal IndexChangeManager IndexChangeManager { get; }

        internal bool IsEditInProgress => currentEditor != null;

        /// <summary>
        /// Adds or updates the given entity in the model.
        /// </summary>
        /// <param name="entity">The entity to add.</param>
        /// <exception cref="InvalidOperationException">Thrown if the entity has an invalid id.</exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal void AddOrUpdate(IA2LEntity entity)
        {
            if (entity.EntityId == InvalidEntityId)
            {
                throw new InvalidOperationException("Cannot add or update entity with invalid id.");
            }

            allEntities.Upsert(entity, entity.EntityId);
        }

        /// <summary>
        /// Gets the entity with the given id.
        /// </summary>
        /// <typeparam name="T">The expected type of the entity.</typeparam>
        /// <param name="id">The id of the entity to get.</param>
        /// <returns>The entity, or <c>null</c> if no matching entity is in the model.</returns>
        /// <exception cref="InvalidCastException">The found entity is not of type <typeparamref name="T" />.</exception>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public T Get<T>(long id)
            where T : IA2LEntity
        {
            if (id == InvalidEntityId)
            {
                return default;
            }

            return (T)allEntities.Get(id);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal long AssignId()
        {
            // Atomic, so entities built on several threads still get distinct ids. The first id
            // returned is 1.
            return Interlocked.Increment(ref largestAssignedId);
        }

        /// <summary>
        /// Starts an edit transaction to edit entities.
        /// </summary>
        /// <param name="editAction">The editing logic.</param>
        /// <exception cref="InvalidOperationException">Another edit is already in progress.</exception>
        public void EditModel(Action<IA2LEntityEditor> editAction)
        {
            if (editAction == null)
                throw new ArgumentNullException(nameof(editAction));

            lock (writerLock)
            {
                // Only one transaction per model is allowed. A nested EditModel call from inside
                // editAction runs on the same thread, reenters the lock and lands here.
                if (IsEditInProgress)
                {
                    throw new InvalidOperationException("An edit is already in progress.");
                }

                currentEditor = new A2LEntityEditor(this);
                try
                {
                    editAction(currentEditor);
                }
                finally
                {
                    // Cleared even when editAction throws, so a failed transaction does not block
                    // later edits.
                    currentEditor = null;
                }
            }
        }

        /// <summary>
        /// During an edit this returns the transaction's clone and creates it if needed, so writes
        /// never touch the live entity. Outside an edit it returns the live instance.
        /// </summary>
        internal T GetClonedOrLiveEntity<T>(long entityId)
            where T : IA2LEntity
        {
            if (IsEditInProgress)
            {
                return currentEditor.GetOrAddClonedEntity<T>(entityId);
            }

            return Get<T>(entityId);
        }

        /// <summary>
        /// Lets helpers such as IndexChangeManager write to a parent inside the running
        /// transaction. The parent's clone then joins the same batch of events and commits.
        /// </summary>
        internal void ExecuteAdditionalEditAction<T>(Action<T> action, long id) where T : IA2LEntity
        {
            var idOldItemLastChild = GetClonedOrLiveEntity<T>(id);
            action(idOldItemLastChild);
        }

        internal void CompactEntityIds()
        {
            // Renumbers stored entities densely from 1 and lowers largestAssignedId to match. The
            // map holds only ids that changed, e.g. with ids 1, 2 and 5 the map is {5 -> 3} and
            // the largest id becomes 3.
            var idMapping = allEntities.CompactElements(1, ref largestAssignedId);
            if (idMapping.Count == 0)
            {
                return;
            }

            if (idMapping.TryGetValue(rootEntityId, out var newId))
            {
                rootEntityId = newId;
            }

            // Every entity rewrites its own id and its stored references from the map. Each call
            // touches only its own entity, which is why the loop can run in parallel. It assumes
            // ids 1 through largestAssignedId are all filled after compaction.
            Parallel.For(1, largestAssignedId + 1, id =>
            {
                ((A2LEntityBase)allEntities[id]).UpdateIds(idMapping);
            });
        }

        /// <summary>
        /// Event raised for every edit operation performed on this model.
        /// The event is raised once per entity in the <see cref="EntityChangedEventArgs.ChangedEntities" /> collection
        /// after all modifications have been performed.
        /// Value type properties that have not been changed will have their old value assigned to the new entity.
        /// Reference type properties will be the same instance for old and new entities.
        /// Note: If an entity is changed, it is guaranteed that the <see cref="ChangedEntity.OldEntity" /> and
        /// <see cref="ChangedEntity.NewEntity" /> have the same type.
        /// </summary>
        public event EventHandler<EntityChangedEventArgs> EntityChanged;

        /// <summary>
        /// Event raised before an entity is changed.
        /// The event is raised once per entity in the <see cref="EntityChangedEventArgs.ChangedEntities" /> collection
        /// before any modifications are performed.
        /// Value type properties that have not been changed will have their old value assigned to the new entity.
        /// Reference type properties will be the same instance for old and new entities.
        /// Warning: The values in <see cref="ChangedEntity.NewEntity"/> at this point are deep clones of them in 
        /// <see cref="ChangedEntity.OldEntity"/>. If you write to <see cref="ChangedEntity.NewEntity"/>, make sure
        /// to cancel the event and re-start a new edit operation, since writing to the new entities outside of another
        /// edit operation is disallowed.
        /// Note: If an entity is changed, it is guaranteed that the <see cref="ChangedEntity.OldEntity" /> and
        /// <see cref="ChangedEntity.NewEntity" /> have the same type.
        /// </summary>
        public event EventHandler<EntityChangedEventArgs> EntityChanging;

        internal void RaiseEntityChangedEvent(IReadOnlyCollection<ChangedEntity> changedEntities)
        {
            // Copying the delegate to a local would avoid a race if a handler is removed on
            // another thread between the check and the call.
            if (EntityChanged != null)
            {
                var args = new EntityChangedEventArgs(this, changedEntities);
                EntityChanged(this, args);
            }
        }

        internal void RaiseEntityChangingEvent(IReadOnlyCollection<ChangedEntity> changingEntities)
        {
            if (EntityChanging != null)
            {
                var args = new EntityChangedEventArgs(this, changingEntities);
                EntityChanging(this, args);
            }
        }
        
        /// <summary>
        /// Walks only what can be reached from the root, so entities that are stored but detached
        /// are skipped. The visited set stops cycles and shared children from being returned twice.
        /// During an edit, clones replace live entities, so renames already made in this
        /// transaction are seen.
        /// </summary>
        internal IEnumerable<A2LEntityBase> FindLiveEntities()
        {
            if (rootEntityId == InvalidEntityId)
            {
                yield break;
            }

            var visited = new HashSet<long>();
            var stack = new Stack<long>();

            stack.Push(rootEntityId);

            while (stack.Count > 0)
            {
                var id = stack.Pop();
                if (visited.Add(id))
                {
                    A2LEntityBase currentEntity;
                    if (IsEditInProgress && currentEditor.TryGetClonedEntity(id, out var changedEntity))
                    {
                        currentEntity = (A2LEntityBase) changedEntity;
                    }
                    else
                    {
                        currentEntity = Get<A2LEntityBase>(id);
                    }

                    // Children are read after the caller resumes, so a caller that edits this
                    // entity while enumerating changes which references are followed.
                    yield return currentEntity;

                    foreach (var child in currentEntity.AllReferences())
                        stack.Push(child);
                }
            }
        }
    }
}
