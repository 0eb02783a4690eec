/*
 * Decides whether to show a warning that output signals may exceed the calculated variable's
 * range. The range is built from the weak min/max texts, or from fallback numbers when a text is
 * empty or unparsable. The warning stays hidden when each valid mapped output variable has limits
 * inside that range. A variable's weak limits are used when present, otherwise its hard limits.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter
{
    internal class OutputParameterLimitWarningConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The binding order is fixed: values[0] is the view model, values[2] and values[3] are
            // the weak min/max texts, and values[4] and values[5] are the numeric fallbacks.
            CalculatedVariableViewModel viewModel = (CalculatedVariableViewModel)values[0];
            string weakMinText = (string)values[2];
            string weakMaxText = (string)values[3];
            double fallbackMin = System.Convert.ToDouble(values[4]);
            double fallbackMax = System.Convert.ToDouble(values[5]);
            double minimum = fallbackMin;
            // An empty or non-numeric text keeps the fallback. Example: text "abc" with a fallback
            // of -10 gives minimum -10.
            if (!string.IsNullOrEmpty(weakMinText) && double.TryParse(weakMinText, out var parsedMin))
            {
                minimum = parsedMin;
            }

            double maximum = fallbackMax;
            if (!string.IsNullOrEmpty(weakMaxText) && double.TryParse(weakMaxText, out var parsedMax))
            {
                maximum = parsedMax;
            }

            Range<NumericVariant> calculatedVariableRange = new Range<NumericVariant>((NumericVariant)minimum, (NumericVariant)maximum);
            // Only outputs whose mapping is flagged valid are checked. A variable with neither
            // weak nor hard limits counts as fitting. If no outputs qualify, All is true and the
            // warning is hidden.
            if (viewModel.OutputSignals.Where((Signal s) => s.IsMappedVariableValid).Select((Signal s) => s.GetMappedVariable()).Select(delegate(IVariable v)
            {
                torneTec.Common.VariableFramework.LimitCalculator.VariableLimitInfo variableLimitInfo = viewModel.LimitCalculator.GetVariableLimitInfo(v);
                return variableLimitInfo.WeakLimits ?? variableLimitInfo.HardLimits;
            }).All((Range<NumericVariant>? limits) => limits?.IsSubRangeOf(calculatedVariableRange) ?? true))
            {
                return Visibility.Hidden;
            }

            return Visibility.Visible;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
