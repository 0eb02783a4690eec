/*
 * Supplies the group name used as the sort key for the block group column. It reads the variable's
 * own parent group without climbing to a root variable, and gives an empty string when there is
 * none.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class BlockgroupSortValuePropertyGetter : ILanranexVariablePropertyVisitor<string>
  {
    private readonly IVariableAccessManager manager;

    public BlockgroupSortValuePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public string Visit(IVariable variable)
    {
      return variable.ParentGroup?.Name ?? string.Empty;
    }

    public string Visit(IVariableReference reference)
    {
      return reference.ParentGroup.Name ?? string.Empty;
    }
  }
}
