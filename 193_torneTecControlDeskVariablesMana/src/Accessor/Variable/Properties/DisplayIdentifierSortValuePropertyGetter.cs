/*
 * Builds the sort key for the display identifier column. Ordinary variables use their display
 * name, array elements use their zero-padded flat index, and references use their name.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class DisplayIdentifierSortValuePropertyGetter : ILanranexVariablePropertyVisitor<string>
  {
    public string Visit(IVariable variable)
    {
      if (variable.ParentArray == null)
      {
        return variable.DisplayName ?? string.Empty;
      }

      // This is the digit count of the element count: 250 elements give 3, so index 7 becomes
      // "007" and text order matches numeric order.
      var maxLength = (int) Math.Floor(Math.Log10(variable.ParentArray.Elements.Count) + 1);

      return variable.ParentArray.Elements.FlatIndexOf(variable).ToString().PadLeft(maxLength, '0');
    }

    public string Visit(IVariableReference reference)
    {
      return reference.Name ?? string.Empty;
    }
  }
}
