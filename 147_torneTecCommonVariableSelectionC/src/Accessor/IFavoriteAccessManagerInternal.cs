/*
 * Favorites counterpart of the internal block-group interface: the root favorite access object
 * plus visitors that yield each node's children, object type, key and parent from int identifiers.
 */
using System.Collections.Generic;

using torneTec.Common.VariableSelectionControl.Accessor.Favorites;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
	/// <summary>
	/// Internal interface of the IFavoriteAccessManager.
	/// </summary>
	internal interface IFavoriteAccessManagerInternal
	{
		ILanranexFavoriteVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }
		ILanranexFavoriteVisitor<ObjectType, int> EnumGenerator { get; }
		ILanranexFavoriteVisitor<string, int> KeyGenerator { get; }
		ILanranexFavoriteVisitor<object, int> ParentGenerator { get; }
    IFavoriteAccess FavoriteAccess { get; }
  }
}
