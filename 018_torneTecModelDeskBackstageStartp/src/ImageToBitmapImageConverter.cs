using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Value converter for libraries recourses that converts System.Drawing Image to a WpfBitmap
    /// </summary>
    public class ImageToBitmapImageConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Converts a value.
        /// </summary>
        public object Convert(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            Image bitmapSource = Resources.ResourceManager.GetObject(System.Convert.ToString(parameter)) as Image;
            if (bitmapSource != null)
            {
                return bitmapSource.ToBitmapImage();
            }

            return null;
        }

        /// <summary>
        /// Converts a value. 
        /// </summary>
        public object ConvertBack(object value, Type targetType,
            object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
