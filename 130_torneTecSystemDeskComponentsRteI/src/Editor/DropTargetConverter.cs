using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Converter for displaying the current drop target.
    /// </summary>
    public class DropTargetConverter : IValueConverter
    {
        /// <summary>
        /// When set, this replaces the bound value as the displayed target; it is static and must
        /// be cleared after the drag.
        /// </summary>
        internal static object OverrideTarget { get; set; }

        /// <summary>
        /// Converts the value of a source object to a value for the target property, which is then displayed in the user interface.
        /// </summary>
        /// <param name="value">The value of a source object.</param>
        /// <param name="targetType"> The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (OverrideTarget != null)
            {
                // Override?
                var pointViewModel = OverrideTarget as InterventionPointViewModel;
                var serviceViewModel = OverrideTarget as InterventionServiceViewModel;
                // Points and services show their name; any other object falls back to ToString.
                if (pointViewModel != null)
                {
                    return pointViewModel.Name;
                }
                else if (serviceViewModel != null)
                {
                    return serviceViewModel.Name;
                }
                return OverrideTarget.ToString();
            }
            else if (value != null)
            {
                var pointViewModel = value as InterventionPointViewModel;
                var serviceViewModel = value as InterventionServiceViewModel;
                if (pointViewModel != null)
                {
                    return pointViewModel.Name;
                }
                else if (serviceViewModel != null)
                {
                    return serviceViewModel.Name;
                }
                return value.ToString();
            }

            // Empty text when neither an override nor a bound value is present.
            return string.Empty;
        }

        /// <summary>
        /// Converts a value from the target property to a value for the source object.
        /// </summary>
        /// <param name="value">The value from the target dependency property.</param>
        /// <param name="targetType">The type of the target property value.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to consider in the conversion.</param>
        /// <returns>The value to be passed to the target dependency property.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
