// File helpers of the SystemDesk core that 054 and 245 call before they write to a path the user or a plug-in gave.
using System;
using System.IO;
using System.Security.AccessControl;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Checks of file system paths.</summary>
    public static class FileHelper
    {
        /// <summary>Throws an <see cref="ArgumentException"/> when <paramref name="path"/> is empty or no valid path.</summary>
        public static void ValidatePath(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentException("The path is empty.", nameof(path));
            }

            if (path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                throw new ArgumentException($"The path '{path}' contains invalid characters.", nameof(path));
            }

            // Throws for paths that cannot be resolved (bad format, too long).
            Path.GetFullPath(path);
        }
            /// <summary>The full path of <paramref name="path"/> after <see cref="ValidatePath"/> accepted it.</summary>
        public static string GetFullPathAndValidate(string path)
        {
            ValidatePath(path);
            return Path.GetFullPath(path);
        }

        /// <summary>
        /// Whether the current user may use <paramref name="directory"/> with <paramref name="rights"/>: for write rights,
        /// whether a file can be created in it; for other rights, whether it can be listed.
        /// </summary>
        public static bool DirectoryHasPermission(string directory, FileSystemRights rights)
        {
            if (string.IsNullOrEmpty(directory) || !Directory.Exists(directory))
            {
                return false;
            }

            try
            {
                if ((rights & (FileSystemRights.Write | FileSystemRights.CreateFiles | FileSystemRights.WriteData)) != 0)
                {
                    var probe = Path.Combine(directory, Path.GetRandomFileName());
                    using (File.Create(probe, 1, FileOptions.DeleteOnClose))
                    {
                    }
                }
                else
                {
                    Directory.GetFileSystemEntries(directory);
                }

                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}
