using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// The editor's clone collection is cleared once EditEntity returns, so the event keeps a
	/// copy of it.
	/// </summary>
	[ExcludeFromCodeCoverage]
	public class EntityChangedEventArgs : EventArgs
	{
		public IVariableDescriptionModel Model { get; }
		public IReadOnlyCollection<ChangedEntity> ChangedEntities { get; }

		internal EntityChangedEventArgs(VariableDescriptionModel model,
		                                IReadOnlyCollection<ChangedEntity> changedEntities)
		{
			Model = model;
			ChangedEntities = changedEntities == null ? null : new List<ChangedEntity>(changedEntities).AsReadOnly();
		}
	}
}
