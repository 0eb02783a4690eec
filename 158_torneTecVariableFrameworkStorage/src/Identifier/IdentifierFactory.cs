/*
 * Builds identifiers for groups, variables and references by walking parent links in the model,
 * and parses text paths into the same identifiers through a VariablePathParser. The walks collect
 * names and indices leaf-first and then reverse them, so they read from the root outward. The
 * container part name is kept only when the model root holds more than one variable description,
 * so single-part models produce identifiers with no part name.
 */
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;

namespace torneTec.VariableFramework.Storage.InMemory.Identifier;

public class IdentifierFactory : IIdentifierFactory
{
    private readonly VariablePathParser pathParser = new VariablePathParser();

    public VariableDescriptionContainerGroupIdentifier FromGroup(IGroup group)
    {
        ArgumentNullException.ThrowIfNull(group, nameof(group));
        // Names are collected leaf-first, and the loop stops at the parentless root group, whose
        // own name is never added; a root group therefore yields an empty list.
        List<string>? tempList = new();
        while (group.ParentGroup != null)
        {
            tempList.Add(group.Name);
            group = group.ParentGroup;
        }
        tempList.Reverse();
        string? containerPartName = null;
        // With a single container part the name stays null, which matches the resolver and the
        // parser, both of which treat a lone part as implicit.
        if (group.Model.Root.VariableDescriptions.Count > 1)
        {
            containerPartName = group.ParentContainerPart.Name;
        }
        return new VariableDescriptionContainerGroupIdentifier(containerPartName, tempList);
    }

    public bool TryParseGroupPath(string path, IVariableDescriptionModel model, out VariableDescriptionContainerGroupIdentifier identifier)
    {
        VariablePathParser.VariablePathParserResult? result = pathParser.ParseGroupPath(path, model);
        if (result == null)
        {
            identifier = default;
            return false;
        }
        string? containerPartName = null;
        if (model.Root.VariableDescriptions.Count > 1)
        {
            containerPartName = result.ContainerPart;
        }
        identifier = new VariableDescriptionContainerGroupIdentifier(containerPartName, result.GroupNames);
        return true;
    }

    public VariableDescriptionContainerVariableIdentifier FromVariable(IVariable variable)
    {
        ArgumentNullException.ThrowIfNull(variable, nameof(variable));
        List<SubVariableIdentifier>? subVariables = null;
        // Climbs through array elements and struct fields until it reaches a variable that a group
        // owns directly, and records one sub-identifier for each step.
        while (variable.ParentGroup == null)
        {
            if (variable.ParentArray != null)
            {
                // These indices become the array step, and the resolver later requires exactly one
                // index per dimension.
                IReadOnlyList<int> indexes = variable.ParentArray.Elements.IndexOf(variable);
                subVariables ??= new List<SubVariableIdentifier>();
                subVariables.Add(new SubVariableIdentifier(null, indexes));
                variable = variable.ParentArray;
                continue;
            }

            if (variable.ParentStruct != null)
            {
                subVariables ??= new List<SubVariableIdentifier>();
                subVariables.Add(new SubVariableIdentifier(variable.Name, null));
                variable = variable.ParentStruct;
                continue;
            }

            //this should not occur
            return VariableDescriptionContainerVariableIdentifier.CreateDefault();
        }
        // Restores outward order: for v.f[2] the walk records [2] and then f, and the reverse
        // gives f then [2].
        subVariables?.Reverse();

        string variableName = variable.Name;

        return new VariableDescriptionContainerVariableIdentifier(FromGroup(variable.ParentGroup), variableName, subVariables);
    }

    public bool TryParseVariablePath(string path, IVariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier, bool topLevelVariablesOnly = false)
    {
        VariablePathParser.VariablePathParserResult? result = pathParser.Parse(path, model, topLevelVariablesOnly);
        if (result == null)
        {
            identifier = default;
            return false;
        }
        string? containerPartName = null;
        if (model.Root.VariableDescriptions.Count > 1)
        {
            containerPartName = result.ContainerPart;
        }
        VariableDescriptionContainerGroupIdentifier groupIdentifier = new(containerPartName, result.GroupNames);
        // An empty sub-variable list becomes null, the same shape FromVariable produces for a
        // top-level variable.
        List<SubVariableIdentifier>? subVariableIdentifiers = result.SubVariableIdentifiers.Count == 0 ? null : result.SubVariableIdentifiers;

        identifier = new VariableDescriptionContainerVariableIdentifier(groupIdentifier, result.VariableName, subVariableIdentifiers);
        return true;
    }

    internal bool TryParseSubVariablePath(string path, IVariable topLevelVariable, out IVariable? subVariable)
    {
        // Parses only the sub-variable part of the path, relative to the given variable, so there
        // is no container part or group lookup.
        subVariable = pathParser.ParseSubVariablePath(topLevelVariable, path);
        return subVariable != null;
    }

    public VariableDescriptionContainerVariableIdentifier FromVariableReference(IVariableReference reference)
    {
        ArgumentNullException.ThrowIfNull(reference, nameof(reference));
        var referenceName = reference.Name;
        // A reference has no sub-variable steps, so only its own name and its group are used.
        return new VariableDescriptionContainerVariableIdentifier(FromGroup(reference.ParentGroup), referenceName, null);
    }
}
