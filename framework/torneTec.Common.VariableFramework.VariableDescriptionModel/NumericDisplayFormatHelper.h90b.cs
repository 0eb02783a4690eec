// Added by issue 90 (h90b, session 19): the C format string of a variable's display format read back into the format, as 249's
// calculated-variable editor stores the format string typed ("%8.3f") and its rule checks it (158 holds another version's
// reader for net10.0, with other options). A format is "%", flags, width, precision, length and one specifier of a number
// (d i u x X e E f F g G); other C specifiers are valid C but no number's format (Unsupported).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System;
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
        }

        public enum ParseCFormatStringResult
        {
            Success,
            Empty,
            Unsupported,
            Invalid,
        }

        private static readonly Regex CFormat = new Regex(
            @"^%(?<flags>[ 0#+-]*)(?:(?<width>\d+)|(?<star>\*))?(?:\.(?:(?<precision>\d*)|(?<star>\*)))?(?:ll?|hh?|[jztLw]|I(?:32|64)?)?(?<specifier>[diuoxXfFeEgGaAcCsSpnZ])",
            RegexOptions.CultureInvariant);

        public static (ParseCFormatStringResult Result, NumericDisplayFormat? Format) TryParseCFormatString(string formatString, ParseCFormatStringOptions options = ParseCFormatStringOptions.None)
        {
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
