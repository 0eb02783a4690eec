/*
 * Turns a filter expression into an icon. A switch on the expression type picks an icon name, name
 * checks for the two special entries can then replace it, and
 * VariableSelectionControl.GetIconByName resolves the final name. A value that is not a filter
 * expression, including null, is looked up with an empty name. Conversion back is not supported,
 * so bindings must be one-way.
 */
using System;
using System.Windows.Data;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Helpers
{
    public class ComboFilterIconValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var vsVariableFilterExpression = value as IVsVariableFilterExpression;
            string iconName = string.Empty;
            if (vsVariableFilterExpression != null)
            {
                switch (vsVariableFilterExpression.Type)
                {
                    case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeVariableType:
                        iconName = "VariableTypeFilter";
                        break;
                    case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeWildcard:
                        iconName = "WildcardFilter";
                        break;
                    case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeVariable:
                        iconName = "VariableFilter";
                        break;
                    // Combined filters share the variable filter icon unless one of the name
                    // checks below replaces it.
                    case VsVariableFilterExpressionTypeConstants.vsVariableFilterExprTypeCombined:
                        iconName = "VariableFilter";
                        break;
                    default:
                        // Any type outside the four handled here throws, so a new expression type
                        // needs its own case before it can be shown.
                        throw new ArgumentOutOfRangeException();
                }

                // These checks run after the switch and win over it: a combined expression named
                // "No Filter" ends up with "DeleteFilter", not "VariableFilter".
                if (vsVariableFilterExpression.FilterExpression.Name == "No Filter")
                {
                    iconName = "DeleteFilter";
                }
                else if (vsVariableFilterExpression.FilterExpression.Name == "New Combined Filter...")
                {
                    iconName = "NewCombinedFilter";
                }
            }

            // iconName is still empty here when the value was not a filter expression.
            return VariableSelectionControl.GetIconByName(iconName);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
