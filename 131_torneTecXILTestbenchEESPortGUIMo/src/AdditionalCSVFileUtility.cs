/*
 * Reads a semicolon-separated signal list, finds the row naming additional files inside its format
 * section, and copies or deletes the CSV files that row lists, relative to the folder that holds
 * the signal list. Copy and delete both parse the list first and check each entry for existence
 * through the signal-list utility. They act only on entries with a .csv extension and collect the
 * problem entries into lists that the error logger shows after the loop. Any exception ends the
 * whole pass, and the catch passes the logger the path being handled at that moment so the message
 * can name it. Both methods return at once when the signal list itself does not exist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using static torneTec.XIL.Testbench.EESPort.Interfaces.EESPortFaultInjection.Errors.ErrorRoot;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class AdditionalCSVFileUtility : IAdditionalFileUtility
    {
        /// <summary>
        /// Supplies existence checks, line reading and copying for both the signal list and the
        /// additional files it names.
        /// </summary>
        private readonly ICsvSignalListFileUtility csvSignalListFileUtility;
        private readonly IAdditionalFileErrorLogger additionalFileErrorLogger;
        private readonly IFileSystem fileSystem;

        public AdditionalCSVFileUtility(IFileSystem fileSystem, IAdditionalFileErrorLogger additionalFileErrorLogger, ICsvSignalListFileUtility csvSignalListFileUtility)
        {
            this.csvSignalListFileUtility = csvSignalListFileUtility;
            this.additionalFileErrorLogger = additionalFileErrorLogger;
            this.fileSystem = fileSystem;
        }

        /// <summary>
        /// Entries are resolved against the signal list's own folder, so the experiment folder is
        /// both where entries are found and what gets deleted. An existing file without a .csv
        /// extension is skipped silently and is not reported.
        /// </summary>
        public void DeleteAdditionalFiles(string signalListPath)
        {
            // Declared outside the try so the catch can pass the failing entry to the logger. It
            // is reset to empty after each entry, so an error outside an entry produces the
            // general message that names no file.
            string currentAdditionalFile = string.Empty;

            try
            {
                if (!csvSignalListFileUtility.SignalListFileExists(signalListPath))
                {
                    return;
                }

                var additionalFilesInSignalList = ParseAdditionalFilesFromSignalList(signalListPath);
                var experimentDirectoryPath = Path.GetDirectoryName(signalListPath);
                var filesNotFound = new List<string>();
                string sourceDirectory = Path.GetDirectoryName(signalListPath);

                foreach (var additionalFilePath in additionalFilesInSignalList)
                {
                    currentAdditionalFile = Path.Combine(sourceDirectory, additionalFilePath);
                    if (csvSignalListFileUtility.SignalListFileExists(currentAdditionalFile))
                    {
                        if (string.Equals(Path.GetExtension(currentAdditionalFile), ".csv", StringComparison.OrdinalIgnoreCase))
                        {
                            // GetFullPath resolves ".." segments. With experiment folder C:\exp,
                            // entry "a.csv" gives C:\exp and takes the file branch, "sub\a.csv"
                            // gives C:\exp\sub, and "..\a.csv" gives C:\. The check below is exact
                            // string equality, so the file branch is taken only when the resolved
                            // text matches the experiment path exactly.
                            string fullDirectoryPathOfSourceFile = Path.GetFullPath(Path.GetDirectoryName(Path.Combine(experimentDirectoryPath, additionalFilePath)));
                            if (fullDirectoryPathOfSourceFile != experimentDirectoryPath)
                            {
                                // For a file in a subfolder, the whole first folder below the
                                // experiment folder is deleted, not only the file.
                                // "C:\exp\sub\deep" removes "sub". A folder outside the
                                // experiment folder is left untouched.
                                string experimentDirectoryPrefix = Path.GetFullPath(experimentDirectoryPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                                // The prefix ends with a separator so that a sibling such as
                                // C:\exp2 does not count as inside C:\exp, while C:\exp\sub does.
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
                        // A missing entry does not stop the loop. The remaining entries are still
                        // processed and all missing ones are reported together.
                        filesNotFound.Add(additionalFilePath);
                    }

                    currentAdditionalFile = string.Empty;
                }

                // Called even when nothing was missing; the logger shows a dialog only for a
                // non-empty list.
                additionalFileErrorLogger.LogAndShowErrorForNotFoundFilesDelete(filesNotFound);
            }
            catch (Exception ex)
            {
                additionalFileErrorLogger.LogDeleteAdditionalFileError(ex, currentAdditionalFile);
            }
        }

        /// <summary>
        /// Files are read from sourceDirectory but written under the folder of signalListPath, so
        /// the signal list's location decides the destination and must already be the experiment
        /// folder.
        /// </summary>
        public void CopyAdditionalFiles(string signalListPath, string sourceDirectory)
        {
            string currentAdditionalFile = string.Empty;

            try
            {
                if (!csvSignalListFileUtility.SignalListFileExists(signalListPath))
                {
                    return;
                }

                var additionalFilesInSignalList = ParseAdditionalFilesFromSignalList(signalListPath);
                var experimentDirectoryPath = Path.GetDirectoryName(signalListPath);
                var filesNotFound = new List<string>();
                var filesWithUnsupportedRelativePath = new List<string>();

                foreach (var additionalFilePath in additionalFilesInSignalList)
                {
                    currentAdditionalFile = Path.Combine(sourceDirectory, additionalFilePath);
                    if (csvSignalListFileUtility.SignalListFileExists(currentAdditionalFile))
                    {
                        if (string.Equals(Path.GetExtension(currentAdditionalFile), ".csv", StringComparison.OrdinalIgnoreCase))
                        {
                            // The destination keeps the entry's relative subfolders: entry
                            // "sub\a.csv" with experiment folder C:\exp gives C:\exp\sub\a.csv.
                            string destinationFilePath = Path.Combine(experimentDirectoryPath, additionalFilePath);
                            string fullDirectoryPathOfSourceFile = Path.GetFullPath(Path.GetDirectoryName(destinationFilePath));
                            // This is a substring test on the resolved folder. With experiment
                            // folder C:\exp, "sub\a.csv" resolves to C:\exp\sub, which contains
                            // it, and is copied. "..\a.csv" resolves to C:\, which does not
                            // contain it, and is reported as unsupported instead.
                            if (fullDirectoryPathOfSourceFile.Contains(experimentDirectoryPath))
                            {
                                csvSignalListFileUtility.CopySignalListFile(currentAdditionalFile, destinationFilePath);
                                csvSignalListFileUtility.SetNormalFileAttributes(destinationFilePath);
                            }
                            else
                            {
                                filesWithUnsupportedRelativePath.Add(additionalFilePath);
                            }
                        }
                    }
                    else
                    {
                        filesNotFound.Add(additionalFilePath);
                    }

                    currentAdditionalFile = string.Empty;
                }

                additionalFileErrorLogger.LogAndShowErrorForNotFoundFilesCopy(filesNotFound);
                // The two reports are separate calls, so a missing entry and an out-of-folder
                // entry in one run produce two dialogs, one after the other.
                additionalFileErrorLogger.LogAndShowErrorForUnsupportedFilePaths(filesWithUnsupportedRelativePath);
            }
            catch (Exception ex)
            {
                additionalFileErrorLogger.LogCopyAdditionalFileError(ex, currentAdditionalFile);
            }
        }

        /// <summary>
        /// Splits each row on ';' and ignores rows with fewer than two cells. The first cell is
        /// trimmed and lower-cased before comparison, so the tag constants only match if they are
        /// lower case. The attribute row counts only after the start tag. The end tag, or the first
        /// matching attribute row, stops the scan, so later rows are never read. No start tag or no
        /// attribute row yields an empty list.
        /// </summary>
        public IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath)
        {
            var retVal = new List<string>();
            string[] rows = csvSignalListFileUtility.ReadAllLines(signalListPath);
            bool formatStartTagFound = false;
            foreach (var row in rows)
            {
                string[] splitRow = row.Split(';');
                if (splitRow.Length > 1)
                {
                    if (splitRow[0].Trim().ToLower() == Resource.FORMAT_START_TAG)
                    {
                        formatStartTagFound = true;
                    }
                    else if (splitRow[0].Trim().ToLower() == Resource.FORMAT_END_TAG)
                    {
                        break;
                    }
                    else if (formatStartTagFound && splitRow[0].Trim().ToLower() == Resource.ATTRIBUTE_ADDITIONAL_FILES)
                    {
                        string files = splitRow[1].Trim();
                        // "none" in any case means no files and ends the scan with an empty list.
                        if (files.ToLower() == "none")
                        {
                            break;
                        }
                        else
                        {
                            // The second cell is split on commas, trimmed, and blank entries are
                            // dropped: " a.csv, ,sub\b.csv" gives ["a.csv", "sub\b.csv"].
                            // Duplicates are kept, and any cells after the second are ignored.
                            var additionalFilesInCsv = files.Split(',').Select(filename => filename.Trim()).Where(filename => filename != string.Empty).ToList();
                            retVal.AddRange(additionalFilesInCsv);
                            break;
                        }
                    }
                }
            }

            return retVal;
        }
    }
}
