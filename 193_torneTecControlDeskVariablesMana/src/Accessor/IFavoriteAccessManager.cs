/*
 * Splits the favorites manager into a public face, which maps objects to nodes, exposes the
 * favorites root node and meta model, and returns property visitors, and an internal face, which
 * holds the favorite access and the visitors that generate children and parents.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    using System;
    using System.Collections.Generic;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

    public interface IFavoriteAccessManager {
        IEnumerable<Property> AvailableProperties { get; }

        IObjectModelEventSupport EventSupport { get; }

        ILanranexFavoriteNode GetNode(object o);

        /// <summary>
        /// Returns the visitor that computes one column's value for any favorite-tree kind.
        /// </summary>
        ILanranexFavoritePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property);

        ILanranexFavoriteNode FavoritesRootNode { get; }

        /// <summary>
        /// Settable, unlike the other members, so the meta model can be assigned after
        /// construction.
        /// </summary>
        VariableSelectionControlMetaModel MetaModel { get; set; }

    }

    internal interface IFavoriteAccessManagerInternal
    {
        ILanranexFavoriteVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }

        ILanranexFavoriteVisitor<object, int> ParentGenerator { get; }

        IFavoriteAccess FavoriteAccess { get; }
    }
}
