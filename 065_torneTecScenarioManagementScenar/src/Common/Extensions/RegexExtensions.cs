using System.Text.RegularExpressions;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class RegexExtensions
    {
        /// <summary>
        /// Returns the value of a group by the given group name.
        /// </summary>
        /// <param name="value">The source value</param>
        /// <param name="regexPattern">The regex pattern</param>
        /// <param name="groupName">The group name</param>
        /// <returns>The string value of the named group.</returns>
        public static string GetGroupValue(this string value, string regexPattern, string groupName)
        {
            // Every failure, including an invalid pattern, a null input or a timeout, is folded
            // into an empty string.
            try
            {
                var match = Regex.Match(value, regexPattern);

                if (!match.Success)
                    return string.Empty;

                var group = match.Groups[groupName];
                // An unknown group name, or a group that did not take part in the match, also
                // gives an empty string, which cannot be told apart from an empty capture.
                return group.Success ? group.Value : string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
