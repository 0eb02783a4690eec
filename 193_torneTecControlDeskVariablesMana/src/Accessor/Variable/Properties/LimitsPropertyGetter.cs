/*
 * Shows the weak limits of scalars, lookup variables and calibratable axes as "lower | upper", for
 * example "0 | 100". Other variable kinds, and limits without a weak range, give an empty string,
 * and references use their referenced variable.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class LimitsPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public LimitsPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }

    public IComparable Visit(IVariable variable)
    {
      LimitInfo? limitInfo = null;

      switch (variable)
      {
        case IScalarVariable scalar:
          limitInfo = scalar.Limits;
          break;
        case ILookupVariable lookupVariable:
          limitInfo = lookupVariable.Limits;
          break;
        case ICalibratableAxis axis:
          limitInfo = axis.Limits;
          break;
      }

      // Only the weak range is shown, so any other bounds in the limit info do not appear.
      if (limitInfo.HasValue && limitInfo.Value.Weak.HasValue)
      {
        return $"{limitInfo.Value.Weak.Value.LowerBound} | {limitInfo.Value.Weak.Value.UpperBound}";
      }

      return string.Empty;
    }
  }
}
