/*
 * One-way WPF converter that renders a byte array as a hex dump with 16 bytes per line and a wider
 * gap after every 8th byte.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;

using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Data;

internal class ByteArrayToHexViewConverter : IValueConverter
{
    private readonly TextSeparator textSeparator;

    public ByteArrayToHexViewConverter()
    {
        textSeparator = new TextSeparator();
    }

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

        StringBuilder textBuilder = new();
        // Column numbers start at 1 for TextSeparator. For 17 bytes, bytes 1 to 7 get one space,
        // byte 8 three spaces and byte 16 a newline, and TrimEnd drops the space after byte 17.
        ushort column = 1;
        bytes.ToList()
             .ForEach(b => textBuilder.Append($"{b:X2}{textSeparator.GetColumnSeparator(column++)}"));
        return textBuilder.ToString()
                          .TrimEnd();
    }

    public object ConvertBack(
        object value,
        Type targetType,
        object parameter,
        CultureInfo culture) =>
        null;
}
