using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// Collects clones for one EditEntity call and then publishes them together: the changing
	/// event, then the stores, then the changed event.
	/// </summary>
	[ExcludeFromCodeCoverage]
	internal class VariableDescriptionEntityEditor : IVariableDescriptionEntityEditor
	{
		private readonly Dictionary<long, ChangedEntity> entityClones = new();
		private bool editInProgress;

		public VariableDescriptionModel Model { get; }

		internal VariableDescriptionEntityEditor(VariableDescriptionModel model)
		{
			Model = model;
		}

		public TInterface EditEntity<TInterface, TClass>(TInterface entity, Action<TClass> writeAction)
			where TInterface : IVariableDescriptionEntity
			where TClass : VariableDescriptionEntityBase, TInterface
		{
			return EditEntity<TInterface, TClass>(entity.EntityId, writeAction);
		}

		public TInterface EditEntity<TInterface, TClass>(long entityId, Action<TClass> editAction)
			where TInterface : IVariableDescriptionEntity
			where TClass : VariableDescriptionEntityBase, TInterface
		{
			if(editAction is null)
			{
				throw new ArgumentNullException(nameof(editAction));
			}

			// Nested EditEntity calls would share and then clear the same clone set, so they are
			// rejected.
			if(editInProgress)
			{
				throw new InvalidOperationException("Only one entity may be edited at a time.");
			}

			editInProgress = true;

			try
			{
				var entityClone = GetOrAddClonedEntity<TClass>(entityId);
				editAction(entityClone);

				// Changing is raised before the clones are stored, so handlers still see the old
				// entities in the model.
				Model.RaiseEntityChangingEvent(entityClones.Values);

				foreach (var entity in entityClones.Values)
				{
					Model.AddOrUpdate(entity.NewEntity);
				}

				// This covers every clone taken during the call, including clones created by
				// rename follow-ups, and not just the edited entity.
				Model.RaiseEntityChangedEvent(entityClones.Values);

				// We take the entity from the 'entityClone' variable in case the editAction
				// fiddled with the ID of the original entity.
				return (TInterface)entityClone;
			}
			finally
			{
				// The clones are always dropped. If editAction throws, nothing from it has been
				// stored.
				entityClones.Clear();
				editInProgress = false;
			}
		}

		internal T GetOrAddClonedEntity<T>(long entityId) where T : IVariableDescriptionEntity
		{
			if(/*do not cover this branch*/!entityClones.TryGetValue(entityId, out var pair))
			{
				var existingEntity = Model.Get<VariableDescriptionEntityBase>(entityId);
				if(/*do not cover this branch*/ existingEntity is null)
				{
					throw new ArgumentException("Could not find entity with id " + entityId);
				}

				// Cache the clone for two reasons:
				// 1) We may receive a request to clone the same entity again when
				//    making modifications which require access to a copy.
				// 2) This is required to allow self-references, like in Group.
				var clone = existingEntity.Clone();
				pair = new ChangedEntity(existingEntity, clone);

				entityClones.Add(entityId, pair);
			}

			return (T)pair.NewEntity;
		}

		internal bool TryGetClonedEntity(long entityId, out IVariableDescriptionEntity? clonedEntity)
		{
			if(entityClones.TryGetValue(entityId, out var clone))
			{
				clonedEntity = clone.NewEntity;
				return true;
			}

			clonedEntity = null;
			return false;
		}
	}
}
