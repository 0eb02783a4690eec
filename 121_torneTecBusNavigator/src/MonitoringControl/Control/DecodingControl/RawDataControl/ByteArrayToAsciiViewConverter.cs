/*
 * Turns a byte array into one line of ASCII text for a WPF binding. Bytes 32 to 126 appear as
 * themselves and all others as a dot, and each character is followed by the separator
 * TextSeparator returns for its column number.
 */
using System.Text;
using System.Windows.Data;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;
/// <summary>
/// Converter from a byte array to an Ascii view with column separators
/// </summary>
internal class ByteArrayToAsciiViewConverter : IValueConverter
{
    private readonly TextSeparator textSeparator;

    public ByteArrayToAsciiViewConverter()
    {
        textSeparator = new TextSeparator();
    }

    public object Convert(object value, Type targetType, object parameter,
        System.Globalization.CultureInfo culture)
    {
        // Anything that is not a byte array, null included, is shown as empty text.
        if (value is not byte[] byteList)
        {
            return string.Empty;
        }

        var sb = new StringBuilder();

        // Columns count from 1. For example, bytes 72, 0 and 127 become 'H', '.' and '.', each
        // followed by its column's separator, and TrimEnd drops any trailing whitespace after the
        // last column.
        ushort columnNumber = 1;
        foreach (var asciiChar in byteList.ToList().Select(GetPrintableAsciiChar))
        {
            sb.Append(
                $"{asciiChar}{textSeparator.GetColumnSeparator(columnNumber++, 0)}");
        }

        return sb.ToString().TrimEnd();
    }

    private static char GetPrintableAsciiChar(byte b)
    {
        if (!IsCharacterPrintable(b))
        {
            return '.';
        }

        return (char)b;
    }

    private static bool IsCharacterPrintable(byte b)
    {
        return b is >= FirstPrintableAscii and <= LastPrintableAscii;
    }

    public object ConvertBack(object value, Type targetType, object parameter,
        System.Globalization.CultureInfo culture)
    {
        // One-way only: text is never turned back into bytes.
        return null;
    }

    private const int FirstPrintableAscii = 32;
    private const int LastPrintableAscii = 126;
}
