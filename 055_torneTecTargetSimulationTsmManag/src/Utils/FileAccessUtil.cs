using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Logging;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Properties;
using torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib.Utils
{
    /// <summary>
    /// File-system work of the TSM manager: container descriptions, checksums, zip archives,
    /// copying and deleting, each step logged through LogItemServer.
    /// </summary>
    public static class FileAccessUtil
    {
        private static readonly XmlSerializer containerSerializer = new XmlSerializer(typeof(ContainerDescription));

        /// <summary>
        /// The temporary installation folder of this process (%TEMP%\torneTecTsmInstallTmp_&lt;process id&gt;),
        /// created, deleted or emptied.
        /// </summary>
        public static string ManageTempInstallDir(ManageTmpDir action)
        {
            string tmpDir = Path.Combine(Path.GetTempPath(), "torneTecTsmInstallTmp_" + System.Diagnostics.Process.GetCurrentProcess().Id);
            if (action != ManageTmpDir.Create && Directory.Exists(tmpDir))
            {
                DeleteDir(tmpDir);
            }
            if (action != ManageTmpDir.Delete)
            {
                Directory.CreateDirectory(tmpDir);
            }
            return tmpDir;
        }

        public static void ExtractZipArchive(string sourceFile, string targetDir)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteExtractZipArchive, sourceFile, targetDir));
            using (ZipArchive archive = ZipFile.OpenRead(sourceFile))
            {
                string basePath = Path.GetFullPath(targetDir).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string relative = entry.FullName.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
                    string destination = Path.GetFullPath(Path.Combine(basePath, relative));
                    if (!destination.StartsWith(basePath, StringComparison.Ordinal))
                    {
                        throw new Exception(String.Format("The archive entry '{0}' lies outside of '{1}'.", entry.FullName, targetDir));
                    }
                    if (relative.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    {
                        Directory.CreateDirectory(destination);
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(destination));
                    entry.ExtractToFile(destination, true);
                }
            }
        }

        public static void CreateZipArchive(string targetFile, string sourceDir)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteCreateZipArchive, targetFile, sourceDir));
            if (System.IO.File.Exists(targetFile))
            {
                Delete(targetFile);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(targetFile)));
            ZipFile.CreateFromDirectory(sourceDir, targetFile);
        }

        /// <summary>Loads ContainerDescription\&lt;board&gt;_&lt;compiler&gt;.xml below the root directory.</summary>
        public static void LoadContainerDescription(string board, string compiler, string rootDirectory, out ContainerDescription container)
        {
            LoadContainerDescription(Path.Combine(rootDirectory, "ContainerDescription", board + "_" + compiler + ".xml"), out container);
        }

        public static void LoadContainerDescription(string containerFile, out ContainerDescription container)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteLoadContainerDescription, containerFile));
            try
            {
                using (FileStream stream = new FileStream(containerFile, FileMode.Open, FileAccess.Read))
                {
                    container = (ContainerDescription)containerSerializer.Deserialize(stream);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format(Resources.ErrTsmContainerCouldNotBeLoad, containerFile), ex);
            }
        }

        public static void SaveContainerDescription(string containerFile, ContainerDescription container)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteSaveContainerDescription, containerFile));
            try
            {
                using (FileStream stream = new FileStream(containerFile, FileMode.Create, FileAccess.Write))
                {
                    containerSerializer.Serialize(stream, container);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format(Resources.ErrTsmContainerCouldNotBeSaved, containerFile), ex);
            }
        }

        /// <summary>SHA-256 of a file as upper-case hex.</summary>
        public static string CalculateChecksum(string filePath)
        {
            using (SHA256 sha = SHA256.Create())
            using (FileStream stream = System.IO.File.OpenRead(filePath))
            {
                return BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", "");
            }
        }

        /// <summary>Sets the checksum of every container file from the installed file below the root directory.</summary>
        public static void UpdateChecksum(ContainerDescription container, string rootDirectory)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteUpdateChecksums, rootDirectory));
            foreach (TsmContainerDescription.File file in container.Files.File)
            {
                file.Checksum = CalculateChecksum(Path.Combine(rootDirectory, file.DestinationOsAdapted, file.Name));
            }
        }

        /// <summary>
        /// Compares the checksums of the container with the files below the root directory.
        /// A missing file fails only when missingFileIsError is set.
        /// </summary>
        /// <returns>True if all compared files fit; else errorText lists the others.</returns>
        public static bool CompareChecksumValuesForTsmContainer(ContainerDescription container, string rootDirectory, bool missingFileIsError, out string errorText)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteCompareChecksums, rootDirectory));
            List<string> failed = new List<string>();
            foreach (TsmContainerDescription.File file in container.Files.File)
            {
                string path = Path.Combine(rootDirectory, file.DestinationOsAdapted, file.Name);
                if (!System.IO.File.Exists(path))
                {
                    if (missingFileIsError)
                    {
                        failed.Add(String.Format(Resources.ErrTsmContainerFileNotFound, path));
                    }
                }
                else if (!String.Equals(CalculateChecksum(path), file.Checksum, StringComparison.OrdinalIgnoreCase))
                {
                    failed.Add(String.Format(Resources.ErrChecksumDoesNotMacht, path));
                }
            }
            errorText = String.Join(Environment.NewLine, failed);
            return failed.Count == 0;
        }

        public static void Copy(string sourceFile, string destinationFile, bool overwrite)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteCopyFile, sourceFile, destinationFile));
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(destinationFile)));
                System.IO.File.Copy(sourceFile, destinationFile, overwrite);
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format(Resources.ErrCopyFile, sourceFile, destinationFile), ex);
            }
        }

        public static void Delete(string filePath)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteDeleteFile, filePath));
            try
            {
                if (System.IO.File.Exists(filePath))
                {
                    System.IO.File.SetAttributes(filePath, FileAttributes.Normal);
                    System.IO.File.Delete(filePath);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format(Resources.ErrDeleteFile, filePath), ex);
            }
        }

        public static void DeleteDir(string directory)
        {
            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteDeleteDir, directory));
            try
            {
                if (Directory.Exists(directory))
                {
                    Directory.Delete(directory, true);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(String.Format(Resources.ErrDeleteDir, directory), ex);
            }
        }

        /// <summary>Removes every empty folder below the root directory (the root itself stays).</summary>
        public static void RemoveEmptyDirs(string rootDirectory)
        {
            foreach (string dir in Directory.GetDirectories(rootDirectory))
            {
                RemoveEmptyDirs(dir);
                if (!Directory.EnumerateFileSystemEntries(dir).Any())
                {
                    Directory.Delete(dir);
                }
            }
        }

        /// <summary>True only if the file exists with exactly this spelling of its name.</summary>
        public static bool FileExistsCaseSensitive(string filePath)
        {
            string directory = Path.GetDirectoryName(filePath);
            return System.IO.File.Exists(filePath)
                && Directory.GetFiles(string.IsNullOrEmpty(directory) ? "." : directory)
                       .Any(f => Path.GetFileName(f) == Path.GetFileName(filePath));
        }
    }
}
