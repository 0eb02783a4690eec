/*
 * Collapses the bound element when the value is not a filter expression or is the "No Filter"
 * entry, and shows it otherwise; conversion back is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    /// <summary>
    /// The filter to visibility converter.
    /// </summary>
    internal class FilterToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var vsVariableFilterExpression = value as IVsVariableFilterExpression;
            // The null test comes first, so FilterExpression is never read when the cast fails.
            if (vsVariableFilterExpression == null || vsVariableFilterExpression.FilterExpression.Name == "No Filter")
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
