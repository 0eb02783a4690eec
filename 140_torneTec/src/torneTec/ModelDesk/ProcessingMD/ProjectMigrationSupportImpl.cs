/*
 * Decides whether a project needs migration and, during migration, rewrites the project's
 * experiment archives, data collectors and stop rules in place through MigrationAdapter. Each
 * outcome is logged to the log file supplied by the migration service. GetStatusInfo and
 * MigrateAll apply the same gate: only a source version of 4.1 or later is considered, and
 * MigrationAdapter.IsMigrationNeeded decides the rest. Before migrating, MigrateAll writes a log
 * header and removes duplicate project entries, which happens once per application domain because
 * a static flag shared by all instances guards it. File paths are built from
 * ProjectExperimentAdapter's storage path plus the relative names it lists.
 */
#region using directives
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Migration;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using ProjectMigrationInterfacesLib;
using ProjectMigrationSupportLib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
#endregion

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// Implements the IDsMigrationSupport interface and the MigrateAll function
    /// </summary>
    class ProjectMigrationSupportImpl : IDsMigrationSupport, IDsMigrationSupportEvents
    {
        /// <summary>
        /// Static, so the duplicate cleanup runs at most once per application domain, no matter how
        /// many instances or migration steps call MigrateAll. It is set only after a complete pass.
        /// </summary>
        private static bool dublicateFilesDeleted = false;

        #region IDsMigrationSupport Members

        /// <summary>
        /// Only the first version step is inspected. A null or empty step list yields
        /// MigrationRequired false, and ReadyForMigration is reported true in every case.
        /// </summary>
        public IDsMigrationStatusInfo GetStatusInfo(IDsVersionSteps VersionSteps)
        {
            bool MigrationRequired = false;

            if ((VersionSteps != null) && (VersionSteps.Count > 0))
            {
                // Source versions below 4.1, such as 4.0 or 3.x, never require migration here.
                // Version 4.1 and every version with a major of 5 or higher go on to the adapter
                // check.
                if ((VersionSteps.Item(0).SourceVersion.Major == 4 && VersionSteps.Item(0).SourceVersion.Minor >= 1)
                    || VersionSteps.Item(0).SourceVersion.Major >= 5)
                {
                    MigrationRequired = MigrationAdapter.IsMigrationNeeded(VersionSteps.Item(0).SourceVersion.VersionString, VersionSteps.Item(0).TargetVersion.VersionString);
                }
            }

            ProjectMigrationSupportLib.MigrationStatusInfo migrationStatusInfo = new ProjectMigrationSupportLib.MigrationStatusInfo();
            migrationStatusInfo.MigrationRequired = MigrationRequired;
            migrationStatusInfo.ReadyForMigration = true;
            return migrationStatusInfo;
        }

        /// <summary>
        /// Ignores the given step and returns a default-constructed step info.
        /// </summary>
        public IDsMigrationStepInfo GetStepInfo(IDsVersionStep VersionStep)
        {
            ProjectMigrationSupportLib.MigrationStepInfo migrationStepInfo = new ProjectMigrationSupportLib.MigrationStepInfo();
            return migrationStepInfo;
        }

        /// <summary>
        /// Called from project migration service before creation of a backup of the current project at targeted state. 
        /// Return value must be boolean and should be true for success and false for error. An error or return value false will abort the migration process.
        /// </summary>
        public bool MigrateAll(IDsMigrationSupportInfo Info)
        {
            // Stays true unless an existing file fails to migrate; apart from that, the only false
            // return is for incomplete Info.
            bool result = true;

            if (Info != null && Info.VersionStep != null && Info.VersionStep.SourceVersion != null && Info.VersionStep.TargetVersion != null)
            {
                // The header and the duplicate cleanup run before the version gate, so they happen
                // even when no content migration follows.
                WriteHeaderToLogfile(Info.LogFilePath);
                DeleteDuplicateFiles(Info.LogFilePath);

                // This path is joined to each relative name below by plain string concatenation,
                // not Path.Combine.
                string storagePath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.None, null);

                // Same 4.1-or-later gate as GetStatusInfo. Older sources, and versions the adapter
                // reports as needing nothing, return true with nothing migrated and no success
                // line logged.
                if ((Info.VersionStep.SourceVersion.Major == 4 && Info.VersionStep.SourceVersion.Minor >= 1) || Info.VersionStep.SourceVersion.Major >= 5)
                {
                    if (MigrationAdapter.IsMigrationNeeded(Info.VersionStep.SourceVersion.VersionString, Info.VersionStep.TargetVersion.VersionString))
                    {
                        WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Start, storagePath)); // Migration of xml content in project folder:

                        foreach (KeyValuePair<ExperimentContentType, System.Collections.Generic.ICollection<string>> pair in this.GetAvailableObjects())
                        {
                            foreach (string relFileName in pair.Value)
                            {
                                string fileName = storagePath + relFileName;

                                // Source and destination are the same path, so each file is
                                // overwritten in place with its target-version content.
                                if (MigrationAdapter.MigrateToExplizitVersion(pair.Key, fileName, fileName, Info.VersionStep.SourceVersion.VersionString, Info.VersionStep.TargetVersion.VersionString, false))
                                {
                                    WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Info, Path.GetFileName(relFileName), Info.VersionStep.TargetVersion.VersionString));
                                }
                                else
                                {
                                    // If a file that exists fails to migrate, the whole run stops:
                                    // result becomes false and both loops break. If the failed
                                    // file does not exist on disk, it is only logged as skipped
                                    // and processing continues.
                                    if (File.Exists(fileName))
                                    {
                                        WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Fail, Path.GetFileName(relFileName), Info.VersionStep.TargetVersion.VersionString));
                                        result = false;
                                        break;
                                    }
                                    else
                                    {
                                        WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Skipped, Path.GetFileName(relFileName), Info.VersionStep.TargetVersion.VersionString));
                                    }
                                }
                            }
                            // Carries the inner break out of the content-type loop, so no further
                            // content types are tried after a failure.
                            if (!result)
                            {
                                break;
                            }
                        }
                    }
                    else // migration not needed for project
                    {
                        return result;
                    }
                }
                else // no migration possible to project
                {
                    return result;
                }

                // The success line is written only when every listed file either migrated or was
                // skipped.
                if (result)
                {
                    WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Success, storagePath, Info.VersionStep.TargetVersion.VersionString));
                }

            }
            else
            {
                // A missing Info, version step or either version returns false without writing
                // anything to the log, which aborts the migration process.
                return false;
            }

            return result;

        }

        /// <summary>
        /// The four event callbacks are empty, so nothing in this class depends on when or in what
        /// order they are called.
        /// </summary>
        public void BeginMigration(IDsVersionSteps VersionSteps)
        {
        }

        public void BeginMigrationStep(IDsVersionStep VersionStep)
        {
        }

        public void EndMigration()
        {
        }

        public void EndMigrationStep()
        {
        }

        #endregion

        /// <summary>
        /// Returns the global-scope relative file names for the three content types that MigrateAll
        /// migrates. Application files, computer files and global content are only checked for
        /// duplicates, never migrated.
        /// </summary>
        private Dictionary<ExperimentContentType, System.Collections.Generic.ICollection<string>> GetAvailableObjects()
        {
            System.Collections.Generic.ICollection<string> experiments = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.IncludedExperimentArchives, ScopeType.Global, true);
            System.Collections.Generic.ICollection<string> recorders = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.DataCollector, ScopeType.Global, true);
            System.Collections.Generic.ICollection<string> rules = ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.StopRule, ScopeType.Global, true);

            return new System.Collections.Generic.Dictionary<ExperimentContentType, System.Collections.Generic.ICollection<string>>()
            {
                {ExperimentContentType.IncludedExperimentArchives, experiments },
                {ExperimentContentType.DataCollector, recorders },
                {ExperimentContentType.StopRule, rules }
            };
        }

        /// <summary>
        /// Appends one UTF-8 line, opening and closing the file for each message. Any exception,
        /// including one from a null or invalid path, is swallowed so that logging never aborts the
        /// migration.
        /// </summary>
        private void WriteToLogfile(string Logfile, string Message)
        {
            try
            {
                using (StreamWriter streamWriter = new StreamWriter(Logfile, true, Encoding.UTF8))
                {
                    streamWriter.WriteLine(Message);
                }
            }
            catch
            {
            }
        }

        private void WriteHeaderToLogfile(string Logfile)
        {
            this.WriteToLogfile(Logfile, "----------------------------------------------------------------------");
            this.WriteToLogfile(Logfile, Resources.Identifier_ProcessingMDComponent);
            this.WriteToLogfile(Logfile, "----------------------------------------------------------------------");
        }

        /// <summary>
        /// Variant collection for MSDS 4.1 contained dublicate entries. 
        /// However, the collection is no sorted, dublicate entries can't be found with IndexOf, FindIndex, etc.
        /// </summary>
        private void DeleteDuplicateFiles(string LogFilePath)
        {
            if (dublicateFilesDeleted)
            {
                return;
            }

            // Gathers all six content types into one list, so duplicates are also found across
            // types.
            List<string> allItems = new List<string>();

            allItems.AddRange(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.IncludedExperimentArchives, ScopeType.Global, true));
            allItems.AddRange(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.DataCollector, ScopeType.Global, true));
            allItems.AddRange(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.StopRule, ScopeType.Global, true));
            allItems.AddRange(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.ApplicationFiles, ScopeType.Global, true));
            allItems.AddRange(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.ComputerFiles, ScopeType.Global, true));
            allItems.AddRange(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.GlobalContent, ScopeType.Global, true));

            // Sorting puts equal names next to each other, which the backward loop and the index
            // arithmetic below rely on.
            allItems.Sort();

            // Walks from the end, so when a run of n equal names is reached, i sits on its last
            // entry and the run spans i-(n-1) to i.
            for (int i = allItems.Count - 1; i >= 0; i--)
            {
                // FindAll collects every entry equal to the current one; its Count is n.
                var dublicate = allItems.FindAll(delegate (string x)
                {
                    return x.Equals(allItems[i]);
                });

                if (dublicate != null && dublicate.Count > 1)
                {
                    string platformPath = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.None, null);
                    string dupFile = platformPath + allItems[i];

                    // The backup uses only the file name inside the temp folder and overwrites any
                    // earlier temp file with that name.
                    string tempPath = Path.GetTempPath();
                    string tempFile = tempPath + Path.GetFileName(allItems[i]);

                    // make a copy to temp, because the remove process deletes the file 
                    try
                    {
                        // Removing an entry from the project also deletes its file, so a copy is
                        // taken first and restored after the removals. Copy errors are ignored and
                        // the removals still proceed.
                        if (File.Exists(dupFile))
                        {
                            File.Copy(dupFile, tempFile, true);
                        }
                    }
                    catch
                    { }

                    // Calls the removal n-1 times, leaving one project entry for the name.
                    for (int j = 1; j < dublicate.Count; j++)
                    {
                        try
                        {
                            // RemoveSilently is set before each call and reset in finally, even
                            // when the removal throws.
                            ProjectExperimentAdapter.RemoveSilently = true;
                            ProjectExperimentAdapter.RemoveFileFromProject(allItems[i], false);
                        }
                        catch
                        { }
                        finally
                        {
                            ProjectExperimentAdapter.RemoveSilently = false;
                        }
                    }

                    // recreate target file again
                    try
                    {
                        // Clears attributes such as read-only on a remaining file so the copy back
                        // can overwrite it; the temp copy is then deleted.
                        if (File.Exists(dupFile))
                        {
                            File.SetAttributes(dupFile, FileAttributes.Normal);
                        }

                        if (File.Exists(tempFile))
                        {
                            File.Copy(tempFile, dupFile, true);
                        }

                        if (File.Exists(tempFile))
                        {
                            File.SetAttributes(tempFile, FileAttributes.Normal);
                            File.Delete(tempFile);
                        }
                    }
                    catch
                    { }

                    // remove dublicates from list
                    int count = dublicate.Count - 1;

                    // count is n-1. Example: for [a, b, b, b] with i = 3, n = 3 and count = 2;
                    // removing allItems[1] twice leaves [a, b], with the surviving b at index i -
                    // count = 1.
                    for (int r = 0; r < count; r++)
                    {
                        allItems.Remove(allItems[i - count]);
                    }

                    // Logs the removed count, an "s" suffix when more than one was removed, and
                    // the surviving name at index i - count.
                    WriteToLogfile(LogFilePath, string.Format(Resources.Project_Migration_RemovedDuplicate, count.ToString(), count > 1 ? "s" : string.Empty, allItems[i - count]));

                    // Moves i onto the surviving entry, so the loop's decrement continues with the
                    // first name before the run, index 0 ("a") in the example.
                    i -= count;
                }
            }

            // Reached only after the loop finishes; if an exception escapes earlier, the flag
            // stays false and the next call runs the cleanup again.
            dublicateFilesDeleted = true;
        }
    }
}
