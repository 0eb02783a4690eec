/*
 * Copies a directory tree into a sibling folder at construction, so C:\exp is copied to
 * C:\exp_backup. Restore copies the snapshot back over the original, overwriting files with the
 * same names but leaving files added since then in place. Dispose deletes the snapshot
 * recursively, whether or not Restore ran.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class Backup : IDisposable
    {
        private readonly string originalPath;
        private readonly string backupDirectory;

        public Backup(string path)
        {
            originalPath = path;

            DirectoryInfo parent = Directory.GetParent(path);
            string backupFolderName = Path.GetFileName(path) + "_backup";
            backupDirectory = Path.Combine(parent.FullName, backupFolderName);

            // Copies without overwrite, so leftover files with matching names in an existing
            // backup folder make the constructor throw.
            CopyDirectory(path, backupDirectory, true, false);
        }

        public void Restore()
        {
            CopyDirectory(backupDirectory, originalPath, true, true);
        }

        public void Dispose()
        {
            Directory.Delete(backupDirectory, true);
        }

        /// <summary>
        /// Creates each destination folder as needed and copies the files of each level before
        /// descending into its subfolders. The overrideFiles flag passes unchanged to every level,
        /// and a missing source throws DirectoryNotFoundException.
        /// </summary>
        private void CopyDirectory(string sourceDir, string destinationDir, bool recursive, bool overrideFiles)
        {
            var dir = new DirectoryInfo(sourceDir);

            if (!dir.Exists)
                throw new DirectoryNotFoundException("Source directory not found: " + dir.FullName);

            DirectoryInfo[] dirs = dir.GetDirectories();

            Directory.CreateDirectory(destinationDir);

            // Get the files in the source directory and copy
            foreach (FileInfo file in dir.GetFiles())
            {
                string targetFilePath = Path.Combine(destinationDir, file.Name);
                file.CopyTo(targetFilePath, overrideFiles);
            }

            // If recursive and copying subdirectories, recursively call this method
            if (recursive)
            {
                foreach (DirectoryInfo subDir in dirs)
                {
                    string newDestinationDir = Path.Combine(destinationDir, subDir.Name);
                    CopyDirectory(subDir.FullName, newDestinationDir, true, overrideFiles);
                }
            }
        }
    }
}
