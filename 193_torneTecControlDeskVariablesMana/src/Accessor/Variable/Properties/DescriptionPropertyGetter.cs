/*
 * Returns a variable's description for the description column, or an empty string when it has
 * none. A reference shows the description of the variable it points at.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class DescriptionPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public DescriptionPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      return variable.Description ?? string.Empty;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
