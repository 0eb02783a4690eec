/*
 * Converts string values for display by doubling every underscore, so WPF access-key handling
 * shows them literally instead of treating them as mnemonic markers. Non-string values pass
 * through unchanged, and ConvertBack returns its input untouched.
 */
using System.Globalization;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard.Converter
{
    internal class PreserveUnderscoresConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            object result = value;
            if (value is string)
            {
                result = (value as string).Replace("_", "__");
            }

            return result;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
