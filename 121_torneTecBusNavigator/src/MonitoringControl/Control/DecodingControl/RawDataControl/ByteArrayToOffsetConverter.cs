/*
 * One-way WPF converter that produces the offset column for the hex view, with one four-digit
 * uppercase hex offset for each 16-byte row.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;

using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Data;

internal class ByteArrayToOffsetConverter : IValueConverter
{
    #region IValueConverter Members

    public object Convert(
        object value,
        Type targetType,
        object parameter,
        CultureInfo culture)
    {
        if (value is not byte[] bytes)
        {
            return string.Empty;
        }

        int bytesPerRow = 16;
        StringBuilder textBuilder = new();

        // For example, 250 bytes give ceil(15.625) = 16 rows with offsets 0000 through 00F0. An
        // empty array gives no rows and an empty string.
        int numberOfRows = (int) Math.Ceiling((double) bytes.Length / bytesPerRow);
        foreach (int row in Enumerable.Range(0, numberOfRows))
        {
            // Adds a newline before every row except the first, so there is no trailing newline.
            if (row > 0 && row < numberOfRows)
            {
                textBuilder.AppendLine();
            }

            int offset = row * bytesPerRow;
            textBuilder.Append($"{offset:X4}");
        }

        return textBuilder.ToString();
    }

    public object ConvertBack(
        object value,
        Type targetType,
        object parameter,
        CultureInfo culture) =>
        null;

    #endregion
}
