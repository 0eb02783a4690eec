using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
	/// <summary>
	/// The event reuses the editor's clone collection, and that collection is cleared once
	/// EditEntity returns. Handlers must copy it if they need it later.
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
			ChangedEntities = changedEntities;
		}
	}
}
