/*
 * Provides two list helpers. One joins strings with a comma and a space. The other checks,
 * ignoring case, whether a file path's extension is in a list of extensions, where each extension
 * may be written with or without a leading dot.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement
{
    static class ExtensionMethods
    {
        public static string ToCommaSeparatedString(this IReadOnlyList<string> list)
        {
            return string.Join(", ", list);
        }

        public static bool ContainsExtension(this IReadOnlyList<string> supportedExtensions, string filePath)
        {
            if (supportedExtensions is null || filePath is null)
            {
                return false;
            }

            // Both sides lose their leading dots, so "data.XML" matches ".xml" or "xml", and a
            // null list or path returns false before any comparison.
            var fileExtension = Path.GetExtension(filePath).TrimStart('.');

            var normalizedExtensions = supportedExtensions
                .Select(ext => ext?.TrimStart('.'))
                .ToList();

            return normalizedExtensions
                .Contains(fileExtension, StringComparer.InvariantCultureIgnoreCase);
        }
    }
}
