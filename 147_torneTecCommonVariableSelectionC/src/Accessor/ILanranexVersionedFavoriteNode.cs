/*
 * Extends a favorite node with children, key and parent lookups that each take an explicit version
 * number.
 */
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
    public interface ILanranexVersionedFavoriteNode : ILanranexFavoriteNode
    {
        IEnumerable<ILanranexVersionedFavoriteNode> GetChildren(int version);

        string GetKey(int version);

        ILanranexVersionedFavoriteNode GetParent(int version);
    }
}
