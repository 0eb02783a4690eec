/*
 * Fills the referenced-variable path column. A reference yields the formatted path of the variable
 * it points at, built from an identifier for that variable, while a plain variable has no
 * referenced path and yields an empty string.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class ReferencedVariablePathPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
    private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

    public IComparable Visit(IVariable variable)
    {
      return string.Empty;
    }

    public IComparable Visit(IVariableReference reference)
    {
      var identifier = this.identifierFactory.FromVariable(reference.ReferencedVariable);

      return this.identifierFormatter.ToPath(ref identifier, false);
    }
  }
}
