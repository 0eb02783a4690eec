#nullable enable

using System.Collections.Generic;
using System.Numerics;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A numeric conversion coefficient.
/// </summary>
/// <remarks>
/// Either a number, or denoted by a formula.
/// </remarks>
public struct ScaleCoefficient
{
    /// <summary>
    /// The numeric value of the coefficient, or <see langword="null"/> if this coefficient is a formula.
    /// </summary>
    public double? NumericValue;

    /// <summary>
    /// The formula defining the value of the coefficient, or <see langword="null"/> if this coefficient is a number.
    /// </summary>
    public string? Formula;

    /// <summary>
    /// Creates a new scale coefficient with a numeric value.
    /// </summary>
    public ScaleCoefficient(double numericValue)
    {
        // Formula stays null, which lets ToString fall through to the number.
        NumericValue = numericValue;
    }

    /// <summary>
    /// Creates a new scale coefficient with a formula.
    /// </summary>
    public ScaleCoefficient(string formula)
    {
        // NumericValue stays null; ToString returns the formula and never reads the number.
        Formula = formula;
    }

    /// <inheritdoc/>
    public override readonly string ToString()
        // If formula is null, numeric value cannot be null, thus no exception possible.
        => Formula ?? NumericValue.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
}

/// <summary>
/// A value scaling for numeric types.
/// </summary>
/// <remarks>
/// Either a scale factor/scale offset coefficients, or denoted by a formula.
/// </remarks>
public struct Scale
{
    /// <summary>
    /// The number of coefficients in <see cref="Numerator"/>.
    /// </summary>
    public int NumeratorCoefficientCount;

    /// <summary>
    /// The number of coefficients in <see cref="Denominator"/>.
    /// </summary>
    public int DenominatorCoefficientCount;

    /// <summary>
    /// The numerator coefficients.
    /// </summary>
    public ScaleNumericCoefficientArray Numerator;

    /// <summary>
    /// The denominator coefficients.
    /// </summary>
    /// <remarks>
    /// For a default scale factor/offset (no <c>q</c>), the denominator must not be given.
    /// </remarks>
    public ScaleNumericCoefficientArray Denominator;

    /// <summary>
    /// The formula defining the scale, or <see langword="null"/> if this scale consists of coefficients.
    /// </summary>
    public string? Formula;

    /// <summary>
    /// Create a new scale that is defined by a formula.
    /// </summary>
    /// <param name="formula"></param>
    public Scale(string formula)
    {
        // Both coefficient counts stay 0 and both arrays stay default for a formula scale.
        Formula = formula;
    }

    /// <summary>
    /// Create a new scale with the given numerator and denominator.
    /// </summary>
    /// <param name="numeratorCoefficientCount">The number of coefficients of the <paramref name="numerator"/>.</param>
    /// <param name="numerator">The numerator being a list of scale factor and scale offset.</param>
    /// <param name="denominatorCoefficientCount">The number of coefficients of the <paramref name="denominator"/></param>
    /// <param name="denominator">The denominator being a list of scale factor and scale offset.</param>
    public Scale(int numeratorCoefficientCount, ScaleNumericCoefficientArray numerator, int denominatorCoefficientCount, ScaleNumericCoefficientArray denominator)
    {
        // The counts are stored as given and are not checked against the arrays. Error messages
        // elsewhere allow a numerator of 1, 2, 3 or 6 coefficients and a denominator of 1, 2 or 3.
        NumeratorCoefficientCount = numeratorCoefficientCount;
        Numerator = numerator;
        DenominatorCoefficientCount = denominatorCoefficientCount;
        Denominator = denominator;
    }
}

/// <summary>
/// Reusable scratch lists that collect coefficients while a scale is being read.
/// </summary>
internal ref struct ScaleData
{
    public List<ScaleCoefficient> Numerator;
    public List<ScaleCoefficient> Denominator;

    /// <summary>
    /// Creates new scale data containers.
    /// </summary>
    public ScaleData()
    {
        // The lists are created once here; Reset only clears them, so a default-constructed
        // instance would have null lists.
        Numerator = [];
        Denominator = [];
    }

    /// <summary>
    /// Clears contents of this instance.
    /// </summary>
    public readonly void Reset()
    {
        // The method is readonly because it changes only the list contents, never the list
        // references.
        Numerator.Clear();
        Denominator.Clear();
    }
}
