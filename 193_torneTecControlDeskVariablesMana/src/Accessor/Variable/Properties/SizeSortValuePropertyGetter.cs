/*
 * Supplies the sort key for the size column as a VariableSizeInformation. Arrays carry their
 * dimensions, copied into a new array from the type info, and every other variable gets an
 * instance built with no arguments. References sort by their referenced variable.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class SizeSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public SizeSortValuePropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }

    public IComparable Visit(IVariable variable)
    {
      VariableSizeInformation variableSize = null;

      if (variable is IArrayVariable arrayVariable)
      {
        var dimensions = arrayVariable.TypeInfo.Dimensions.ToArray();
        variableSize = new VariableSizeInformation(dimensions);
      }

      return variableSize ?? new VariableSizeInformation();
    }
  }
}
