using System;
using System.Text.RegularExpressions;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Helper class for working with <see cref="NumericDisplayFormat"/>.
    /// </summary>
    public static class NumericDisplayFormatHelper
    {
        /// <summary>
        /// Provides a set of options to control how the C format string is parsed.
        /// </summary>
        [Flags]
        public enum ParseCFormatStringOptions
        {
            /// <summary>
            /// Strings must start with a '%'. No leading whitespace or other characters are allowed.
            /// </summary>
            None = 0,

            /// <summary>
            /// Leading and trailing whitespace is ignored in addition to the '%' character.
            /// </summary>
            TrimWhitespace = 1,

            /// <summary>
            /// Leading and trailing whitespace is ignored and the leading '%' is optional.
            /// A missing type specifier is substituted by a default type specifier.
            /// </summary>
            Sloppy = 2
        }

        /// <summary>
        /// Indicates the result of parsing a C format string.
        /// </summary>
        public enum ParseCFormatStringResult
        {
            /// <summary>
            /// The format string was valid and could be converted to a <see cref="NumericDisplayFormat"/>.
            /// </summary>
            Ok,

            /// <summary>
            /// The format string was empty or contained only ignored characters.
            /// </summary>
            Empty,

            /// <summary>
            /// The format string could only be interpreted in an unsupported way,
            /// so the conversion failed.
            /// </summary>
            Unsupported,

            /// <summary>
            /// The format string was not a valid C format specifier,
            /// so the conversion failed.
            /// </summary>
            Invalid
        }

        /// <summary>
        /// Tries to parse a C format string ("printf format string") to a <see cref="NumericDisplayFormat"/>.
        /// </summary>
        /// <remarks>
        /// In strict mode, only a format string of the format "%[flags][width][.precision][length_mod]type_spec",
        /// where flags can be combinations of (spaces), 0, #, +, or - and type_spec can be one of
        /// d, i, u, o, x, X, f, F, e, E, g, G, a, A, c, C, s, S, p, n, or Z
        /// is accepted (flags and length modifiers are ignored).
        /// In sloppy mode, a missing preceding '%' is ignored and a missing type specifier defaults to 'f'.
        /// </remarks>
        /// <param name="formatString">The format string to convert to a <see cref="NumericDisplayFormat"/>.</param>
        /// <param name="options">Options that control how the C format string is parsed.</param>
        /// <returns>Returns a <see cref="ParseCFormatStringResult"/> value determining the parsing result;
        /// <see cref="ParseCFormatStringResult.Ok"/> if the result has an actual value.</returns>
        public static (ParseCFormatStringResult Result, NumericDisplayFormat? Format) TryParseCFormatString(
            string? formatString,
            ParseCFormatStringOptions options = ParseCFormatStringOptions.None)
        {
            // Sloppy implies whitespace trimming, so it is tested separately from TrimWhitespace
            // rather than requiring both flags.
            bool sloppy = (options & ParseCFormatStringOptions.Sloppy) != 0;

            // Without TrimWhitespace or Sloppy the string is matched as given, so " %d" fails the
            // strict pattern and yields Invalid rather than Empty.
            if (formatString != null && (sloppy || (options & ParseCFormatStringOptions.TrimWhitespace) != 0))
            {
                formatString = formatString.Trim();
            }

            // Null, empty, and (after trimming) all-whitespace input all report Empty, never
            // Invalid.
            if (string.IsNullOrEmpty(formatString))
            {
                return (ParseCFormatStringResult.Empty, null);
            }

            // The sloppy pattern accepts any number of leading '%' (including none) and an
            // optional specifier; the strict one needs exactly one '%' and a specifier.
            Match match = (sloppy ? SloppyCFormat : StrictCFormat).Match(formatString);

            if (match.Success)
            {
                uint width = 0;
                var widthField = match.Groups["width"];
                // Width is optional, and '*' matches without filling the group, so width stays 0.
                // A digit run too large for uint, e.g. "%99999999999d", fails TryParse and is
                // reported as Invalid.
                if (widthField.Success && !string.IsNullOrEmpty(widthField.Value) &&
                    !uint.TryParse(widthField.Value, out width))
                {
                    return (ParseCFormatStringResult.Invalid, null);
                }

                uint? precision = null;
                var precisionField = match.Groups["precision"];
                // The group only succeeds when a '.' followed by digits or nothing was present;
                // "%.*f" leaves it unmatched, so precision stays null.
                if (precisionField.Success)
                {
                    if (string.IsNullOrEmpty(precisionField.Value))
                    {
                        // NOTE: A missing precision is interpreted as a precision of 0.
                        precision = 0;
                    }
                    else
                    {
                        // An overlong digit run such as "%.99999999999f" overflows uint and is
                        // treated as Invalid rather than clamped.
                        if (uint.TryParse(precisionField.Value, out uint trial))
                        {
                            precision = trial;
                        }
                        else
                        {
                            return (ParseCFormatStringResult.Invalid, null);
                        }
                    }
                }

                // The specifier group captures exactly one character, so Value[0] is that
                // character. In strict mode the group always succeeds on a match, so '\0' is only
                // a guard and falls to the default branch.
                char specifier = match.Groups["specifier"].Success
                    ? match.Groups["specifier"].Value[0]
                    : (sloppy ? 'f' : '\0');
                NumericDisplayType displayType;
                switch (specifier)
                {
                    case 'd':
                    case 'i':
                        displayType = NumericDisplayType.Integer;
                        break;
                    case 'u':
                        displayType = NumericDisplayType.UnsignedInteger;
                        break;
                    case 'x':
                    case 'X':
                        displayType = NumericDisplayType.Hexadecimal;
                        break;
                    case 'e':
                    case 'E':
                    case 'f':
                    case 'F':
                    case 'g':
                    case 'G':
                        displayType = NumericDisplayType.FloatingPoint;
                        break;
                    case 'a':
                    case 'A':
                        // Hex-float specifiers are only accepted in sloppy mode, where they are
                        // shown as ordinary floating point.
                        if (!sloppy)
                        {
                            return (ParseCFormatStringResult.Unsupported, null);
                        }

                        displayType = NumericDisplayType.FloatingPoint;
                        break;
                    // These specifiers are valid C but have no numeric display type; they report
                    // Unsupported, which is distinct from Invalid for unknown characters.
                    case 'o':
                    case 'p':
                    case 'c':
                    case 'C':
                    case 's':
                    case 'S':
                    case 'n':
                    case 'Z':
                        return (ParseCFormatStringResult.Unsupported, null);
                    default:
                        return (ParseCFormatStringResult.Invalid, null);
                }

                // Example: "%8.3lf" gives width 8, precision 3, FloatingPoint; in sloppy mode
                // "8.3" gives the same result with the default 'f'.
                return (ParseCFormatStringResult.Ok, new NumericDisplayFormat(width, precision, displayType));
            }
            else
            {
                return (ParseCFormatStringResult.Invalid, null);
            }
        }

        private static readonly Regex StrictCFormat = new(
            @"^%" +
            @"[ 0#+-]*" + // Flags.
            @"(?:(?<width>\d+)|\*)?" + // Width. Note: Width zero in C is interpreted as 'no width at all'.
            @"(?:\.(?:(?<precision>\d*)|\*))?" + // Precision.
            @"(?:ll?|hh?|[jztLw]|I(?:32|64)?)?" + // Length.
            @"(?<specifier>[diuoxXfFeEgGaAcCsSpnZ])$", // Conversion specifier.
            RegexOptions.Compiled | RegexOptions.CultureInvariant);

        private static readonly Regex SloppyCFormat = new(
            @"^%*" +
            @"[ 0#+-]*" + // Flags.
            @"(?:(?<width>\d+)|\*)?" + // Width.
            @"(?:\.(?:(?<precision>\d*)|\*))?" + // Precision.
            @"(?:ll?|hh?|[jztLw]|I(?:32|64)?)?" + // Length.
            @"(?<specifier>[diuoxXfFeEgGaAcCsSpnZ])?$", // Conversion specifier, optional in this extended syntax.
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
