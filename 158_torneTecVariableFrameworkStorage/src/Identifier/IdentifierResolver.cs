/*
 * Resolves identifiers back to model objects by walking down from the model root: first the
 * container part, then the group names, then the variable or reference, then struct fields and
 * array elements. Each failed lookup returns null instead of throwing. ResolveVariable and
 * ResolveVariableReference both start from ResolveGroup.
 */
using System.Linq;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;

namespace torneTec.VariableFramework.Storage.InMemory.Identifier;

public class IdentifierResolver : IIdentifierResolver
{
    public IGroup? ResolveGroup(in VariableDescriptionContainerGroupIdentifier identifier, IVariableDescriptionModel model)
    {
        // A null group list, as in a default identifier, resolves to nothing.
        if (identifier.GroupNames == null)
        {
            return null;
        }
        //resolve rootGroup
        var root = model.Root;
        IVariableDescriptionContainerPart container;
        // Without a part name, the identifier resolves only when the model has exactly one
        // container part.
        if (identifier.ContainerPartName == null)
        {
            if (root.VariableDescriptions.Count != 1)
            {
                return null;
            }
            container = root.VariableDescriptions.First();
        }
        else if (!root.VariableDescriptions.TryGetValue(identifier.ContainerPartName, out container))
        {
            return null;
        }
        IGroup currentGroup = container.RootGroup;
        // An empty name list resolves to the part's root group.
        foreach (string groupName in identifier.GroupNames)
        {
            if (!currentGroup.SubGroups.TryGetValue(groupName, out currentGroup))
            {
                return null;
            }
        }
        return currentGroup;
    }

    public IVariable? ResolveVariable(in VariableDescriptionContainerVariableIdentifier identifier, IVariableDescriptionModel model)
    {
        IGroup? group = ResolveGroup(identifier.GroupIdentifier, model);
        if (group == null)
        {
            return null;
        }
        // Variables are tried before references, so a variable hides a reference with the same
        // name; a reference is followed to the variable it refers to.
        if (!group.Variables.TryGetValue(identifier.VariableName, out IVariable? variable))
        {
            if (!group.References.TryGetValue(identifier.VariableName, out IVariableReference? reference))
            {
                return null;
            }
            variable = reference.ReferencedVariable;
        }
        if (identifier.SubVariableIdentifier == null)
        {
            return variable;
        }
        foreach (var id in identifier.SubVariableIdentifier)
        {
            if (id.StructFieldName != null)
            {
                if (variable is not IStructVariable _struct || !_struct.Fields.TryGetValue(id.StructFieldName, out variable))
                {
                    return null;
                }
            }
            else
            {
                // The number of indices must equal the dimension count, and each index must be
                // below its dimension size: sizes 2 and 3 accept [1][2] but reject [2][0].
                if (variable is not IArrayVariable array || id.ArrayIndices.Count != array.Elements.DimensionCount)
                {
                    return null;
                }
                for (var i = 0; i < id.ArrayIndices.Count; i++)
                {
                    var index = id.ArrayIndices[i];
                    var dimensionSize = array.Elements.DimensionSizes[i];
                    if (index >= dimensionSize)
                    {
                        return null;
                    }
                }
                variable = array.Elements[id.ArrayIndices];
            }
        }
        return variable;
    }

    public IVariableReference? ResolveVariableReference(in VariableDescriptionContainerVariableIdentifier identifier, IVariableDescriptionModel model)
    {
        // References are addressed by name only, so any sub-variable step makes the identifier
        // unresolvable as a reference.
        if (identifier.SubVariableIdentifier?.Count > 0)
        {
            return null;
        }
        IGroup? group = ResolveGroup(identifier.GroupIdentifier, model);
        if (group == null)
        {
            return null;
        }
        // Only references are searched here; a variable with this name does not match.
        if (group.References.TryGetValue(identifier.VariableName, out IVariableReference? reference))
        {
            return reference;
        }
        return null;
    }
}
