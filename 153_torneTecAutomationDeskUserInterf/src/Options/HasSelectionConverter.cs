/*
 * Converts a selected index into a bool for bindings. Any index of zero or more gives true, and
 * -1, meaning no selection, gives false.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.AutomationDesk.UserInterface.Options
{
    public class HasSelectionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (int)value >= 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
