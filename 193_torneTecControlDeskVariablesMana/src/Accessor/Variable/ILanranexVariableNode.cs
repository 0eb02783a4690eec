/*
 * Describes a node in a variable tree, exposing the wrapped variable object, its kind, its parent
 * and its children.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;

public interface ILanranexVariableNode
{
    IEnumerable<ILanranexVariableNode> Children { get; }
    object                        Variable { get; }
    ObjectType                    ObjectType { get; }
    ILanranexVariableNode              Parent { get; }
}
