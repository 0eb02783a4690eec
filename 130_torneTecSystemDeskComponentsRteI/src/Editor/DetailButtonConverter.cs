using System;
using System.Globalization;
using System.Windows.Data;

using torneTec.SystemDesk.Core;
using System.Windows;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Converter for detail panel expand button display.
    /// </summary>
    [ValueConversion(typeof(object), typeof(bool))]
    public class DetailButtonConverter : IValueConverter
    {
        /// <summary>
        /// Converts the value of a source object to a value for the target property, which is then displayed in the user interface.
        /// </summary>
        /// <param name="value">The value of a source object.</param>
        /// <param name="targetType"> The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a boxed int counts as a detail count; any other type, including null, hides the
            // expand button.
            if (value is int)
            {
                int detailCount = (int)value;
                // For example, 0 details gives false and 2 details gives true.
                return detailCount > 0;
            }

            return false;
        }

        /// <summary>
        /// Converts a value from the target property to a value for the source object.
        /// </summary>
        /// <param name="value">The value from the target dependency property.</param>
        /// <param name="targetType">The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Display-only binding; nothing is written back.
            return null;
        }
    }
}
