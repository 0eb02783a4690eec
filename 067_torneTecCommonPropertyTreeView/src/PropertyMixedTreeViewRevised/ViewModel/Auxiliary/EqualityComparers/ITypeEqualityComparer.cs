using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary.EqualityComparers
{
  /// <summary>
  /// Compares pairs of type and value, so that values of compatible types can be treated as equal
  /// when merging.
  /// </summary>
  internal sealed class ITypeEqualityComparer : EqualityComparer<Pair<IType?, object?>>
  {
    #region Fields

    /// <summary>
    /// Chosen once per instance; a later change to the settings callback does not affect comparers
    /// already built.
    /// </summary>
    private readonly Functor<Pair<IType?, object?>, Pair<IType?, object?>, bool> itypeComparer;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ITypeEqualityComparer"/> class.
    /// </summary>
    internal ITypeEqualityComparer()
    {
      // An application-supplied comparison from the settings takes precedence; the built-in
      // heuristic is used only when none is set.
      itypeComparer = Settings.compareITypesFunctor ?? DefaultITypeComparer;
    }

    #endregion

    #region Overrides

    /// <inheritdoc/>
    public override bool Equals(Pair<IType?, object?> px, Pair<IType?, object?> py)
    {
      // First part: reference equality or _valuewise_ equality; if this fails, heuristics (application-specific or generic) via callback
      return (px.First == py.First && px.Second == py.Second) || itypeComparer(px, py);
    }

    /// <inheritdoc/>
    public override int GetHashCode(Pair<IType?, object?> obj)
    {
      // The callback may call pairs equal whatever their types, so all pairs share one hash code.
      // Not precise, but valid
      return 0;
    }

    #endregion

    #region Helpers

    /// <summary>
    /// Equal reference pairs are handled before this is called; this heuristic decides the
    /// remaining cases.
    /// </summary>
    private static bool DefaultITypeComparer(Pair<IType?, object?> px, Pair<IType?, object?> py)
    {
      // Two string values are called equal whatever their types, before any null checks on the
      // types.
      if (px.Second is string && py.Second is string)
      {
        // String type non-unitized, but is basically unitized, exclude this more expensive check
        return true;
      }

      var xType = px.First!;
      var yType = py.First!;
      if (xType == null || yType == null)
      {
        // whatever the value is, two types need to be present otherwise identifiers are not unique
        return Equals(xType, yType);
      }

      // Types of different kinds, such as range versus set or vector, are never merged.
      if (xType.IsRangeType != yType.IsRangeType || xType.IsSetType != yType.IsSetType || xType.IsVectorType != yType.IsVectorType)
      {
        return false;
      }

      // We de-vectorize here, all sub dimensions to be compared later
      if (xType.IsVectorType)
      {
        // Vectors must have the same element count before their units are compared.
        var xc = xType.VectorTypeGetCount(px.Second);
        var yc = yType.VectorTypeGetCount(py.Second);
        if (xc != yc)
        {
          return false;
        }

        // First _vector_ element determines unit
        xType = xType.VectorTypeGetElementType(0);
        // Only the first element type is compared, so it stands in for the unit of the whole
        // vector.
        yType = yType.VectorTypeGetElementType(0);
      }

      // In each (possibly de-vectorized) vector dimension, the unit needs to be the same, aka the type
      var xu = xType!.Unit;
      var yu = yType!.Unit;
      // Ordinal comparison; null and the empty string are not equal here.
      var unitEquals = string.Equals(xu, yu); // e.g. consider null and ""
      if (unitEquals && !xType.IsRangeType)
      {
        // If they have values, match them as well
        if (xType.NumberOfValues != yType.NumberOfValues)
        {
          // Unit-equal, non-range types with different numbers of values are never equal.
          return false;
        }

        // if too many values, don't check but rely on type unit only
        if (xType.NumberOfValues < 50 && xType.Values != null && yType.Values != null)
        {
          // Values are compared by their string forms, so different value objects with the same
          // text count as equal.
          var xvalues = xType.Values!.Select(xType.ValueToString);
          var yvalues = yType.Values!.Select(yType.ValueToString);
          // equals ~ empty difference set
          var valuesDiffer = xvalues.Except(yvalues).Any() || yvalues.Except(xvalues).Any();
          // A two-sided set difference: every x value must appear among the y values and the
          // reverse, and duplicates are ignored.
          return !valuesDiffer;
        }
      }

      // As soon as both types originate from the same type, but to some degree succeed on other checks, it answers the original motivation for this class: Merging multiple enum items into one
      return unitEquals;
    }

    #endregion
  }
}
