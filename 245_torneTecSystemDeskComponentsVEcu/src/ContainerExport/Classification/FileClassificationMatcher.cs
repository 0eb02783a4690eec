using torneTec.SystemDesk.Components.VEcuManager.Messages;

using System;
using System.Text.RegularExpressions;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification
{
    /// <summary>
    /// Class for matching file naming structure according to glob.
    /// </summary>
    internal class FileClassificationMatcher : IFileClassificationMatcher
    {
        /// <inheritdoc />
        public bool IsMatch(string name, string glob)
        {
            //there is no glob to match the name against
            //if we would not guard here, regex would throw an exception with '^$'
            if (string.IsNullOrWhiteSpace(glob))
            {
                // Returns false instead of building an empty pattern.
                return false;
            }

            try
            {
                // '*' mean any number of characters
                // '?' mean exactly one character
                var pattern = Regex.Escape(glob).Replace("\\*", ".*").Replace("\\?", ".");

                // Anchored, so the whole name must match: "*.c" matches "a.c" but not "a.cpp".
                // Matching ignores case.
                return Regex.IsMatch(name, '^' + pattern + '$', RegexOptions.IgnoreCase);
            }
            catch (ArgumentException ex)
            {
                // A parse failure is reported as a message and treated as no match, so
                // classification continues.
                VEcuManagerMessages.CouldNotParseFileClassification(glob, ex.Message).Submit();
                return false;
            }
        }
    }
}
