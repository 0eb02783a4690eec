/*
 * Returns the name of the group holding a variable, after climbing to its topmost parent variable
 * so nested elements show the group of their root. References use their own parent group.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class BlockgroupPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public BlockgroupPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      while (variable.ParentVariable != null)
      {
        variable = variable.ParentVariable;
      }

      // A root variable without a group yields an empty string.
      return variable.ParentGroup?.Name ?? string.Empty;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return reference.ParentGroup.Name ?? string.Empty;
    }
  }
}
