using System.CodeDom.Compiler;
using System.Linq;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// Updates the name keys that other entities use to reach an entity when that entity is
	/// renamed. Each method handles one kind of referenced entity and visits every collection that
	/// can hold it by name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
	internal class IndexChangeManager
	{
		private readonly VariableDescriptionModel model;
		/// <summary>
		/// The manager keeps no state of its own. It reads and edits entities only through this
		/// model.
		/// </summary>
		internal IndexChangeManager(VariableDescriptionModel model)
		{
			this.model = model;
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexA2LIfDataByName(long entityId, string oldIndex, string newIndex)
		{
			// A null old name means the entity was not reachable by name before, so no key needs
			// to be moved.
			if (oldIndex == null)
			{
				return;
			}

			// During an edit this enumeration returns clones in place of live entities, so the
			// rename is checked against the pending state.
			var entities = model.FindLiveEntities();

			foreach (var entity_in_entities in entities.OfType<A2LVariableDescriptionContainerPartData>())
			{
				// The key must match and it must also point at this same entity id. Another entity
				// that happens to share the old name keeps its key.
				if (entity_in_entities.IfData.TryGetValue(oldIndex, out var existing_IA2LIfData) && existing_IA2LIfData.EntityId == entityId)
				{
					// Inside an edit this changes a clone, and the clone is stored together with
					// the rest of the change set. Outside an edit it changes the live entity
					// directly.
					model.ExecuteAdditionalEditAction<A2LVariableDescriptionContainerPartData>(x => { x.IfData.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
			// Groups hold IfData under names too, so they are renamed in the same way as container
			// parts.
			foreach (var entity_in_entities in entities.OfType<A2LGroupData>())
			{
				if (entity_in_entities.IfData.TryGetValue(oldIndex, out var existing_IA2LIfData) && existing_IA2LIfData.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<A2LGroupData>(x => { x.IfData.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
			// Variables are checked here as well, because they can also own IfData entries by
			// name.
			foreach (var entity_in_entities in entities.OfType<A2LVariableData>())
			{
				if (entity_in_entities.IfData.TryGetValue(oldIndex, out var existing_IA2LIfData) && existing_IA2LIfData.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<A2LVariableData>(x => { x.IfData.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
			// Memory segments can carry IfData of their own, so their keys are moved as well.
			foreach (var entity_in_entities in entities.OfType<A2LMemorySegment>())
			{
				if (entity_in_entities.IfData.TryGetValue(oldIndex, out var existing_IA2LIfData) && existing_IA2LIfData.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<A2LMemorySegment>(x => { x.IfData.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexA2LMemorySegmentByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Only A2L container parts key their memory segments by name.
			foreach (var entity_in_entities in entities.OfType<A2LVariableDescriptionContainerPartData>())
			{
				if (entity_in_entities.MemorySegments.TryGetValue(oldIndex, out var existing_IA2LMemorySegment) && existing_IA2LMemorySegment.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<A2LVariableDescriptionContainerPartData>(x => { x.MemorySegments.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexSamplingPeriodByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Only SDF container parts key their sampling periods by name.
			foreach (var entity_in_entities in entities.OfType<SdfVariableDescriptionContainerPartData>())
			{
				if (entity_in_entities.SamplingPeriods.TryGetValue(oldIndex, out var existing_ISamplingPeriod) && existing_ISamplingPeriod.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<SdfVariableDescriptionContainerPartData>(x => { x.SamplingPeriods.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexXilMaPortTaskByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// A task can appear under its name in two places: in the port's task list and in each
			// port variable's available tasks.
			foreach (var entity_in_entities in entities.OfType<XilMaPortData>())
			{
				if (entity_in_entities.Tasks.TryGetValue(oldIndex, out var existing_IXilMaPortTask) && existing_IXilMaPortTask.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<XilMaPortData>(x => { x.Tasks.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
			// The port variables are renamed separately, so their available-task keys stay in step
			// with the port's task list.
			foreach (var entity_in_entities in entities.OfType<XilMaPortVariableData>())
			{
				if (entity_in_entities.AvailableTasks.TryGetValue(oldIndex, out var existing_IXilMaPortTask) && existing_IXilMaPortTask.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<XilMaPortVariableData>(x => { x.AvailableTasks.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexGNSSRasterByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Only GNSS entities key their raster entries by name.
			foreach (var entity_in_entities in entities.OfType<GNSSData>())
			{
				if (entity_in_entities.Raster.TryGetValue(oldIndex, out var existing_IGNSSRaster) && existing_IGNSSRaster.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<GNSSData>(x => { x.Raster.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexCalculatedVariableFormulaByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Formulas are keyed by name on the container part that owns them.
			foreach (var entity_in_entities in entities.OfType<VariableDescriptionContainerPart>())
			{
				if (entity_in_entities.CalculatedVariableFormulas.TryGetValue(oldIndex, out var existing_ICalculatedVariableFormula) && existing_ICalculatedVariableFormula.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<VariableDescriptionContainerPart>(x => { x.CalculatedVariableFormulas.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexCalculatedVariableInputByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// A calculated variable keys its inputs by name.
			foreach (var entity_in_entities in entities.OfType<CalculatedVariable>())
			{
				if (entity_in_entities.Inputs.TryGetValue(oldIndex, out var existing_ICalculatedVariableInput) && existing_ICalculatedVariableInput.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<CalculatedVariable>(x => { x.Inputs.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexVariableDescriptionContainerPartByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Container parts are listed by name in the container's variable descriptions.
			foreach (var entity_in_entities in entities.OfType<VariableDescriptionContainer>())
			{
				if (entity_in_entities.VariableDescriptions.TryGetValue(oldIndex, out var existing_IVariableDescriptionContainerPart) && existing_IVariableDescriptionContainerPart.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<VariableDescriptionContainer>(x => { x.VariableDescriptions.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexGroupByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// A group can list itself or other groups as subgroups, and the entity id check keeps
			// the rename limited to the matching one.
			foreach (var entity_in_entities in entities.OfType<Group>())
			{
				if (entity_in_entities.SubGroups.TryGetValue(oldIndex, out var existing_IGroup) && existing_IGroup.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<Group>(x => { x.SubGroups.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexScalingByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Scalings are keyed by name on the container part that owns them.
			foreach (var entity_in_entities in entities.OfType<VariableDescriptionContainerPart>())
			{
				if (entity_in_entities.Scalings.TryGetValue(oldIndex, out var existing_IScaling) && existing_IScaling.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<VariableDescriptionContainerPart>(x => { x.Scalings.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexTypeInformationByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Type information is keyed by name on the container part that owns it.
			foreach (var entity_in_entities in entities.OfType<VariableDescriptionContainerPart>())
			{
				if (entity_in_entities.TypeInformation.TryGetValue(oldIndex, out var existing_ITypeInformation) && existing_ITypeInformation.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<VariableDescriptionContainerPart>(x => { x.TypeInformation.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexVariableByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// A variable can be held by name in a group's variables or in a struct's fields, and
			// both places are updated.
			foreach (var entity_in_entities in entities.OfType<Group>())
			{
				if (entity_in_entities.Variables.TryGetValue(oldIndex, out var existing_IVariable) && existing_IVariable.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<Group>(x => { x.Variables.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
			foreach (var entity_in_entities in entities.OfType<StructVariable>())
			{
				if (entity_in_entities.Fields.TryGetValue(oldIndex, out var existing_IVariable) && existing_IVariable.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<StructVariable>(x => { x.Fields.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
		/// <summary>
		/// Re-indexes all entities that point to the given entity by name.
		/// </summary>
		/// <param name="entityId">The ID of the entity.</param>
		/// <param name="oldIndex">The old index string.</param>
		/// <param name="newIndex">The new index string.</param>
		internal void ReindexVariableReferenceByName(long entityId, string oldIndex, string newIndex)
		{
			if (oldIndex == null)
			{
				return;
			}

			var entities = model.FindLiveEntities();

			// Variable references are keyed by name only within groups.
			foreach (var entity_in_entities in entities.OfType<Group>())
			{
				if (entity_in_entities.References.TryGetValue(oldIndex, out var existing_IVariableReference) && existing_IVariableReference.EntityId == entityId)
				{
					model.ExecuteAdditionalEditAction<Group>(x => { x.References.UpdateKey(oldIndex, newIndex); }, entity_in_entities.EntityId);
				}
			}
		}
	}
}
