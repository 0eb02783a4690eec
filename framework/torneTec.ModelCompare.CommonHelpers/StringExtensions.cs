using System;
using System.Linq;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>The MATLAB string helpers of <see cref="GlobalHelper"/> as extension methods, and a membership test.</summary>
    public static class StringExtensions
    {
        public static string RemoveMatlabSpecificWhitespaceChars(this string text) => GlobalHelper.RemoveMatlabSpecificWhitespaceChars(text);

        public static string ReplaceLineBreaks(this string text) => GlobalHelper.ReplaceLineBreaks(text);

        public static string DisplayStringToMatlabString(this string text) => GlobalHelper.DisplayStringToMatlabString(text);

        /// <summary>Whether <paramref name="value"/> is one of <paramref name="values"/>.</summary>
        public static bool In<T>(this T value, params T[] values) => values.Contains(value);
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Base
{
    public static class TextExtensions
    {
        /// <summary>The number of lines of <paramref name="text"/> (0 for an empty text).</summary>
        public static int LineCount(this string text) =>
            string.IsNullOrEmpty(text) ? 0 : text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None).Length;
    }
}
