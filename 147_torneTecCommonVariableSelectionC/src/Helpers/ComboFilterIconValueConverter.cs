/*
 * Maps a filter expression to a combo icon. It first picks an icon name from the expression's
 * type, then overrides that name for the two special entries "No Filter" and "New Combined
 * Filter...". The name is resolved through VariableSelectionControl.GetIconByName. Values that are
 * not filter expressions reach that lookup with an empty name.
 */
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Helpers
{
    public class ComboFilterIconValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var iconName = string.Empty;
            if (value is IVsVariableFilterExpression filterExpression)
            {
                switch (filterExpression.Type)
                {
                    case VsVariableFilterExpressionTypeConstants.VsfetVariableType:
                        iconName = "VariableTypeFilter";
                        break;
                    case VsVariableFilterExpressionTypeConstants.VsfetClassList:
                        iconName = "WildcardFilter";
                        break;
                    case VsVariableFilterExpressionTypeConstants.VsfetC:
                    case VsVariableFilterExpressionTypeConstants.VsfetExpression:
                        iconName = "VariableFilter";
                        break;
                    // Any type outside the four listed cases throws instead of falling back to a
                    // default icon.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
                // This check runs after the switch so the special entries win over their type's
                // icon. For example, a VsfetExpression named "No Filter" ends with DeleteFilter
                // instead of VariableFilter.
                if (filterExpression.FilterExpression.Name == "No Filter")
                {
                    iconName = "DeleteFilter";
                }
                else if (filterExpression.FilterExpression.Name == "New Combined Filter...")
                {
                    iconName = "NewCombinedFilter";
                }
            }
            return VariableSelectionControl.GetIconByName(iconName);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }
}
