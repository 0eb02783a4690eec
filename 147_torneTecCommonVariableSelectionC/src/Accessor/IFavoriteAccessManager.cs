/*
 * Public contract for the favorites tree: available properties, change events, node lookup for any
 * object, a property-getter visitor per Property, a settable meta model, and the root favorites
 * node.
 */
using System.Collections.Generic;

using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Model;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
  public interface IFavoriteAccessManager
  {
    IEnumerable<Property> AvailableProperties { get; }
    IObjectModelEventSupport EventSupport { get; }

		ILanranexFavoriteNode GetNode(object o);
		ILanranexFavoritePropertyVisitor<System.IComparable> GetPropertyGetterInterface(Property property);
		VariableSelectionControlMetaModel MetaModel { get; set; }

    ILanranexFavoriteNode FavoritesRootNode { get; }
  }
}
