/*
 * Builds the sort key for the short name column. Ordinary variables and references use their name,
 * and array elements use a zero-padded flat index, so index 12 of 100 elements gives "012".
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class ShortNameSortValuePropertyGetter : ILanranexVariablePropertyVisitor<string>
  {
    public string Visit(IVariable variable)
    {
      if (variable.ParentArray == null)
      {
        return variable.Name;
      }

      var maxLength = (int) Math.Floor(Math.Log10(variable.ParentArray.Elements.Count) + 1);

      return variable.ParentArray.Elements.FlatIndexOf(variable).ToString().PadLeft(maxLength, '0');
    }

    public string Visit(IVariableReference reference)
    {
      return reference.Name;
    }
  }
}
