/*
 * Copies and deletes the files listed in the "Files" array of each configuration in a JSON signal
 * list, accepting only a fixed set of extensions. Entries may be rooted or relative to a source
 * folder. Copies are written flat into the experiment folder under their bare file names. After a
 * copy pass the signal list is rewritten so each Files entry holds only its file name, matching
 * the copies' new location. Missing files and unsupported extensions are collected and reported
 * after the loop, and any exception goes to the logger without a file name. An empty or absent
 * file list returns early, before any rewrite.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using static torneTec.XIL.Testbench.EESPort.Interfaces.EESPortFaultInjection.Errors.ErrorRoot;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class AdditionalJsonFileUtility : IAdditionalFileUtility
    {
        private readonly IMultiSignalListFileUtility multiSignalListFileUtility;
        private readonly IAdditionalFileErrorLogger additionalFileErrorLogger;
        private readonly IFileSystem fileSystem;
        /// <summary>
        /// Compared case-insensitively against Path.GetExtension, which returns the extension with
        /// its leading dot, so ".JSON" matches.
        /// </summary>
        private readonly string[] supportedFileTypes = new[]
        {
            ".json",
            ".hsfxproj",
            ".dtfx",
            ".smfx",
            ".htfx"
        };

        public AdditionalJsonFileUtility(IFileSystem fileSystem, IAdditionalFileErrorLogger additionalFileErrorLogger, IMultiSignalListFileUtility multiSignalListFileUtility)
        {
            this.multiSignalListFileUtility = multiSignalListFileUtility;
            this.additionalFileErrorLogger = additionalFileErrorLogger;
            this.fileSystem = fileSystem;
        }

        /// <summary>
        /// Unlike the CSV variant, no current file is tracked, so a failure anywhere yields the
        /// general error message.
        /// </summary>
        public void CopyAdditionalFiles(string signalListPath, string sourceDirectory)
        {
            try
            {
                if (!multiSignalListFileUtility.SignalListFileExists(signalListPath))
                {
                    return;
                }

                var additionalFilesInSignalList = ParseAdditionalFilesFromSignalList(signalListPath);
                // Returning here also skips the signal-list rewrite, so a list without files is
                // left byte-for-byte unchanged.
                if (!additionalFilesInSignalList.Any())
                {
                    return;
                }
                var experimentDirectoryPath = Path.GetDirectoryName(signalListPath);
                var filesNotFound = new List<string>();
                var filesWithUnsupportedRelativePath = new List<string>();

                foreach (var additionalFilePath in additionalFilesInSignalList)
                {
                    var currentAdditionalFile = GetFilePath(additionalFilePath, sourceDirectory);
                    if (multiSignalListFileUtility.SignalListFileExists(currentAdditionalFile))
                    {
                        var extension = Path.GetExtension(currentAdditionalFile);
                        if (supportedFileTypes.Contains(extension, StringComparer.InvariantCultureIgnoreCase))
                        {
                            // Only the file name is kept: "C:\data\sub\x.json" becomes
                            // C:\exp\x.json. Two entries with the same name in different folders
                            // therefore map to the same destination path.
                            var destinationFilePath = Path.Combine(experimentDirectoryPath, Path.GetFileName(additionalFilePath));
                            multiSignalListFileUtility.CopySignalListFile(currentAdditionalFile, destinationFilePath);
                            multiSignalListFileUtility.SetNormalFileAttributes(destinationFilePath);
                        }
                        else
                        {
                            // The file exists but its extension is not in the list; it is reported
                            // through the unsupported-path dialog.
                            filesWithUnsupportedRelativePath.Add(additionalFilePath);
                        }
                    }
                    else
                    {
                        filesNotFound.Add(additionalFilePath);
                    }
                }

                // Runs before the dialogs and regardless of missing or rejected entries, so those
                // entries also lose their folder part in the saved list.
                RemoveRootedPathFromSignalListIfAnyAndSave(signalListPath);
                additionalFileErrorLogger.LogAndShowErrorForNotFoundFilesCopy(filesNotFound);
                additionalFileErrorLogger.LogAndShowErrorForUnsupportedFilePaths(filesWithUnsupportedRelativePath);
            }
            catch (Exception ex)
            {
                additionalFileErrorLogger.LogCopyAdditionalFileError(ex, string.Empty);
            }
        }

        /// <summary>
        /// Replaces each Files entry with its bare file name and rewrites the whole file indented.
        /// A missing "Configurations" key throws here, unlike in the parse step; configurations without "Files" are skipped.
        /// </summary>
        public void RemoveRootedPathFromSignalListIfAnyAndSave(string signalListFilePath)
        {
            var signalListJson = JsonNode.Parse(multiSignalListFileUtility.ReadFileContent(signalListFilePath));

            foreach (var configuration in signalListJson["Configurations"].AsArray())
            {
                var files = configuration["Files"]?.AsArray();
                if (files == null)
                {
                    continue;
                }
                for (int i = 0; i < files.Count; i++)
                {
#pragma warning disable CS8604 // Possible null reference argument.
                    files[i] = multiSignalListFileUtility.GetFileNameWithoutPath(files[i].ToString());
#pragma warning restore CS8604 // Possible null reference argument.
                }
            }

            var json = signalListJson.ToJsonString(new JsonSerializerOptions { WriteIndented = true });
            multiSignalListFileUtility.WriteFileContent(signalListFilePath, json);
        }

        /// <summary>
        /// The signal list's folder serves as both source and experiment folder. A rooted entry is
        /// resolved as-is and deleted only if its folder is the experiment folder or lies below it.
        /// </summary>
        public void DeleteAdditionalFiles(string signalListPath)
        {
            try
            {
                if (!multiSignalListFileUtility.SignalListFileExists(signalListPath))
                {
                    return;
                }

                var additionalFilesInSignalList = ParseAdditionalFilesFromSignalList(signalListPath);
                if (!additionalFilesInSignalList.Any())
                {
                    return;
                }
                var experimentDirectoryPath = Path.GetDirectoryName(signalListPath);
                var filesNotFound = new List<string>();
                string sourceDirectory = Path.GetDirectoryName(signalListPath);

                foreach (var additionalFilePath in additionalFilesInSignalList)
                {
                    var currentAdditionalFile = GetFilePath(additionalFilePath, sourceDirectory);
                    if (multiSignalListFileUtility.SignalListFileExists(currentAdditionalFile))
                    {
                        var extension = Path.GetExtension(currentAdditionalFile);
                        if (supportedFileTypes.Contains(extension, StringComparer.InvariantCultureIgnoreCase))
                        {
                            // When a stored path points into a subfolder, that whole first
                            // differing folder is deleted, just as in the CSV variant. A folder
                            // outside the experiment folder is left untouched.
                            string fullDirectoryPathOfSourceFile = Path.GetFullPath(Path.GetDirectoryName(Path.Combine(experimentDirectoryPath, additionalFilePath)));
                            // Exact string comparison with the unresolved experiment path. An
                            // entry "x.json" under C:\exp resolves to C:\exp and deletes only that
                            // file, while "sub\x.json" takes the subfolder branch.
                            if (fullDirectoryPathOfSourceFile != experimentDirectoryPath)
                            {
                                // The trailing separator keeps a sibling such as C:\exp2 from
                                // passing as inside C:\exp.
                                string experimentDirectoryPrefix = Path.GetFullPath(experimentDirectoryPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                                if (fullDirectoryPathOfSourceFile.StartsWith(experimentDirectoryPrefix, StringComparison.OrdinalIgnoreCase))
                                {
                                    string relativePath = DirectoryUtility.GetFirstDifferentDirectory(experimentDirectoryPath, fullDirectoryPathOfSourceFile);
                                    fileSystem.DirectoryDelete(relativePath);
                                }
                            }
                            else
                            {
                                fileSystem.FileDelete(currentAdditionalFile);
                            }
                        }
                    }
                    else
                    {
                        filesNotFound.Add(additionalFilePath);
                    }
                }

                additionalFileErrorLogger.LogAndShowErrorForNotFoundFilesDelete(filesNotFound);
            }
            catch (Exception ex)
            {
                // No file name is passed, so the logger uses its general delete message.
                additionalFileErrorLogger.LogDeleteAdditionalFileError(ex, string.Empty);
            }
        }

        /// <summary>
        /// Reads the whole file and parses it as JSON. Content that is not valid JSON throws here,
        /// and the calling copy or delete method catches it.
        /// </summary>
        public IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath)
        {
            var signalListJson = JsonNode.Parse(multiSignalListFileUtility.ReadFileContent(signalListPath));
            return ReadFilesFromConfiguration(signalListJson);
        }

        /// <summary>
        /// Flattens the Files arrays of all configurations in order, keeping duplicates. A missing
        /// "Configurations" key, or a configuration without "Files", contributes nothing, so both
        /// give an empty list rather than an error.
        /// </summary>
        private IReadOnlyList<string> ReadFilesFromConfiguration(JsonNode signalListJson)
        {
            return signalListJson["Configurations"]?.AsArray()
                .SelectMany(config => config["Files"]?.AsArray() ?? [])
                .Select(file => file.ToString()).ToList() ?? [];
        }

        /// <summary>
        /// A rooted entry is returned unchanged and sourceDirectory is ignored. Otherwise the two
        /// parts are joined with a backslash and nothing else: "C:\src" and "sub\a.json" give
        /// "C:\src\sub\a.json".
        /// </summary>
        private string GetFilePath(string fileName, string sourceDirectory)
        {
            if (Path.IsPathRooted(fileName))
            {
                return fileName;
            }

            return sourceDirectory + "\\" + fileName;
        }
    }
}
