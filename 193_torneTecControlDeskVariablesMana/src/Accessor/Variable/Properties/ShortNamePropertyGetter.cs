/*
 * Returns the plain name of a variable or of the reference itself, so references are not resolved
 * to their referenced variable here.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class ShortNamePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    public IComparable Visit(IVariable variable)
    {
      return variable.Name;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return reference.Name;
    }
  }
}
