/*
 * Adds to the block group node lookups of children, key and parent for a given int version.
 */
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    public interface ILanranexVersionedBlockGroupNode : ILanranexBlockGroupNode
    {
        IEnumerable<ILanranexVersionedBlockGroupNode> GetChildren(int version);

        string GetKey(int version);

        ILanranexVersionedBlockGroupNode GetParent(int version);
    }
}
