/*
 * Extends the node interface with lookups that take a version; LanranexBlockGroupNode's Children
 * and Parent call these with version 0.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups {
    using System.Collections.Generic;

    public interface ILanranexVersionedBlockGroupNode : ILanranexBlockGroupNode {
        #region Public Methods and Operators

        IEnumerable<ILanranexVersionedBlockGroupNode> GetChildren(int version);

        ILanranexVersionedBlockGroupNode GetParent(int version);

        #endregion
    }
}
