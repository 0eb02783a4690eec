/*
 * Describes a tree node that wraps one model object, reports its kind through ObjectType, and
 * links to its parent and child nodes.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups {

    using System.Collections.Generic;

    public interface ILanranexBlockGroupNode {
        #region Public Methods and Operators

        IEnumerable<ILanranexBlockGroupNode> Children { get; }

        object Object { get; }

        ObjectType ObjectType { get; }

        ILanranexBlockGroupNode Parent { get; }

        #endregion
    }
}
