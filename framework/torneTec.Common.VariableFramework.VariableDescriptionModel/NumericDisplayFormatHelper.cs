// The C format string of a variable's display format read back into the format, as 249's
// calculated-variable editor stores the format string typed ("%8.3f") and its rule checks it (158 holds another version's
// reader, with other options). A format is "%", flags, width, precision, length and one specifier of a number
// (d i u x X e E f F g G); other C specifiers are valid C but no number's format (Unsupported).
// also the readings of the measurement file services (008's MF4 display formats: TryParseCFormatString(format)) and of the
// Measurement Data API (048's scalings: options with AllowPercentPrefix), which name this class through the namespace they import;
// 128 held them as a copy before.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using torneTec.VariableFramework.Utils;

    public static class NumericDisplayFormatHelper
    {
        [Flags]
        public enum ParseCFormatStringOptions
        {
            None = 0,

            /// <summary>Text after the specifier is ignored ("%g ms" reads as "%g").</summary>
            AllowTrailingCharacters = 1,

            /// <summary>Only what .NET can show: no '*' width or precision and no '#' or ' ' flag.</summary>
            ConstrainToCSharpCompatibility = 2,

            /// <summary>048's reading: the format without its '%' ("8.3f"), a leading '%' allowed; flags and length dropped.</summary>
            AllowPercentPrefix = 4,
        }

        public enum ParseCFormatStringResult
        {
            Success,
            Empty,
            Unsupported,
            Invalid,

            // The results of 008's reading.
            CouldNotParseWidth,
            CouldNotParse,

            // The results of 048's reading (AllowPercentPrefix).
            OK = Success,
            OKButOptionIgnored,
            DiscontinuedFormatString,
            UnsupportedFormatString,
        }

        private static readonly Regex CFormat = new Regex(
            @"^%(?<flags>[ 0#+-]*)(?:(?<width>\d+)|(?<star>\*))?(?:\.(?:(?<precision>\d*)|(?<star>\*)))?(?:ll?|hh?|[jztLw]|I(?:32|64)?)?(?<specifier>[diuoxXfFeEgGaAcCsSpnZ])",
            RegexOptions.CultureInvariant);

        public static (ParseCFormatStringResult errorResult, NumericDisplayFormat? format) TryParseCFormatString(string formatString, ParseCFormatStringOptions options)
        {
            if ((options & ParseCFormatStringOptions.AllowPercentPrefix) != 0)
            {
                return TryParseWithoutPercent(formatString);
            }

            if (string.IsNullOrEmpty(formatString))
            {
                return (ParseCFormatStringResult.Empty, null);
            }

            Match match = CFormat.Match(formatString);
            if (!match.Success || (match.Length != formatString.Length && (options & ParseCFormatStringOptions.AllowTrailingCharacters) == 0))
            {
                return (ParseCFormatStringResult.Invalid, null);
            }

            if ((options & ParseCFormatStringOptions.ConstrainToCSharpCompatibility) != 0
                && (match.Groups["star"].Success || match.Groups["flags"].Value.IndexOfAny(new[] { '#', ' ' }) >= 0))
            {
                return (ParseCFormatStringResult.Unsupported, null);
            }

            uint width = 0;
            uint? precision = null;
            if ((match.Groups["width"].Success && !uint.TryParse(match.Groups["width"].Value, out width))
                || (match.Groups["precision"].Success && !TryParsePrecision(match.Groups["precision"].Value, out precision)))
            {
                return (ParseCFormatStringResult.Invalid, null);
            }

            NumericDisplayType? type = match.Groups["specifier"].Value[0] switch
            {
                'd' or 'i' => NumericDisplayType.Integer,
                'u' => NumericDisplayType.UnsignedInteger,
                'x' or 'X' => NumericDisplayType.Hexadecimal,
                'e' or 'E' or 'f' or 'F' or 'g' or 'G' => NumericDisplayType.FloatingPoint,
                _ => null,
            };
            return type == null ? (ParseCFormatStringResult.Unsupported, null) : (ParseCFormatStringResult.Success, new NumericDisplayFormat(width, precision, type.Value));
        }

        private static readonly Regex MeasurementFileFormat = new Regex(@"^\s*%(?<flags>[-+ #0]*)(?<width>[^.a-zA-Z]*)(\.(?<precision>\d+))?(?<length>[hlLqjzt]*)(?<type>[a-zA-Z])\s*$");

        /// <summary>
        /// 008's reading: "%[flags][width][.precision][length]type" with b for Bin; a width that is no number gives CouldNotParseWidth
        /// with the default width, anything else unreadable CouldNotParse.
        /// </summary>
        public static (ParseCFormatStringResult, NumericDisplayFormat?) TryParseCFormatString(string format)
        {
            Match match = MeasurementFileFormat.Match(format ?? string.Empty);
            NumericDisplayType? type = match.Success ? match.Groups["type"].Value switch
            {
                "d" or "i" => NumericDisplayType.Integer,
                "u" => NumericDisplayType.UnsignedInteger,
                "x" or "X" => NumericDisplayType.Hexadecimal,
                "f" or "F" or "e" or "E" or "g" or "G" => NumericDisplayType.FloatingPoint,
                "b" => NumericDisplayType.Bin,
                _ => null,
            } : null;
            if (type == null)
            {
                return (ParseCFormatStringResult.CouldNotParse, null);
            }

            uint? precision = match.Groups["precision"].Success ? uint.Parse(match.Groups["precision"].Value, CultureInfo.InvariantCulture) : null;
            uint width = NumericDisplayFormat.CreateDefault().Width;
            string widthText = match.Groups["width"].Value;
            if (widthText.Length > 0 && !uint.TryParse(widthText, NumberStyles.None, CultureInfo.InvariantCulture, out width))
            {
                return (ParseCFormatStringResult.CouldNotParseWidth, new NumericDisplayFormat(NumericDisplayFormat.CreateDefault().Width, precision, type.Value));
            }

            return (ParseCFormatStringResult.Success, new NumericDisplayFormat(width, precision, type.Value));
        }

        private static readonly Regex FormatWithoutPercent = new Regex(@"^(?<flags>[-+ #0]*)(?<width>\d*)(\.(?<precision>\d*))?(?<length>(hh|h|ll|l|L|q|j|z|t|I32|I64|I)?)(?<type>[a-zA-Z])$");

        // 048's reading: d/i, u, x/X and f/F give the four display types; flags and length modifiers are dropped
        // (OKButOptionIgnored); e/E/g/G, valid C without a display type of their own there, are DiscontinuedFormatString.
        private static (ParseCFormatStringResult, NumericDisplayFormat?) TryParseWithoutPercent(string formatString)
        {
            string text = (formatString ?? string.Empty).Trim();
            Match match = FormatWithoutPercent.Match(text.StartsWith("%", StringComparison.Ordinal) ? text.Substring(1) : text);
            if (!match.Success)
            {
                return (ParseCFormatStringResult.UnsupportedFormatString, null);
            }

            NumericDisplayType? type = match.Groups["type"].Value switch
            {
                "d" or "i" => NumericDisplayType.Integer,
                "u" => NumericDisplayType.UnsignedInteger,
                "x" or "X" => NumericDisplayType.Hexadecimal,
                "f" or "F" => NumericDisplayType.FloatingPoint,
                _ => null,
            };
            if (type == null)
            {
                return ("eEgG".Contains(match.Groups["type"].Value) ? ParseCFormatStringResult.DiscontinuedFormatString : ParseCFormatStringResult.UnsupportedFormatString, null);
            }

            uint width = 0;
            uint? precision = null;
            if ((match.Groups["width"].Value.Length > 0 && !uint.TryParse(match.Groups["width"].Value, NumberStyles.None, CultureInfo.InvariantCulture, out width))
                || (match.Groups["precision"].Success && !TryParsePrecision(match.Groups["precision"].Value, out precision)))
            {
                return (ParseCFormatStringResult.UnsupportedFormatString, null);
            }

            bool ignored = match.Groups["flags"].Value.Length > 0 || match.Groups["length"].Value.Length > 0;
            return (ignored ? ParseCFormatStringResult.OKButOptionIgnored : ParseCFormatStringResult.OK, new NumericDisplayFormat(width, precision, type.Value));
        }

        // A '.' without digits is a precision of 0, as in C.
        private static bool TryParsePrecision(string digits, out uint? precision)
        {
            precision = 0;
            if (digits.Length == 0)
            {
                return true;
            }

            bool parsed = uint.TryParse(digits, out uint value);
            precision = value;
            return parsed;
        }
    }
}
