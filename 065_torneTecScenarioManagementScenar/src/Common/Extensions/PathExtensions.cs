using System;
using System.IO;
using System.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class PathExtensions
    {
        /// <summary>
        /// Determines whether the specified path ends with any of the specified extensions, ignoring case.
        /// </summary>
        /// <param name="path">The path to check.</param>
        /// <param name="extensions">The extensions to check with.</param>
        /// <returns>Whether the path ends with any of the specified extensions.</returns>
        public static bool HasExtension(string path, params string[] extensions)
        {
            // A path without an extension never matches, even when an empty string is among the
            // extensions.
            if (!Path.HasExtension(path))
            {
                return false;
            }

            // Only the path side is lower-cased and keeps its leading dot, so the extensions
            // passed in must be lower-case and include the dot, such as ".xml".
            string normalizedExtension = Path.GetExtension(path).ToLowerInvariant();

            return extensions.Contains(normalizedExtension);
        }

        /// <summary>
        /// Trims (cuts off) the specified full path from the start, up to and including the specified <paramref name="lookupValue"/>.
        /// </summary>
        /// <param name="path">The path to trim.</param>
        /// <param name="lookupValue">The value to be found and removed.</param>
        /// <returns>The trimmed path, or the path if empty or the lookup value.</returns>
        public static string TrimStart(string path, string lookupValue)
        {
            // Uses the platform directory separator and the default settings: the match is
            // removed, with a case-sensitive invariant comparison.
            return TrimStart(path, lookupValue, Path.DirectorySeparatorChar.ToString());
        }

        /// <summary>
        /// Trims (cuts off) the specified full path from the start, starting above the specified <paramref name="lookupValue"/>.
        /// </summary>
        /// <param name="path">The path to trim.</param>
        /// <param name="lookupValue">The value to be found and removed.</param>
        /// <param name="pathSeparator">The separator used to build relative paths.</param>
        /// <param name="trimLookupValue">Whether the <paramref name="lookupValue"/> should be removed from the <paramref name="path"/>.</param>
        /// <param name="stringComparison">String comparison method (number formatting).</param>
        /// <returns>The trimmed path, or the path if empty or the lookup value.</returns>
        public static string TrimStart(this string path, string lookupValue, string pathSeparator, bool trimLookupValue = true, StringComparison stringComparison = StringComparison.InvariantCulture)
        {
            // Given path is empty or whitespace: Return unchanged path
            if (String.IsNullOrWhiteSpace(path))
            {
                // Null is returned as null, so callers must still handle null.
                return path;
            }

            // Given lookup value is empty or whitespace: Return unchanged path
            if (String.IsNullOrWhiteSpace(lookupValue))
            {
                return path;
            }

            // Path separator has not been specified. Use the default one
            if (pathSeparator == null)
            {
                pathSeparator = Path.DirectorySeparatorChar.ToString();
            }

            // Only the first occurrence counts. For example, with lookup "data",
            // "C:\data\x\data\y" trims to "x\data\y".
            int index = path.IndexOf(lookupValue, stringComparison);

            // Lookup value was not found: Return unchanged path
            if (index < 0)
            {
                return path;
            }

            // With trimLookupValue false, the result keeps the lookup value and begins with it.
            string result = trimLookupValue ? path.Substring(index + lookupValue.Length) : path.Substring(index);
            // Each character of the separator string is trimmed on its own, so a separator of "\/"
            // removes any mix of both characters.
            char[] separatorCharacters = pathSeparator.ToCharArray();

            // TrimStart can handle multiple slashes (e.g. ///someString) otherwise this
            // method could have been wrote in a smart way, using Split and LastOrDefault
            string relativePath = result.TrimStart(separatorCharacters);

            return relativePath;
        }
    }
}
