/*
 * Builds the header text for the filter combo from a multi-binding. Only the second bound value is
 * read, and only when exactly two values arrive. Variable filters give empty text, combined
 * filters get a "Combined Filter - " prefix apart from the special entries, and every other type
 * shows the filter's name as it is. Conversion back is not supported.
 */
using System;
using System.Windows.Data;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using System.Windows;
using System.Globalization;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    /// <summary>
    /// the combobox filter header text value converter.
    /// </summary>
    public class ComboFilterTextValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            string filterName = string.Empty;
            // Any other number of values gives an empty string; values[0] is never read.
            if (values.Length == 2)
            {
                if (values[1] is IVsVariableFilterExpression vsVariableFilterExpression)
                {
                    switch (vsVariableFilterExpression.Type)
                    {
                        // Variable-type expressions leave filterName empty, so the header shows no
                        // text for them.
                        case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeVariable:
                            break;
                        case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeCombined:
                            // "No Filter" is shown as it is, without the prefix.
                            if (vsVariableFilterExpression.FilterExpression.Name == "No Filter")
                            {
                                filterName = vsVariableFilterExpression.FilterExpression.Name;
                            }
                            else if (vsVariableFilterExpression.FilterExpression.Name == "New Combined Filter...")
                            {
                                filterName = "Combined Filter - New...";
                            }
                            else
                            {
                                // For example, a combined filter named "Inputs" is shown as
                                // "Combined Filter - Inputs".
                                filterName = String.Format("Combined Filter - {0}", vsVariableFilterExpression.FilterExpression.Name);
                            }

                            break;
                        case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeVariableType:
                        case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeWildcard:
                        // The default branch shows the plain name for any unlisted type, so unlike
                        // the icon converter this method does not throw on new types.
                        default:
                            filterName = vsVariableFilterExpression.FilterExpression.Name;
                            break;
                    }
                }
            }

            return filterName;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
