using System;
using System.Linq;
using torneTec.Common.OsUtilities.FileSystem;
using IOPath = System.IO.Path;

namespace torneTec.ControlDesk.SignalEditorAdapter.Helpers
{
    /// <summary>
    /// Provides file helper methods.
    /// </summary>
    internal static class FileHelper
    {
        /// <summary>
        /// Check if the Filename is reserved depending on the Filename Rules of Microsoft Windows Systemfile.
        /// </summary>
        /// <param name="filename"> The filename which will be checked.</param>
        /// <returns> True if the Filename is reserved, otherwise False.</returns>
        internal static bool IsReservedFilename(string filename)
        {
            bool retVal = false;
            // The extension is dropped, so "con.txt" is also reserved.
            string fName = IOPath.GetFileNameWithoutExtension(filename);
            // A null or empty base name is never reserved.
            if (!string.IsNullOrEmpty(fName))
            {
                retVal =
                    string.Compare(fName, "CON", StringComparison.InvariantCultureIgnoreCase) == 0 ||
                    string.Compare(fName, "PRN", StringComparison.InvariantCultureIgnoreCase) == 0 ||
                    string.Compare(fName, "AUX", StringComparison.InvariantCultureIgnoreCase) == 0 ||
                    string.Compare(fName, "NUL", StringComparison.InvariantCultureIgnoreCase) == 0 ||
                    string.Compare(fName, "CLOCK$", StringComparison.InvariantCultureIgnoreCase) == 0;

                // Only a four-character name can be a device name with a number, such as COM1 or
                // LPT9.
                if (retVal == false && fName.Length == 4)
                {
                    // Digits 1 to 9 only, so COM0 and COM10 are not reserved.
                    retVal = (fName.StartsWith("COM", StringComparison.InvariantCultureIgnoreCase)
                        || fName.StartsWith("LPT", StringComparison.InvariantCultureIgnoreCase))
                        && ('1' <= fName[3] && fName[3] <= '9');
                }
            }

            return retVal;
        }

        /// <summary>
        /// Result of CheckFileName. Whether the pathFileName is valid, has an invalid filename, pathname contains invalid chars, or has a reserved name.
        /// </summary>
        internal enum CheckResult
        {
            Valid,
            FilenameInvalid,
            PathnameInvalid,
            ReservedName,
        }

        /// <summary>
        /// Checks if a filename is valid.
        /// </summary>
        /// <param name="pathFileName">A filename that includes path details.</param>
        /// <returns>The result of the check.</returns>
        internal static CheckResult CheckFileName(string pathFileName)
        {
            // An empty or null path is reported as Valid; callers must check for empty names
            // themselves.
            if (string.IsNullOrEmpty(pathFileName))
                return CheckResult.Valid;

            // System IO methods do not ensure invalid directory names are blocked. Check these first
            string directory = IOPath.GetDirectoryName(pathFileName);

            // GetDirectoryName returns null for a root or a name without a directory, so the check
            // is skipped then.
            if (directory is not null && PathUtility.GetInvalidPathChars().Any(directory.Contains))
                return CheckResult.PathnameInvalid;

            // Get the Filename of the filepath to ensure no invalid characters are composed
            string filename = IOPath.GetFileName(pathFileName);
            // The file name part is checked only after the directory passed, so a path error wins
            // over a file name error.
            if (PathUtility.GetInvalidFileNameChars().Any(filename.Contains))
                return CheckResult.FilenameInvalid;

            // Checks the whole path, but IsReservedFilename only looks at the base name, so a
            // directory may be called CON.
            return IsReservedFilename(pathFileName) ? CheckResult.ReservedName : CheckResult.Valid;
        }
    }
}
