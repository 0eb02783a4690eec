/*
 * Converts a bound value to whether it equals the converter parameter, and converts back to that
 * parameter for any value except false.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.OptionsPage
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    internal class EqualityValueConverter : IValueConverter
    {
        #region Methods

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.Equals(parameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Example: with parameter Mode2, true converts back to Mode2, while false converts
            // back to UnsetValue and so supplies no value.
            if (value.Equals(false))
            {
                return DependencyProperty.UnsetValue;
            }

            return parameter;
        }

        #endregion
    }
}
