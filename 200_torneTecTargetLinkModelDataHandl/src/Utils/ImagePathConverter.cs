using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Utils
{
    /// <summary>
    /// Converts a file path to an image path.
    /// </summary>
    public class ImagePathConverter : IValueConverter
    {
        /// <summary>
        /// Relative path, resolved against the location of the binding target rather than this
        /// class.
        /// </summary>
        private static readonly string DefaultImage = "../../Resources/Images/Menu/HelpKeyBoard_32.png";

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>An image path or <see cref="DefaultImage"/> if the value is invalid.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string val = value as string;
            // Null, empty, whitespace-only or non-string values all fall back to the default
            // image.
            if (!string.IsNullOrWhiteSpace(val))
            {
                return val;
            }
            return DefaultImage;
        }

        /// <summary>
        /// Throws a <see cref="NotSupportedException"/>.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only; two-way bindings with this converter throw.
            throw new NotSupportedException();
        }
    }
}
