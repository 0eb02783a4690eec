/*
 * Pairs an entity as it was before an edit with the clone that the edit changed, so change events
 * can report both states.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	[ExcludeFromCodeCoverage]
	public readonly struct ChangedEntity
	{
		public IVariableDescriptionEntity OldEntity { get; }
		public IVariableDescriptionEntity NewEntity { get; }

		internal ChangedEntity(IVariableDescriptionEntity oldEntity, IVariableDescriptionEntity newEntity)
		{
			OldEntity = oldEntity;
			NewEntity = newEntity;
		}
	}
}
