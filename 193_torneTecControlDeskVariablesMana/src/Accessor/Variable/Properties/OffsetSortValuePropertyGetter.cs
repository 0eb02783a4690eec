/*
 * Supplies the sort key for the offset column: a scalar variable's bitmask when it has one, and 0
 * otherwise. References sort by their referenced variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class OffsetSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;
    private readonly BitmaskPropertyGetter bitmaskPropertyGetter;

    public OffsetSortValuePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
      this.bitmaskPropertyGetter = new BitmaskPropertyGetter(manager);
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }

    public IComparable Visit(IVariable variable)
    {
      // The property pattern matches only scalars whose bitmask has a value and binds that value.
      if (variable is IScalarVariable { Bitmask: {} bitmask })
      {
        return bitmask;
      }

      return 0;
    }
  }
}
