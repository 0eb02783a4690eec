using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter
{
    /// <summary>
    /// Values layout: 0 is the view model, 2 and 3 are the weak min and max text, and 4 and 5 are
    /// the fallback min and max. Index 1 is not read.
    /// </summary>
    internal class OutputParameterLimitWarningConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            CalculatedVariableViewModel viewModel = (CalculatedVariableViewModel)values[0];
            string text = (string)values[2];
            string text2 = (string)values[3];
            double num = System.Convert.ToDouble(values[4]);
            double num2 = System.Convert.ToDouble(values[5]);
            // Empty or non-numeric weak text falls back, e.g. text "" with fallback -10 gives -10.
            double num3 = num;
            if (!string.IsNullOrEmpty(text) && double.TryParse(text, out var result))
            {
                num3 = result;
            }

            double num4 = num2;
            if (!string.IsNullOrEmpty(text2) && double.TryParse(text2, out var result2))
            {
                num4 = result2;
            }

            Range<NumericVariant> calculatedVariableRange = new Range<NumericVariant>((NumericVariant)num3, (NumericVariant)num4);
            // The warning stays hidden while every valid output's weak limits (hard limits if it
            // has no weak limits) lie inside the calculated variable's range. Outputs without
            // limits pass.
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
