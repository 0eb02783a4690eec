/*
 * Extends the variable node so that its children and parent can be looked up for a given integer
 * version.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;

public interface ILanranexVersionedVariableNode : ILanranexVariableNode
{
    IEnumerable<ILanranexVersionedVariableNode> GetChildren(int version);

    ILanranexVersionedVariableNode GetParent(int version);
}
