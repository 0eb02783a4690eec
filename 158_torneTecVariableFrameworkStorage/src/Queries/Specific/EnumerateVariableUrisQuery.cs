/*
 * Yields a URI for every visible root variable and root variable reference in each container part,
 * expanding arrays and structs into their leaf variables first. The sequence is lazy, so the
 * container is read only while the caller iterates. Leaves are found by a depth-first walk over an
 * explicit stack. Struct fields are visited in ascending name order and array elements in their
 * own order. An array whose element type is scalar is yielded whole as one leaf.
 */
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific;

internal static class EnumerateVariableUrisQuery
{
  public static IEnumerable<VariableUri> EnumerateVariableUris(IVariableDescriptionContainer container)
  {
    foreach (var containerPart in container.VariableDescriptions)
    {
      foreach (var rootVariable in containerPart.GetAllVariables())
      {
        // The null-conditional chain compared with true treats a missing format data or SDF data
        // object as not hidden.
        if (rootVariable.FormatSpecificData?.SdfData?.IsHidden == true)
          continue;
        foreach (var leafVariable in EnumerateLeafVariables(rootVariable))
          yield return VariableDtoFactory.CreateUri(leafVariable);
      }
      foreach (var rootVariableReference in containerPart.GetAllVariableReferences())
      {
        if (rootVariableReference.FormatSpecificData?.SdfData?.IsHidden == true)
          continue;
        yield return VariableReferenceDtoFactory.CreateUri(rootVariableReference);
      }
    }
  }

  private static IEnumerable<IVariable> EnumerateLeafVariables(IVariable rootVariable)
  {
    // A scalar root is yielded directly, without allocating a stack.
    if(rootVariable is not (IArrayVariable or IStructVariable))
    {
      yield return rootVariable;
      yield break;
    }
    var stack = new Stack<IVariable>();
    stack.Push(rootVariable);
    while (stack.Count > 0)
    {
      var top = stack.Pop();
      if (top is IStructVariable structVariable)
      {        
        // Pushing in descending name order makes fields pop in ascending order: fields B, A, C are
        // pushed as C, B, A, so A is visited first.
        foreach (var field in structVariable.Fields.OrderByDescending(f => f.Name)) // order defines DFS order - first element will be top of stack, pushed last
          stack.Push(field);
      }
      else if(top is IArrayVariable arrayVariable && arrayVariable.TypeInfo.ElementTypeInfo is not IScalarTypeInformation)
      {
        // Reverse pushes the last element first, so the first element pops first. Arrays of scalar
        // elements skip this branch and are yielded whole.
        foreach (var element in arrayVariable.Elements.Reverse())
          stack.Push(element);
      }
      else
        yield return top;
    }    
  }
}
