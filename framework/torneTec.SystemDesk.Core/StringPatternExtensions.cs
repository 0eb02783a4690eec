// Checking a user's text against a regular expression, as 054's options dialog does for name prefixes.
using System.Text.RegularExpressions;

namespace torneTec.SystemDesk.Core
{
    public static class StringPatternExtensions
    {
        /// <summary>True when the whole text matches <paramref name="pattern"/> (a match of a part is not enough).</summary>
        public static bool StringConfirmsPattern(this string text, string pattern)
        {
            if (text == null)
            {
                return false;
            }

            var match = Regex.Match(text, "^(?:" + pattern + ")$");
            return match.Success;
        }
    }
}
