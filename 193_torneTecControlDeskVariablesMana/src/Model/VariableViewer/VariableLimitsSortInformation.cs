namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

using System;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;


/// <summary>
/// Sort information for the limits of a variable.
/// </summary>
internal partial struct VariableLimitsSortInformation : IComparable, IComparable<VariableLimitsSortInformation>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="VariableLimitsSortInformation" /> struct.
    /// </summary>
    /// <param name="minWeak">The minimum weak value.</param>
    /// <param name="maxWeak">The maximum weak value.</param>
    public VariableLimitsSortInformation(double minWeak, double maxWeak)
    {
        this.MinWeak = minWeak;
        this.MaxWeak = maxWeak;
    }

    public readonly double MaxWeak;

    public readonly double MinWeak;

    /// <summary>
    /// Compares one object to another.
    /// </summary>
    /// <param name="obj">The object to compare with.</param>
    /// <returns>
    /// Returns the compare result.
    /// </returns>
    public int CompareTo(object obj)
    {
        // Comparing with an object of another type throws InvalidCastException, and null throws
        // NullReferenceException.
        var other = (VariableLimitsSortInformation)obj;
        return this.CompareTo(other);
    }

    /// <summary>
    /// Compares the limits, first the minimum, then the maximum.
    /// </summary>
    /// <param name="other">The VariableLimitsSortInformation to compare it with.</param>
    /// <returns>
    /// Returns the compare result.
    /// </returns>
    public int CompareTo(VariableLimitsSortInformation other)
    {
        var result = 0;

        // The minimum is compared first and the maximum only breaks ties, for example [0,10] sorts
        // before [0,20], and both sort before [1,5].
        result = this.MinWeak.CompareTo(other.MinWeak);

        if (result == 0)
        {
            // double.CompareTo puts NaN below all other values, so limits that are not numbers
            // sort first.
            result = this.MaxWeak.CompareTo(other.MaxWeak);
        }

        return result;
    }
}
