using System;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
  /// <summary>
  /// A node of the block group tree as exposed to callers; the wrapped item is in Object and its
  /// kind in ObjectType.
  /// </summary>
  public interface ILanranexBlockGroupNode
	{
		/// <summary>
		/// Gets the children of this node.
		/// </summary>
		/// <value>The children of this node.</value>
		IEnumerable<ILanranexBlockGroupNode> Children { get; }

    /// <summary>
    /// Gets the key of this node.
    /// </summary>
    /// <value>The key of this node.</value>
    string Key { get; }

    /// <summary>
    /// Gets the object of this node.
    /// </summary>
    /// <value>The object of this node.</value>
    object Object { get; }

		/// <summary>
		/// Gets the type of the object in this node.
		/// </summary>
		/// <value>The type of the object in this node.</value>
		/// <remarks>Used in the scripting API.</remarks>
		ObjectType ObjectType { get; }

    /// <summary>
    /// Gets the parent of this node.
    /// </summary>
    /// <value>The parent of this node.</value>
    ILanranexBlockGroupNode Parent { get; }
	}
}
