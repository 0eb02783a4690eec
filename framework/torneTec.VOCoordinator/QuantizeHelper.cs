namespace torneTec.VOCoordinator
{
    using System;
    using System.Globalization;
    using System.Linq;
    using torneTec.Common.BasicVarDesc;
    using torneTec.Common.VariableFramework.ScalingCalculator;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.COORDINAOTRINTERFACESLib2;

    /// <summary>
    /// The coordinator's conversion of a legacy variable's values between source (raw) and converted (physical) form: through
    /// the scaling of the modern variable it stands for (the variables management maps it back), as the simple signal values
    /// convert them. A variable without a scaling has no conversion: its converted value is its source value.
    /// </summary>
    public class QuantizeHelper : IDSQuantizeHelperEx
    {
        private static readonly ScalingCalculator Calculator = new ScalingCalculator();

        /// <summary>The converted value as a number; where the scaling gives a text (a verbal table) the number stays the value.</summary>
        public void SourceToConverted(IVDVariable variable, int numberOfValues, ref double value) => value = ToConverted(ScalingOf(variable), value);

        public void ConvertedToSource(IVDVariable variable, int numberOfValues, ref double value) => value = ToSource(ScalingOf(variable), value);

        /// <summary>The converted value as text: the text of a verbal table, else the number.</summary>
        public void SourceToConvertedVerbal(IVDVariable variable, int numberOfValues, ref double value, ref string[] outValues)
        {
            IScaling scaling = ScalingOf(variable);
            CalculationValue? converted = scaling == null ? new CalculationValue(value) : Calculator.Calculate(scaling, value);
            outValues = new[] { converted?.TextValue ?? converted?.NumericValue?.ToString(CultureInfo.InvariantCulture) ?? string.Empty };
        }

        /// <summary>The source value of a text: the raw value of a verbal table's text, else that of the number.</summary>
        public void ConvertedToSourceVerbal(IVDVariable variable, int numberOfValues, ref string value, ref double[] outValues)
        {
            string text = value;
            IScaling scaling = ScalingOf(variable);
            VerbalTableEntry entry = (scaling as VerbalTableScaling)?.Table.FirstOrDefault(e => e.Out == text) ?? default;
            outValues = new[] { entry.Out != null ? entry.In.Float : ToSource(scaling, double.Parse(text, CultureInfo.InvariantCulture)) };
        }

        public void IsSourceToConvertedPossible(IVDVariable variable, out int result) =>
            result = ScalingOf(variable) is null or PolynomialScaling or VerbalTableScaling or NumericTableScaling ? 1 : 0;

        public void IsConvertedToSourcePossible(IVDVariable variable, out int result)
        {
            IScaling scaling = ScalingOf(variable);
            result = scaling == null || Calculator.CanCalculateInverse(scaling) ? 1 : 0;
        }

        public void SourceToConvertedMulti(IVDVariable variable, ref double[] values)
        {
            IScaling scaling = ScalingOf(variable);
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = ToConverted(scaling, values[i]);
            }
        }

        public void ConvertedToSourceMulti(IVDVariable variable, ref double[] values)
        {
            IScaling scaling = ScalingOf(variable);
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = ToSource(scaling, values[i]);
            }
        }

        /// <summary>Each value converted: a number, or the text of a verbal table.</summary>
        public void SourceToConvertedExMulti(IVDVariable variable, object[] inValues, out object[] outValues)
        {
            IScaling scaling = ScalingOf(variable);
            outValues = inValues.Select(v => scaling == null ? v : Calculator.Calculate(scaling, Convert.ToDouble(v, CultureInfo.InvariantCulture)) is CalculationValue c
                ? c.NumericValue ?? (object)c.TextValue : null).ToArray();
        }

        private static double ToConverted(IScaling scaling, double value) =>
            scaling == null ? value : Calculator.Calculate(scaling, value)?.NumericValue ?? value;

        private static double ToSource(IScaling scaling, double value) => scaling == null ? value
            : Calculator.CalculateInverse(scaling, value)?.NumericValue ?? throw new InvalidOperationException($"The scaling {scaling.Name} cannot be inverted.");

        private static IScaling ScalingOf(IVDVariable variable) =>
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IVariablesManagement>().VarDescWrapperConverter.GetModernForLegacy(variable).Scaling;
    }
}
