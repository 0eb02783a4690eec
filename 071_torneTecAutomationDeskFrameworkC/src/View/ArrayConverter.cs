using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View
{
    /// <summary>Hands several bound values to one command parameter as an object array (the mapping file dialog's Close: window and selected file).</summary>
    public class ArrayConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) => values.Clone();

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => (object[])value;
    }
}
