/*
 * Computes a width from the total width given as the first binding value: half of what remains
 * after subtracting 330 pixels, or, when a second value is a double smaller than that half, the
 * remainder minus that value, never less than 50.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace torneTec.AutomationDesk.ControlManager.View
{
    public class FoundItemsWithConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            double totalWidth = (double)values[0];
            double centerValue = (totalWidth - 330) / 2;

            if (values.Length > 1)
            {
                if (values[1] is double)
                {
                    double propertyWidth = (double)values[1];
                    // For a total of 1000 and a second value of 200, half the remainder is 335,
                    // which exceeds 200, so the result is 1000 - 330 - 200 = 470.
                    centerValue = centerValue > propertyWidth ? totalWidth - 330 - propertyWidth : centerValue;
                }
            }

            return Math.Max(centerValue, 50);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

}
