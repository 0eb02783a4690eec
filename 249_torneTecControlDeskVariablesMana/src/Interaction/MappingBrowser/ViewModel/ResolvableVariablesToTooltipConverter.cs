/*
 * Builds the tooltip text for a row from its resolvable-variable count and its name, using the
 * same count cases as the icon converter.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    internal class ResolvableVariablesToTooltipConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Expects exactly two values, count first and name second; while either binding has no
            // value yet, the tooltip is null.
            if (values == null || values.Length != 2 || values[0] == DependencyProperty.UnsetValue || values[1] == DependencyProperty.UnsetValue)
            {
                return null;
            }

            var resolvableVariables = (int)values[0];
            var name = (string)values[1];

            // A missing name takes precedence over the count, so such a row always gets the
            // no-variable-path text.
            if (name == null)
            {
                return Strings.MappingBrowserTooltipNoVariablePath;
            }

            switch (resolvableVariables)
            {
                case 0:
                    return Strings.MappingBrowserTooltipNotResolvable;
                case 1:
                    return null;
                default:
                    return Strings.MappingBrowserTooltipResolveConflict;
            }
        }

        public object[] ConvertBack(object values, Type[] targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
