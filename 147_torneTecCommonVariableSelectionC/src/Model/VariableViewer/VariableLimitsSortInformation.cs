/*
 * Sort key that orders variables by their weak lower limit, then by their weak upper limit.
 */
namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
  using System;

  internal struct VariableLimitsSortInformation : IComparable, IComparable<VariableLimitsSortInformation>
  {
    public readonly double MaxWeak;

    public readonly double MinWeak;

    public VariableLimitsSortInformation(double minWeak, double maxWeak)
    {
      MinWeak = minWeak;
      MaxWeak = maxWeak;
    }

    public int CompareTo(object obj)
    {
      var other = (VariableLimitsSortInformation)obj;
      return CompareTo(other);
    }

    /// <summary>
    /// double.CompareTo is used, so NaN sorts below every number and equals another NaN; for
    /// example (0, 10) against (0, 5) ties on the minimum and comes out greater on the maximum.
    /// </summary>
    public int CompareTo(VariableLimitsSortInformation other)
    {
      var result = MinWeak.CompareTo(other.MinWeak);

      if (result == 0)
      {
        result = MaxWeak.CompareTo(other.MaxWeak);
      }

      return result;
    }
  }
}
