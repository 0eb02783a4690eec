/*
 * Boolean column telling whether a variable, or its parent variable, passes the given filter.
 */
namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
  using System;
  using BasicVarDesc;
  using Accessor;

  public class VariableFilterColumn : VariableBaseColumn
  {
    private IVDFilter filter;

    /// <summary>
    /// The column's values are bools, so the property type is set to match.
    /// </summary>
    public VariableFilterColumn(IVDFilter filter, IVariableAccessManager accessManager) : base(accessManager, -1)
    {
      this.filter = filter;
      PropertyType = typeof(bool);
    }

    public override IComparable GetProperty(IVDVariable variable)
    {
      if (filter != null && variable != null)
      {
        var parent = variable.Parent as IVDVariable;
        // The parent is tested first, so a child is shown as passing whenever its parent passes,
        // even if it fails the filter itself.
        return parent != null && filter.Filter(parent) == VDFilterResult.Ok ||
               filter.Filter(variable) == VDFilterResult.Ok;
      }

      // A null filter or variable yields false.
      return false;
    }
  }
}
