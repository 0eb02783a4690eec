/*
 * Returns the name of the scaling attached to a variable, or an empty string when there is none. A
 * reference shows the scaling of the variable it points at.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class ScalingPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public ScalingPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      if (variable.Scaling != null)
      {
        return variable.Scaling.Name;
      }

      return string.Empty;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
