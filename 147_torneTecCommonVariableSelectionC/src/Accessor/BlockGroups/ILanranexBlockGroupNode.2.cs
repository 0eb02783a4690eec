using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    // Interface for all nodes of the block group tree.
    public interface ILanranexBlockGroupNode
    {
        // subnodes
        IEnumerable<ILanranexBlockGroupNode> Children { get; }

        // unique identifier of the objects inside the tree (unique inside the parent)
        string Key { get; }

        // the underlying document object
        object Object { get; }

        // type of the underlying document object (used for default sorting)
        ObjectType ObjectType { get; }

        // parent node
        ILanranexBlockGroupNode Parent { get; }
    }
}
