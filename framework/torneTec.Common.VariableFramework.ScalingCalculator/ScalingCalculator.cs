namespace torneTec.Common.VariableFramework.ScalingCalculator
{
    using System.Linq;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>The result of a scaling: a number, or the text of a verbal table.</summary>
    public readonly struct CalculationValue
    {
        public CalculationValue(double numericValue) : this() => this.NumericValue = numericValue;

        public CalculationValue(string textValue) : this() => this.TextValue = textValue;

        public double? NumericValue { get; }

        public string TextValue { get; }
    }

    public interface IScalingCalculator
    {
        /// <summary>Raw to physical; null where the scaling gives nothing for the value.</summary>
        CalculationValue? Calculate(IScaling scaling, double value);

        /// <summary>Physical to raw; null where the scaling cannot be inverted.</summary>
        CalculationValue? CalculateInverse(IScaling scaling, double value);

        bool CanCalculateInverse(IScaling scaling);
    }

    /// <summary>
    /// Evaluates polynomial (rational) scalings, verbal tables (of values and of ranges), status strings and numeric tables; inverts rational
    /// functions of degree one, f(x) = (n0 + n1 x) / (d0 + d1 x), the linear and RAT_FUNC scalings.
    /// </summary>
    public class ScalingCalculator : IScalingCalculator
    {
        public CalculationValue? Calculate(IScaling scaling, double value)
        {
            switch (scaling)
            {
                case PolynomialScaling polynomial:
                    return new CalculationValue(polynomial.Convert(value));
                case VerbalTableScaling verbal:
                    var entry = verbal.Table.FirstOrDefault(e => e.In.Float == value);
                    return entry.Out != null ? new CalculationValue(entry.Out) : verbal.DefaultValue != null ? new CalculationValue(verbal.DefaultValue) : null;
                case VerbalTableRangeScaling range:
                    var rangeEntry = range.Table.FirstOrDefault(e => e.In.Contains(value));
                    return rangeEntry.Out != null ? new CalculationValue(rangeEntry.Out) : range.DefaultValue != null ? new CalculationValue(range.DefaultValue) : null;
                case StatusStringScaling status:
                    // a text for the values of the table, the polynomial for all others
                    var statusEntry = status.Table.FirstOrDefault(e => e.In.Float == value);
                    return statusEntry.Out != null ? new CalculationValue(statusEntry.Out) : this.Calculate(status.PolynomialScaling, value);
                case NumericTableScaling table:
                    foreach (var row in table.Table)
                    {
                        if (row.In.Float == value)
                        {
                            return new CalculationValue(row.Out.Float);
                        }
                    }

                    return table.DefaultNumericValue.HasValue ? new CalculationValue(table.DefaultNumericValue.Value.Float)
                        : table.DefaultStringValue != null ? new CalculationValue(table.DefaultStringValue) : null;
                default:
                    return null;
            }
        }

        public bool CanCalculateInverse(IScaling scaling) => GetLinearCoefficients(scaling, out _, out _, out _, out _);

        public CalculationValue? CalculateInverse(IScaling scaling, double value)
        {
            if (!GetLinearCoefficients(scaling, out var n0, out var n1, out var d0, out var d1))
            {
                return null;
            }

            // y (d0 + d1 x) = n0 + n1 x  =>  x = (n0 - y d0) / (y d1 - n1)
            return new CalculationValue((n0 - (value * d0)) / ((value * d1) - n1));
        }

        private static bool GetLinearCoefficients(IScaling scaling, out double n0, out double n1, out double d0, out double d1)
        {
            n0 = n1 = d0 = d1 = 0;
            if (scaling is not PolynomialScaling polynomial || polynomial.Numerator.Count > 2 || polynomial.Denominator.Count > 2)
            {
                return false;
            }

            n0 = polynomial.Numerator.Count > 0 ? polynomial.Numerator[0].Float : 0;
            n1 = polynomial.Numerator.Count > 1 ? polynomial.Numerator[1].Float : 0;
            d0 = polynomial.Denominator.Count > 0 ? polynomial.Denominator[0].Float : 1;
            d1 = polynomial.Denominator.Count > 1 ? polynomial.Denominator[1].Float : 0;

            // A constant function has no inverse.
            return (n1 * d0) - (n0 * d1) != 0;
        }
    }
}
