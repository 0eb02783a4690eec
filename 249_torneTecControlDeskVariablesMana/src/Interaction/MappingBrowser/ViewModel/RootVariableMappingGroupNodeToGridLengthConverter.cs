/*
 * Sizes a grid row or column for the group tree: Auto when the root node is missing or has no
 * child groups, otherwise the length given in the converter parameter.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    internal class RootVariableMappingGroupNodeToGridLengthConverter : IValueConverter
    {
        /// <summary>
        /// The parameter is parsed before the root node is checked, so an invalid parameter throws
        /// even when the result would be Auto.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => Convert((MappingBrowserGroupNode)value, ParseParameter((string)parameter));

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();

        /// <summary>
        /// Accepts "auto" in any letter case, or a number parsed with the current culture that
        /// becomes a pixel length. Anything else throws ArgumentException, and a null parameter
        /// fails at Equals.
        /// </summary>
        private GridLength ParseParameter(string param)
        {
            if (param.Equals("auto", StringComparison.InvariantCultureIgnoreCase))
            {
                return GridLength.Auto;
            }

            if (double.TryParse(param, out double result))
            {
                return new GridLength(result);
            }

            throw new ArgumentException();
        }

        private GridLength Convert(MappingBrowserGroupNode rootGroupNode, GridLength visibleLength)
        {
            if (rootGroupNode == null || rootGroupNode.Children.Count == 0)
            {
                return GridLength.Auto;
            }

            return visibleLength;
        }
    }
}
