/*
 * Builds the path column text from the group that holds a variable. The variable is first walked
 * up to its topmost parent variable, and then an identifier made from that root's group is
 * formatted as a path. References use their own parent group rather than that of the referenced
 * variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class PathPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
    private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

    public IComparable Visit(IVariable variable)
    {
      while (variable.ParentVariable != null)
      {
        variable = variable.ParentVariable;
      }

      var identifier = this.identifierFactory.FromGroup(variable.ParentGroup);

      return this.identifierFormatter.ToPath(ref identifier, false);
    }

    public IComparable Visit(IVariableReference reference)
    {
      var identifier = this.identifierFactory.FromGroup(reference.ParentGroup);

      return this.identifierFormatter.ToPath(ref identifier, false);
    }
  }
}
