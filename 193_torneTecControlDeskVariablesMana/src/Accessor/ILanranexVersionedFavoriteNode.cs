/*
 * Extends the favorite node with child and parent lookups that take an explicit version.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor {

    using System.Collections.Generic;

    public interface ILanranexVersionedFavoriteNode : ILanranexFavoriteNode {
        #region Public Methods and Operators

        IEnumerable<ILanranexVersionedFavoriteNode> GetChildren(int version);

        ILanranexVersionedFavoriteNode GetParent(int version);

        #endregion
    }
}
