/*
 * Base class for the entities stored in a VariableDescriptionModel. Each entity keeps its model
 * and a numeric id, and it puts itself into the model's store when it is created with a new id or
 * when a valid id is set. References to other entities are stored as id fields through
 * ChangeProperty. Subclasses supply cloning for edits, copying to another model, visitor dispatch,
 * and the ids they reference, which the model follows when it walks the graph and remaps after
 * compaction.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[ExcludeFromCodeCoverage]
	public abstract class VariableDescriptionEntityBase : IVariableDescriptionEntity
	{
		private long entityId;

		[Browsable(false)]
		public long EntityId
		{
			get => entityId;

			internal set
			{
				entityId = value;

				// InvalidEntityId (0) marks "no entity", and AddOrUpdate throws for it, so setting
				// 0 only changes the field and stores nothing.
				if (entityId != VariableDescriptionModel.InvalidEntityId)
				{
					// We need to use the model for AddOrUpdate here because the
					// current editor might buffer the cloned entity until the
					// next call to EditEntity.
					model.AddOrUpdate(this);
				}
			}
		}

		[Browsable(false)]
		public IVariableDescriptionModel Model => model;

		internal VariableDescriptionModel model;

		/// <summary>
		/// Keeps the given id and, unlike the other constructor, does not put the entity into the
		/// model's store.
		/// </summary>
		private protected VariableDescriptionEntityBase(VariableDescriptionModel model,
			long entityId)
		{
			if (model is null)
			{
				throw new ArgumentNullException(nameof(model));
			}

			this.model = model;
			this.entityId = entityId;
		}

		private protected VariableDescriptionEntityBase(VariableDescriptionModel model)
		{
			if (model is null)
			{
				throw new ArgumentNullException(nameof(model));
			}

			this.model = model;
			// AssignId increments the model's counter, so in a new model the ids start at 1 and
			// never land on InvalidEntityId.
			this.entityId = model.AssignId();

			model.AddOrUpdate(this);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		protected void ChangeProperty<T>(ref T backingField, T newValue)
		{
			backingField = newValue;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		protected void ChangeProperty<T>(ref long backingField, T newValue) where T : IVariableDescriptionEntity
		{
			// A null reference is stored as InvalidEntityId, which Get later turns back into
			// default.
			if (newValue is null)
			{
				backingField = VariableDescriptionModel.InvalidEntityId;
			}
			else
			{
				// Only the id is kept, so an entity from another model would resolve to an
				// unrelated entity in this one.
				if(/*do not cover this branch*/!ReferenceEquals(newValue.Model, Model))
				{
					throw new InvalidOperationException("Cannot reference an entity from a different model.");
				}

				backingField = newValue.EntityId;
			}
		}

		internal abstract VariableDescriptionEntityBase Clone();

		private protected void CopyProperties(VariableDescriptionEntityBase entity)
		{
		}

		private protected void DeepCopyProperties(VariableDescriptionEntityBase entity, CopyProtocol copyProtocol)
		{
		}

		public abstract VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
		                                                          CopyProtocol? copyProtocol = null);

		public abstract void Accept(IVariableDescriptionVisitor visitor);
		public abstract void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument);

		public abstract TResult Accept <TResult>(IVariableDescriptionResultVisitor<TResult> visitor);
		public abstract TResult Accept <TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor,
		                                               TArg argument);

		/// <summary>
		/// Yields the ids of the entities this one references, and FindLiveEntities follows them to
		/// walk the graph; the base references nothing.
		/// </summary>
		internal virtual IEnumerable<long> AllReferences()
		{
			yield break;
		}

		/// <summary>
		/// Ids missing from the mapping stay unchanged. The field is written directly, which skips
		/// the setter's AddOrUpdate, because compaction has already moved the entity to its new
		/// slot.
		/// </summary>
		internal virtual void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
		{
			if (idMapping.TryGetValue(entityId, out long newEntityId))
			{
				entityId = newEntityId;
			}
		}
	}
}
