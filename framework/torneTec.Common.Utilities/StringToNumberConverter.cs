// Reads a number from the text of a spreadsheet cell.
using System;
using System.Globalization;

namespace torneTec.Common.Utilities
{
    public static class StringToNumberConverter
    {
        /// <summary>
        /// The number of the text, written with a decimal point or a decimal comma (no thousands separators); throws a
        /// FormatException when the text is no number.
        /// </summary>
        public static double Convert(string text)
        {
            string trimmed = (text ?? string.Empty).Trim();
            if (trimmed.IndexOf('.') < 0)
            {
                trimmed = trimmed.Replace(',', '.');
            }
            return double.Parse(trimmed, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
