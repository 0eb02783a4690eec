/*
 * Turns a row's resolvable-variable count into a status icon, and shows no icon when the count is
 * exactly one.
 */
using System;
using System.Globalization;
using System.Windows.Data;

using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    internal class ResolvableVariablesToIconConverter : IValueConverter
    {
        /// <summary>
        /// A count of 0 gives the not-resolvable icon, 1 gives no icon, and any other value, such
        /// as 2, gives the conflict icon; a boxed non-int value makes the cast throw.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            var resolvableVariables = (int)value;

            switch (resolvableVariables)
            {
                case 0:
                    return Images.Mapping_VariableMapping_NotResolvable.PackUri;
                case 1:
                    return null;
                default:
                    return Images.Mapping_VariableMapping_ResolveConflict.PackUri;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
