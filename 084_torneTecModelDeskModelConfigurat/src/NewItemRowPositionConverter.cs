/*
 * Maps a boolean binding value to a DevExpress grid new-item row position: true shows the new-item
 * row at the top, and false hides it. The value must be a boxed bool, and converting back yields
 * null.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI
{
    using DevExpress.Xpf.Grid;
    using System;
    using System.Globalization;
    using System.Windows.Data;

    public class NewItemRowPositionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((bool)value)
            {
                return NewItemRowPosition.Top;
            }
            else
            {
                return NewItemRowPosition.None;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
