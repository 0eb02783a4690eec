/*
 * Holds every entity of one model in a ConcurrentList indexed by entity id, with id 0 reserved as
 * "none" and ids handed out by an atomic counter. EditModel creates one editor per call under a
 * lock. That editor clones entities, applies the edit to the clones, raises EntityChanging,
 * upserts the clones and then raises EntityChanged. While an editor is active, FindLiveEntities
 * and GetClonedOrLiveEntity return the clones, so IndexChangeManager's key renames become part of
 * the same edit. CompactEntityIds closes gaps in the id range and remaps the stored ids.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[ExcludeFromCodeCoverage]
	public class VariableDescriptionModel : IVariableDescriptionModel
	{
		internal const long InvalidEntityId = 0;

		/// <summary>
		/// The highest id handed out; after compaction it is the highest occupied id, and it bounds
		/// the remapping loop.
		/// </summary>
		private long largestAssignedId;
		private VariableDescriptionEntityEditor? currentEditor;
		/// <summary>
		/// Stays InvalidEntityId until Root is set, and until then FindLiveEntities yields nothing.
		/// </summary>
		private long rootEntityId;

		public event EventHandler<EntityChangedEventArgs>? EntityChanged;
		public event EventHandler<EntityChangedEventArgs>? EntityChanging;

		internal long LargestAssignedId
			{ get => largestAssignedId; set => largestAssignedId = value; }

		internal IndexChangeManager IndexChangeManager { get; }

		/// <summary>
		/// True only while EditModel's action runs, because the finally block clears currentEditor.
		/// </summary>
		internal bool IsEditInProgress => currentEditor != null;

		private readonly object writerLock = new();
		private readonly ConcurrentList<IVariableDescriptionEntity> allEntities = new();

		public VariableDescriptionModel()
		{
			IndexChangeManager = new IndexChangeManager(this);
		}


		public IVariableDescriptionContainer Root
		{
			get => Get<IVariableDescriptionContainer>(rootEntityId);
			set => rootEntityId = value.EntityId;
		}

		/// <summary>
		/// Enumerates all entities which are reachable from the root entity.
		/// While an edit is in progress, cloned entities take the place of the live ones.
		/// </summary>
		/// <returns>The reachable entities.</returns>
		internal IEnumerable<VariableDescriptionEntityBase> FindLiveEntities()
		{
			if (rootEntityId == InvalidEntityId)
			{
				yield break;
			}

			// Entities can form cycles or share children, so the visited set makes each id yield
			// once.
			var visited = new HashSet<long>();
			var stack = new Stack<long>();
			stack.Push(rootEntityId);

			while (stack.Count > 0)
			{
				long nextId = stack.Pop();

				if (!visited.Add(nextId))
				{
					continue;
				}

				VariableDescriptionEntityBase currentEntity;

				// Read once into a local because the field can change while the iterator is paused
				// between yields.
				var editor = currentEditor;
				if (editor != null && editor.TryGetClonedEntity(nextId, out var modifiedEntity))
				{
					currentEntity = (VariableDescriptionEntityBase)modifiedEntity!;
				}
				else
				{
					currentEntity = Get<VariableDescriptionEntityBase>(nextId);
				}

				yield return currentEntity;

				// The references of a clone are followed when one exists, so references added in
				// the current edit are walked too.
				foreach (long reference in currentEntity.AllReferences())
				{
					stack.Push(reference);
				}
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal void AddOrUpdate(IVariableDescriptionEntity entity)
		{
			// Id 0 is the "none" marker that Get and ChangeProperty rely on, so no entity may
			// occupy it.
			if (entity.EntityId == InvalidEntityId)
			{
				throw new InvalidOperationException("Cannot add or update entity with invalid id.");
			}

			allEntities.Upsert(entity, entity.EntityId);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public T Get<T>(long id) where T : IVariableDescriptionEntity
		{
			if(id == InvalidEntityId)
			{
				// A reference stored as InvalidEntityId resolves to null here instead of reading
				// slot 0.
				return default!;
			}

			// Throws ArgumentOutOfRangeException when the id's inner array was never created, and
			// returns null for an unset slot inside an existing array.
			return (T)allEntities.Get(id);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal long AssignId()
			=> Interlocked.Increment(ref largestAssignedId);

		public void EditModel(Action<IVariableDescriptionEntityEditor> editAction)
		{
			if(editAction is null)
			{
				throw new ArgumentNullException(nameof(editAction));
			}

			lock (writerLock)
			{
				// The lock is reentrant, so this check is what stops a nested EditModel call on
				// the same thread.
				if(/*do not cover this branch*/ IsEditInProgress)
				{
					throw new InvalidOperationException("An edit is already in progress.");
				}

				currentEditor = new VariableDescriptionEntityEditor(this);

				try
				{
					editAction((IVariableDescriptionEntityEditor)currentEditor);
				}
				finally
				{
					currentEditor = null;
				}
			}
		}

		internal T GetClonedOrLiveEntity<T>(long entityId) where T : IVariableDescriptionEntity
		{
			// During an edit this returns the editor's clone, creating it if needed, so changes
			// land on the copy that EditEntity commits.
			if (IsEditInProgress)
			{
				return currentEditor!.GetOrAddClonedEntity<T>(entityId);
			}
			else
			{
				return Get<T>(entityId);
			}
		}

		/// <summary>
		/// IndexChangeManager uses this to rename keys in referencing entities; during an edit,
		/// those entities join the editor's clones.
		/// </summary>
		internal void ExecuteAdditionalEditAction<T>(Action<T> action, long id) where T : IVariableDescriptionEntity
		{
			T entity = GetClonedOrLiveEntity<T>(id);
			action(entity);
		}

		internal void CompactEntityIds()
		{
			// Moves entities from the highest ids into empty lower slots and lowers
			// largestAssignedId in place; the mapping goes from old id to new id. For example,
			// with entities at 1, 3 and 4, the entity at 4 moves to 2 and the counter becomes 3.
			var idMapping = allEntities.CompactElements(firstElementIndex: VariableDescriptionModel.InvalidEntityId + 1, ref largestAssignedId);

			if (idMapping.Count == 0)
			{
				return;
			}

			// The root is tracked only by this field, so a moved root has to be remapped here.
			if (idMapping.TryGetValue(rootEntityId, out long newRootId))
			{
				rootEntityId = newRootId;
			}

			// Visits every slot from 1 up to the new largest id; each entity remaps its own ids
			// through UpdateIds without touching any other entity.
			Parallel.For(VariableDescriptionModel.InvalidEntityId + 1, largestAssignedId + 1, id =>
			{
				((VariableDescriptionEntityBase)allEntities[id]).UpdateIds(idMapping);
			});
		}

		internal void RaiseEntityChangedEvent(IReadOnlyCollection<ChangedEntity> changedEntities)
		{
			// The args are built only when a handler is attached. When the call comes from the
			// editor, handlers run synchronously inside EditModel's lock.
			if(EntityChanged != null)
			{
				var eventArgs = new EntityChangedEventArgs(this, changedEntities);
				EntityChanged(this, eventArgs);
			}
		}

		internal void RaiseEntityChangingEvent(IReadOnlyCollection<ChangedEntity> changingEntities)
		{
			// Raised before the clones are upserted, so Get still returns the old entities to
			// these handlers.
			if(EntityChanging != null)
			{
				var eventArgs = new EntityChangedEventArgs(this, changingEntities);
				EntityChanging(this, eventArgs);
			}
		}
	}
}
