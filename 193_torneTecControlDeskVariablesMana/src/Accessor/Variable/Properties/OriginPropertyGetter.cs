/*
 * Returns the model path stored in the variable's format-specific SdfData. The result is an empty
 * string when either the format-specific data or the SdfData is missing, and references use their
 * referenced variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class OriginPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public OriginPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }

    public IComparable Visit(IVariable variable)
    {
      return variable.FormatSpecificData?.SdfData?.ModelPath ?? string.Empty;
    }
  }
}
