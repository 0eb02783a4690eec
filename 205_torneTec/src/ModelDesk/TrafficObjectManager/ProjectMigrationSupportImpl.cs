namespace torneTec.ModelDesk.TrafficObjectManager
{
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
    using torneTec.ModelDesk.TrafficObjectManager.Migration;
    using torneTec.ModelDesk.TrafficObjectManager.Properties;
    using ProjectMigrationInterfacesLib;
    using ProjectMigrationSupportLib;
    using System.Text;
    using torneTec.ModelDesk.BaseLibraries.FrameSupport;
    using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
    using System.IO;

    /// <summary>
    /// Migrates the stored traffic object files of a project. It stops at the first file that
    /// cannot be converted or replaced.
    /// </summary>
    internal class ProjectMigrationSupportImpl : IDsMigrationSupport
    {
        private readonly MigrationManager migrationManager;

        public ProjectMigrationSupportImpl(MigrationManager migrationManager)
        {
            this.migrationManager = migrationManager;
        }

        /// <summary>
        /// Returns the status info of the plug-in for a migration version step.
        /// </summary>
        /// <param name="versionSteps">The desired migration steps.</param>
        /// <returns>The status info of the plug-in for the desired migration version step.</returns>
        public IDsMigrationStatusInfo GetStatusInfo(IDsVersionSteps versionSteps)
        {
            // Always reports that migration is required and ready, whatever steps are passed in.
            var result = new MigrationStatusInfo
            {
                MigrationRequired = true,
                ReadyForMigration = true,
            };

            return result;
        }

        /// <summary>
        /// Returns the detailed information (step info) for the desired migration version step.
        /// </summary>
        /// <param name="versionStep">The desired migration step.</param>
        /// <returns>The step info for the desired migration version step.</returns>
        public IDsMigrationStepInfo GetStepInfo(IDsVersionStep versionStep)
        {
            // Returns an empty step info for every version step.
            return new MigrationStepInfo();
        }

        /// <summary>
        /// Performs the migration sequence according to the migration version step 
        /// determined in the configuration version reading process.
        /// </summary>
        /// <param name="info">The migration info needed for the migration process.</param>
        /// <returns>True, if the migration can be considered successful.</returns>
        public bool MigrateAll(IDsMigrationSupportInfo info)
        {
            // Without both versions there is nothing to migrate. This returns false before
            // anything is written to the log.
            if ((info == null) || (info.VersionStep == null) || (info.VersionStep.SourceVersion == null) || (info.VersionStep.TargetVersion == null))
            {
                return false;
            }

            // Determine storage path
            string storagePath = ProjectExperimentAdapter.Instance.GetStoragePath(Resources.ComponentName);

            // Get all traffic object files
            var trafficObjectExperimentDataFilenames = ProjectExperimentAdapter.Instance.GetAvailableObjects(
                Resources.ComponentName,
                ExperimentContentType.TrafficObjects,
                ScopeType.Both,
                true);

            // This runs once per migration, before any file is checked.
            migrationManager.TrafficObjectManagerImportHostAdapter.Host.ResetMembersOfAvailablePlugins();

            WriteHeaderToLogfile(info.LogFilePath);
            WriteToLogfile(info.LogFilePath, string.Format(Resources.Project_Migration_Start, storagePath));

            foreach (var trafficObjectExperimentDataName in trafficObjectExperimentDataFilenames)
            {
                // Create absolute file names for the migration process
                string source = $"{storagePath}{Path.DirectorySeparatorChar}{trafficObjectExperimentDataName}";
                string destination = Path.ChangeExtension(source, Resources.Document_TrafficObject_FileExtension);
                // The conversion writes to a temporary path, so a stored file is only overwritten
                // after its conversion has fully succeeded.
                string tempFile = Path.GetTempFileName();
                string tempDestination = Path.ChangeExtension(tempFile, Resources.Document_TrafficObject_FileExtension);
                try { File.Delete(tempFile); } catch { }

                // Try to migrate the file if the version is not matching the expected version
                if (!this.migrationManager.IsValid(source))
                {
                    // A failed conversion aborts the migration only while the source file still
                    // exists. If it has vanished, the file is skipped with no log entry and the
                    // loop goes on.
                    if (!this.migrationManager.Migrate(source, tempDestination, false))
                    {
                        // An error occurred during the conversion.
                        // If the source file still exists, we log the migration error and leave this project migration.
                        if (File.Exists(source))
                        {
                            WriteToLogfile(info.LogFilePath, string.Format(Resources.Project_Migration_Fail, trafficObjectExperimentDataName, info.VersionStep.TargetVersion.VersionString));
                            try { File.Delete(tempDestination); } catch { }
                            return false;
                        }
                    }
                    else
                    {
                        try
                        {
                            // Overwrites any existing destination. The destination differs from
                            // the source only when the extensions differ.
                            File.Copy(tempDestination, destination, true);
                            WriteToLogfile(info.LogFilePath, string.Format(Resources.Project_Migration_Info, trafficObjectExperimentDataName));
                        }
                        catch
                        {
                            // A failed copy ends the migration at once, after the temporary file
                            // is removed.
                            WriteToLogfile(info.LogFilePath, string.Format(Resources.Project_Migration_Fail, trafficObjectExperimentDataName, info.VersionStep.TargetVersion.VersionString));
                            try { File.Delete(tempDestination); } catch { }
                            return false;
                        }
                    }

                    // This runs after a successful copy and also after a failed conversion whose
                    // source no longer exists.
                    try
                    {
                        File.Delete(tempDestination);
                    }
                    catch
                    {
                        // Ignore error if the file could not be deleted
                    }
                }
                else
                {
                    // Files already in the current format get the same entry as converted ones, so
                    // the log lists every checked file.
                    WriteToLogfile(info.LogFilePath, string.Format(Resources.Project_Migration_Info, trafficObjectExperimentDataName));
                }
            }

            // The storage path in this entry comes from ProjectPoolAdapter, not from the path used
            // for the files above.
            WriteToLogfile(info.LogFilePath, string.Format(Resources.Project_Migration_Success, ProjectPoolAdapter.GetStoragePath(Resources.ComponentName), info.VersionStep.TargetVersion.VersionString));
            return true;
        }

        /// <summary>
        /// Writes a message to a logfile.
        /// </summary>
        /// <param name="logfile">The filename of the file to write to.</param>
        /// <param name="message">The message to write.</param>
        private void WriteToLogfile(string logfile, string message)
        {
            // A log write failure never interrupts the migration.
            try
            {
                // The log is opened in append mode for each message and closed again, so every
                // entry is already on disk when a later step returns early.
                using (var fileStream = new StreamWriter(logfile, true, Encoding.UTF8))
                {
                    fileStream.WriteLine(message);
                }
            }
            catch
            {
                // We ignore logfile write errors
            }
        }

        /// <summary>
        /// Writes the logfile path header to a logfile.
        /// </summary>
        /// <param name="logfile">The logfile.</param>
        private void WriteHeaderToLogfile(string logfile)
        {
            // The header marks where this component's entries start in a log shared with other
            // parts of the upgrade.
            WriteToLogfile(logfile, "----------------------------------------------------------------------");
            WriteToLogfile(logfile, "TrafficObjectManager | Traffic Objects");
            WriteToLogfile(logfile, "----------------------------------------------------------------------");
        }
    }
}
