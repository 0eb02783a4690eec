using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

/// <summary>
///     Describes a scaling from a raw variable value to a scaled variable value.
/// </summary>
public record struct TrcScaling
{
    /// <summary>
    ///     Gets or sets the numerator polynomial coefficients with increasing polynomial order.
    /// </summary>
    /// <remarks>
    ///     p(x) = p_0 * x^0 + p_1 * x^1 + p_2 * x^2 + p_n * x^n<br/>
    ///     p(x) = numerator[0] * x^0 + numerator[1] * x^1 + numerator[2] * x^2 + numerator[n] * x^n
    /// </remarks>
    public IReadOnlyList<double>? Numerator { get; set; }

    /// <summary>
    ///     Gets or sets the denominator polynomial coefficients with increasing polynomial order.
    /// </summary>
    /// <remarks>
    ///     p(x) = p_0 * x^n + p_1 * x^(n-1) + p_2 * x^(n-2) + ... + p_(n-1) * x + p_n<br/>
    ///     p(x) = denominator[0] * x^n + denominator[1] * x^(n-1) + denominator[2] * x^(n-2) + ... + denominator[n-1] * x + denominator[n]
    /// </remarks>
    public IReadOnlyList<double>? Denominator { get; set; }

    /// <summary>
    ///     Gets or sets the string representation of the scaling in case the scaling is not a
    ///     linear or rational polynomial.
    /// </summary>
    public string? Formula { get; set; }

    /// <summary>
    /// A formula scaling leaves both coefficient lists null, so Formula is the only source of the
    /// scaling.
    /// </summary>
    public TrcScaling(string formula)
    {
        Numerator = null;
        Denominator = null;
        Formula = formula;
    }

    public TrcScaling(IReadOnlyList<double> numerator, IReadOnlyList<double>? denominator = null)
    {
        Formula = null;
        Numerator = numerator;
        // A missing denominator becomes an empty list, not null. Null therefore marks a formula
        // scaling, and an empty list marks a plain polynomial.
        Denominator = denominator ?? [];
    }
}
