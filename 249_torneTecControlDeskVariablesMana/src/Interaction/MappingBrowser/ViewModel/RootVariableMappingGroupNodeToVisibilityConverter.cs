/*
 * Shows the group tree only when the root node exists and has at least one child group, and
 * collapses it otherwise.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    internal class RootVariableMappingGroupNodeToVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// A value that is not a MappingBrowserGroupNode makes the cast throw, and ConvertBack is
        /// not supported.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => Convert((MappingBrowserGroupNode)value);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();

        private Visibility Convert(MappingBrowserGroupNode rootGroupNode)
        {
            if (rootGroupNode == null || rootGroupNode.Children.Count == 0)
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }
    }
}
