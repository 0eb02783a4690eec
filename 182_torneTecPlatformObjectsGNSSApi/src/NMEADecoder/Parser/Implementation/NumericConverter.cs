/*
 * Parses numbers independently of the current culture, with a dot as decimal separator and a comma
 * as group separator. For example, 12.5 gives 12.5 and 1,234.5 gives 1234.5 on any machine, while
 * invalid text throws FormatException.
 */
using System.Globalization;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
    internal static class NumericConverter
    {
        private static readonly NumberFormatInfo NumberFormat = new NumberFormatInfo
        {
            NumberGroupSeparator = ",",
            NumberDecimalSeparator = "."
        };

        public static double ParseDouble(string value)
        {
            return double.Parse(value, NumberFormat);
        }
    }
}
