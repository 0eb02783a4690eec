using torneTec.ModelDesk.ProjectManagerMD.Controls.Properties;using System;using System.Collections.Generic;using System.IO;using System.Linq;using System.Security;using System.Security.AccessControl;using System.Security.Principal;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Checks whether a directory can serve as the target of a new project: either an empty
    /// writable directory, or a missing one that can be created in an existing writable parent.
    /// </summary>
    public static class TargetDirectoryValidation
    {
        /// <summary>
        /// Checks if the specified path contains a valid directory path and if the directory is in use. Returns an error result, if...<br/>
        /// (1) path is not well formed (example: "folder\folder", "bc:\folder\" (wrong drive letter), "relative\path", "curr\ent\folder\", {empty string}, "\folder/subfolder", "invalid\\folder")<br/>
        /// (2) path does not contain an parent directory<br/>
        /// (3) path contains any content (example: "C:" (drive), "C:\directory_with_content")<br/>
        /// (4) path is not writeable or the new directory name contains invalid characters<br/>
        /// </summary>
        /// <param name="directoryPath">The path of the directory</param>
        /// <returns>A DirectoryValidationResult describing the result of the validation.</returns>
        /// <exception cref="PathTooLongException">If the specified path, file name, or both exceed the system-defined maximum length. For example, for paths in NTFS-formatted disks, a path must be less than 248 characters and file names must be less than 260 characters.</exception>
        /// <exception cref="UnauthorizedAccessException">If the caller does not have the required permission.</exception>
        public static DirectoryValidationResult ValidateDirectory(string directoryPath)
        {
            #region Not Well-Formed Path Checks

            if (string.IsNullOrWhiteSpace(directoryPath))
            {
                // Null, empty and whitespace-only input are rejected before any file system call.
                return DirectoryValidationResult.NotWellFormed;
            }

            // catch not well formed directory strings
            if (!IsRootedDirectoryString(directoryPath))
            {
                return DirectoryValidationResult.NotWellFormed;
            }

            #endregion

            // Directory exists -> check if the directory has content and if the content is writeable
            if (Directory.Exists(directoryPath))
            {
                // Content is checked before rights, so a full directory is reported as HasContent
                // even when it is also write-protected.
                if (DirectoryHasContent(directoryPath))
                {
                    return DirectoryValidationResult.HasContent;
                }

                if (!HasWriteAccess(directoryPath))
                {
                    return DirectoryValidationResult.WriteProtected;
                }

                return DirectoryValidationResult.Ok;
            }

            // check if the parent directory exists and if we can write into it
            // => if yes, the new directory can be created
            string trimmedPath = directoryPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string? parentDirectory = Path.GetDirectoryName(trimmedPath);
            // A trailing separator, as in "C:\a\", is removed first, so GetFileName returns "a"
            // and GetDirectoryName returns "C:\".
            string directoryName = Path.GetFileName(trimmedPath);
            char[] invalidFileNameChars = Path.GetInvalidFileNameChars();

            // A root such as "C:\" has a null parent and ends here when it does not exist.
            if (string.IsNullOrWhiteSpace(parentDirectory) || !Directory.Exists(parentDirectory))
            {
                return DirectoryValidationResult.NoParentDir;
            }

            if (!HasWriteAccess(parentDirectory))
            {
                return DirectoryValidationResult.WriteProtected;
            }

            // checks for invalid chars in the new directory name
            if (directoryName.Any(c => invalidFileNameChars.Contains(c)))
            {
                // Invalid characters in the new name are reported as WriteProtected, because the
                // enum has no separate value for them.
                return DirectoryValidationResult.WriteProtected;
            }

            return DirectoryValidationResult.Ok;
        }

        /// <summary>
        /// Checks if a given string contains a directory that is absolute and well-formed.
        /// The string does not need to point to an existing directory.
        /// </summary>
        /// <param name="directoryString"></param>
        /// <returns>Returns true of directoryString is absolute and well-formed.</returns>
        public static bool IsRootedDirectoryString(string directoryString)
        {
            // GetFullPath is called only for the exceptions it throws; its result is discarded.
            try
            {
                // check for invalid characters
                Path.GetFullPath(directoryString);

                // check if string is in fact rooted
                // Fully qualified: a drive with a separator ("C:\"), a UNC path, or any rooted path where the volume
                // separator is the directory separator (Unix); a bare drive ("C:") stays accepted.
                return Path.IsPathRooted(directoryString) && (Path.VolumeSeparatorChar == Path.DirectorySeparatorChar
                    || (directoryString.Length > 1 && directoryString[1] == ':' && (directoryString.Length == 2 || directoryString[2] == '\\' || directoryString[2] == '/'))
                    || directoryString.StartsWith(@"\\") || directoryString.StartsWith("//"));
            }
            catch (Exception e) when (e is ArgumentException or SecurityException or PathTooLongException or NotSupportedException)
            {
                // path is invalid if we catch a exception for invalid chars
                return false;
            }
        }

        /// <summary>
        /// Checks whether the specified file system object can be written to.
        /// </summary>
        /// <param name="path">The path to the file system object that should be checked.</param>
        /// <returns>A boolean that describes if the path is writeable.</returns>
        /// <exception cref="PathTooLongException">If the specified path, file name, or both exceed the system-defined maximum length. For example, for paths in NTFS-formatted disks, a path must be less than 248 characters and file names must be less than 260 characters.</exception>
        public static bool HasWriteAccess(string path)
        {
            // get a list of the security groups of the user
            using WindowsIdentity currentIdentity = WindowsIdentity.GetCurrent();
            IdentityReference owner = currentIdentity.User!;
            // The user's own SID is added to the group list so that rules for the user and rules
            // for any of the user's groups are matched the same way.
            IList<IdentityReference> groups = currentIdentity.Groups!.ToList();
            groups.Add(owner);

            try
            {
                // read the list of discretionary access rules
                var directoryInfo = new DirectoryInfo(path);
                // Rules are read as SecurityIdentifier so they can be compared with the SIDs from
                // WindowsIdentity.
                AuthorizationRuleCollection? directorySecAuth = directoryInfo.GetAccessControl().GetAccessRules(true, true, typeof(SecurityIdentifier));

                // Set when an Allow rule with write rights matches; a matching Deny rule returns
                // false at once.
                bool interesting = false;

                // access rules that are set explicitly for this directory override the inherited access rules
                // => if we find explicit defined access rules, we use them and stop processing inherited access rules
                foreach (FileSystemAccessRule accRule in directorySecAuth)
                {
                    // is the ACL rule for the current user (or a group where the user is member of) AND is not inherited (is allowed to inherit from a parent folder) AND has write rights
                    if (groups.Contains(accRule.IdentityReference) && !accRule.IsInherited && accRule.FileSystemRights.HasFlag(FileSystemRights.Write))
                    {
                        // HasFlag requires every bit of Write, so a rule granting only part of the
                        // write rights is not counted.
                        if (accRule.AccessControlType == AccessControlType.Deny)
                        {
                            return false;
                        }

                        if (accRule.AccessControlType == AccessControlType.Allow)
                        {
                            // save the possibility to allow writing into the directory
                            interesting = true;
                        }
                    }
                }

                // if we found rules for the current user that allow writing -> there is no valid deny rule -> we can return true
                if (interesting == true)
                {
                    // Explicit Allow rules win, and inherited rules are not looked at.
                    return true;
                }


                // if no valid explicit defined access rules where found process the inherited access rules
                foreach (FileSystemAccessRule accRule in directorySecAuth)
                {
                    // is the ACL rule for the current user or is a group where the user is member of AND is inherited AND has write rights
                    if (groups.Contains(accRule.IdentityReference) && accRule.IsInherited && accRule.FileSystemRights.HasFlag(FileSystemRights.Write))
                    {
                        if (accRule.AccessControlType == AccessControlType.Deny)
                        {
                            return false;
                        }

                        if (accRule.AccessControlType == AccessControlType.Allow)
                        {
                            // save the possibility to allow writing into the directory
                            interesting = true;
                        }
                    }
                }

                // False when no matching rule grants write access.
                return interesting;
            }
            catch (SecurityException)
            {
                // the path contains unknown control characters or is too long
                return false;
            }
        }

        /// <summary>
        /// Checks if a directory contains any file or subdirectories.
        /// </summary>
        /// <param name="directoryPath">Path to the directory to check.</param>
        /// <returns>A boolean that specifies if there is any content in a directory.</returns>
        /// <exception cref="PathTooLongException">If the specified path, file name, or both exceed the system-defined maximum length. For example, for paths in NTFS-formatted disks, a path must be less than 248 characters and file names must be less than 260 characters.</exception>
        public static bool DirectoryHasContent(string directoryPath)
        {
            // get a list of subdirectories
            string[] subdirectoryEntries = Directory.GetDirectories(directoryPath);

            // get a list of file paths
            string[] fileEntries = Directory.GetFiles(directoryPath);
            // True when there is at least one file or subdirectory; hidden entries count too.
            return ((fileEntries.Length > 0) || (subdirectoryEntries.Length > 0));
        }
    }
}
