/*
 * Turns a bound value into a bool that is true only for a string with at least one non-whitespace
 * character. Null, empty, whitespace-only and non-string values all give false.
 */
using System.Globalization;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard.Converter
{
    internal class StringNotEmptyConverter : IValueConverter
    {

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return string.IsNullOrWhiteSpace(value as string) == false;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }
}
