/*
 * Produces the combo text for a filter from a two-value multi-binding, and reads only the second
 * value as the filter expression. If the value count is not two, or the second value is not a
 * filter, the result is an empty string. Expression-type names are prefixed so combined filters
 * stand out, and other types show their name as it is.
 */
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.VariableSelectionControl.Properties;
using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.Common.VariableSelectionControl.Helpers
{
    public class ComboFilterTextValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var comboTextValue = string.Empty;
            if(values.Length == 2)
            {
                if(values[1] is IVsVariableFilterExpression filterExpression)
                {
                    switch(filterExpression.Type)
                    {
                        // VsfetC entries show no text at all.
                        case VsVariableFilterExpressionTypeConstants.VsfetC:
                            break;
                        case VsVariableFilterExpressionTypeConstants.VsfetExpression:
                            // "No Filter" stays as it is, and the new-filter entry becomes
                            // "Combined Filter - New...". Any other name gets the prefix, so
                            // "Speed" becomes "Combined Filter - Speed".
                            if(filterExpression.FilterExpression.Name == "No Filter")
                            {
                                comboTextValue = filterExpression.FilterExpression.Name;
                            }
                            else if(filterExpression.FilterExpression.Name == "New Combined Filter...")
                            {
                                comboTextValue = "Combined Filter - New...";
                            }
                            else
                            {
                                comboTextValue = $"Combined Filter - {filterExpression.FilterExpression.Name}";
                            }
                            break;
                        case VsVariableFilterExpressionTypeConstants.VsfetVariableType:
                        case VsVariableFilterExpressionTypeConstants.VsfetClassList:
                        // Unknown types also fall here and show their plain name, whereas the icon
                        // converter throws for them.
                        default:
                            comboTextValue = filterExpression.FilterExpression.Name;
                            break;
                    }
                }
            }
            return comboTextValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
             throw new System.NotImplementedException();
        }
    }
}
