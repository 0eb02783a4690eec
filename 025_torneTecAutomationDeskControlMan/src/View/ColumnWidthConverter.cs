/*
 * Converts a plain double into a DevExpress grid column width in pixels and a GridColumnWidth back
 * into its number; any value of another type passes through unchanged in both directions, so a
 * double binding source can drive a GridColumnWidth target.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using DevExpress.Xpf.Grid;

namespace torneTec.AutomationDesk.ControlManager.View
{
    public class ColumnWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {            
            if(value is double)
            {
                double val = (double)value;
                return new GridColumnWidth(val, GridColumnUnitType.Pixel);
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value is GridColumnWidth)
            {
                return ((GridColumnWidth)value).Value;
            }
            return value;
        }
    }
}
