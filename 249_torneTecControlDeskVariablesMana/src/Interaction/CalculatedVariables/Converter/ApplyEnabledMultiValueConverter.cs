using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables.Converter
{
    /// <summary>
    /// Apply is enabled when any of the first NumberOfHasChangesProperties values is true and none
    /// of the remaining values (error flags) is true.
    /// </summary>
    internal class ApplyEnabledMultiValueConverter : IMultiValueConverter
    {
        public int NumberOfHasChangesProperties { get; set; } = 1;

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            bool flag = false;
            foreach (object item in values.Take(NumberOfHasChangesProperties))
            {
                // Unset values come from unresolved bindings and count as false.
                if (item != DependencyProperty.UnsetValue)
                {
                    flag |= System.Convert.ToBoolean(item);
                }
            }

            bool flag2 = false;
            foreach (object item2 in values.Skip(NumberOfHasChangesProperties))
            {
                if (item2 != DependencyProperty.UnsetValue)
                {
                    flag2 |= System.Convert.ToBoolean(item2);
                }
            }

            return flag && !flag2;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
