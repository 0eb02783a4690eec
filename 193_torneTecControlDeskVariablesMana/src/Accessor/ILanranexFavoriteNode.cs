/*
 * Describes a favorite-tree node that wraps one model object, reports its kind, and links to its
 * parent and child nodes.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor {

    using System.Collections.Generic;

    public interface ILanranexFavoriteNode {
        #region Public Methods and Operators

        IEnumerable<ILanranexFavoriteNode> Children { get; }

        object Object { get; }

        ObjectType ObjectType { get; }

        ILanranexFavoriteNode Parent { get; }

        #endregion
    }
}
