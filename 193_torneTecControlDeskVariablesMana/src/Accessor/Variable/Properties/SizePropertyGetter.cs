/*
 * Returns a variable's size text from the GetSizeString extension method, which does the
 * formatting. A reference shows the size of the variable it points at.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class SizePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public SizePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      return variable.GetSizeString();
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
