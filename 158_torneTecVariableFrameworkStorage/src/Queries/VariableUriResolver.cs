/*
 * Maps a VariableUri to a group, a variable or a variable reference in the container.
 * FindGroupByUri chooses the container part and walks the group names down from the root group.
 * FindVariableByUri then looks the name up in that group, descends through struct field or array
 * index identifiers, and may then pick one component of a lookup variable. Any step that fails to
 * match makes the whole lookup return null.
 */
using System.Collections.Immutable;

using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries;

internal class VariableUriResolver
{
  public static IVariable? FindVariableByUri(IVariableDescriptionContainer container, VariableUri uri)
  {
    var group = FindGroupByUri(container, uri);
    if (group == null)
      return null;

    // Variables win over references of the same name. A matched reference returns its referenced
    // variable at once, so sub-variable identifiers and lookup components are ignored for it.
    if (!group.Variables.TryGetValue(uri.VariableName, out var variable))
    {
      if (group.References.TryGetValue(uri.VariableName, out var variableReference))
        return variableReference.ReferencedVariable;

      return null;
    }

    if (!uri.SubVariableIdentifiers.IsDefaultOrEmpty)
    {
      foreach (var subVarIdentifier in uri.SubVariableIdentifiers)
      {
        // An identifier that names a field of a non-struct falls through to the array check.
        // Without indices, it yields null.
        if (subVarIdentifier.StructFieldName != null && variable is IStructVariable structVariable)
        {
          if (!structVariable.Fields.TryGetValue(subVarIdentifier.StructFieldName, out variable))
            return null;
        }
        else if (!subVarIdentifier.ArrayIndices.IsDefaultOrEmpty && variable is IArrayVariable arrayVariable)
        {
          // The index count must equal the dimension count, and each index must be below its
          // dimension size: a 3x4 array accepts [2,3] but rejects [3,0] and [1].
          if (subVarIdentifier.ArrayIndices.Length != arrayVariable.Elements.DimensionCount)
            return null;
          for (int i = 0; i < subVarIdentifier.ArrayIndices.Length; i++)
            if (subVarIdentifier.ArrayIndices[i] >= arrayVariable.Elements.DimensionSizes[i])
              return null;
          variable = arrayVariable.Elements[subVarIdentifier.ArrayIndices];
        }
        else
          return null;
      }
    }

    if (uri.LookupComponent != null)
    {
      IAxis? axis;
      if (variable is ILookupVariable lookupVariable)
      {
        // The Variable component returns the lookup variable itself and ignores any axis index.
        if (uri.LookupComponent == VariableUri.LookupComponentType.Variable)
          return variable;
        // The axis index must be below the axis count: with 2 axes, index 2 gives null.
        if (uri.LookupComponentAxisIndex == null || uri.LookupComponentAxisIndex >= lookupVariable.Axes.Count)
          return null;
        axis = lookupVariable.Axes[uri.LookupComponentAxisIndex.Value];
      }
      else if (variable is IAxis innerAxis)
        axis = innerAxis;
      else
        return null;
      if (uri.LookupComponent == VariableUri.LookupComponentType.Axis)
        variable = axis;
      else if (uri.LookupComponent == VariableUri.LookupComponentType.AxisInputQuantity)
        variable = axis.InputQuantity;
      // Only a calibratable axis has a point count; any other axis gives null.
      if (uri.LookupComponent == VariableUri.LookupComponentType.AxisPointCount)
      {
        if (axis is ICalibratableAxis calibratableAxis)
          variable = calibratableAxis.AxisPointCount;
        else
          return null;
      }
    }
    return variable;
  }

  public static IVariableReference? FindVariableReferenceByUri(IVariableDescriptionContainer container, VariableUri variableUri)
  {
    var group = FindGroupByUri(container, variableUri);
    if (group == null)
      return null;

    // Only references are searched here; a plain variable of that name gives null.
    return !group.References.TryGetValue(variableUri.VariableName, out var varRef) ? null : varRef;
  }

  public static IGroup? FindGroupByUri(IVariableDescriptionContainer container, VariableUri uri)
  {
    IVariableDescriptionContainerPart part;
    // With exactly one part, ApplicationPart is ignored. Otherwise the exact name is tried first,
    // then the name with ".trc" appended, so "Engine" is found as "Engine" or "Engine.trc".
    if (container.VariableDescriptions.Count == 1)
      part = container.VariableDescriptions.First();
    else if (!container.VariableDescriptions.TryGetValue(uri.ApplicationPart, out part)
      && !container.VariableDescriptions.TryGetValue(uri.ApplicationPart + ".trc", out part))
      return null;

    var group = part.RootGroup;
    // Empty GroupNames resolves to the root group. A missing name at any level returns null.
    foreach (var uriPathPart in uri.GroupNames)
      if (!group.SubGroups.TryGetValue(uriPathPart, out group))
        return null;
    return group;
  }
}
