using System;
using System.IO;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>File helpers of the ModelCompare tools.</summary>
    public static partial class GlobalHelper
    {
        /// <summary>The root folder of the ModelCompare installation.</summary>
        public static string InstallationPath { get; set; }

        /// <summary>
        /// The absolute path of <paramref name="path"/>: as given when it exists there, else under the installation folder when it exists there,
        /// else the full path of the given one. <paramref name="showMessage"/>: the caller reports a missing file itself when false.
        /// </summary>
        /// <exception cref="ArgumentException">The path is empty or holds invalid characters.</exception>
        public static string CheckFileExistence(string path, bool showMessage)
        {
            string fullPath = Path.GetFullPath(path);
            if (!File.Exists(fullPath) && !Path.IsPathRooted(path) && !string.IsNullOrEmpty(InstallationPath))
            {
                string installed = Path.GetFullPath(Path.Combine(InstallationPath, path));
                if (File.Exists(installed))
                    return installed;
            }
            if (showMessage && !File.Exists(fullPath))
                Console.Error.WriteLine("File not found: " + fullPath);
            return fullPath;
        }

        /// <summary>True for the extensions of model dump files (.xml, .dump), in any case.</summary>
        public static bool IsDumpExtension(string extension)
        {
            return string.Equals(extension, ".xml", StringComparison.OrdinalIgnoreCase)
                || string.Equals(extension, ".dump", StringComparison.OrdinalIgnoreCase);
        }
    }
}
