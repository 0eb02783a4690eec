using System.Collections.Generic;

using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Interface for a object accessor.
	/// </summary>
	public interface IBlockGroupAccessManager
	{
		/// <summary>
		/// Gets the available properties.
		/// </summary>
		/// <value>The available properties.</value>
		IEnumerable<Property> AvailableProperties { get; }

		/// <summary>
		/// Gets the event support object which defines the ObjectModelEvents.
		/// </summary>
		/// <value>The event support.</value>
		IObjectModelEventSupport EventSupport { get; }

		/// <summary>
		/// Returns the tree node for a model object; callers must handle null, as the icon getter
		/// does.
		/// </summary>
		ILanranexBlockGroupNode GetNode(object o);
		/// <summary>
		/// Gives the visitor that reads the given property of a block group tree item.
		/// </summary>
		ILanranexBlockGroupPropertyVisitor<System.IComparable> GetPropertyGetterInterface(Property property);
	}
}
