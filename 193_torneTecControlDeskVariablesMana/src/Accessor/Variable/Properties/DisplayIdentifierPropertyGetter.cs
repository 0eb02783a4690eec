/*
 * Returns the display name of a variable, or of the variable a reference points at, with no
 * replacement for a null name.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class DisplayIdentifierPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    public IComparable Visit(IVariable variable)
    {
      return variable.DisplayName;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
