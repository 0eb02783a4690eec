/*
 * Implements the migration-support COM interface for a project's testing environment definitions.
 * GetStatusInfo always reports that migration is required and ready, and MigrateAll does the work.
 * MigrateAll skips files that are missing or already valid, migrates the rest into a temp file,
 * and copies that file to a test-extension path. Each outcome is appended to the info's log file,
 * and the first failure ends the run with false.
 */
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.Data.Properties;
using torneTec.ModelDesk.TrafficObjectManager.Migration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using ProjectMigrationInterfacesLib;
using ProjectMigrationSupportLib;
using System.IO;
using System.Text;

namespace torneTec.ModelDesk.TestingMD.FrameSupport
{
    internal class ProjectMigrationSupportImpl : IDsMigrationSupport
    {
        private readonly IProjectExperimentAdapter peAdapter;
        private readonly MigrationManager migrationManager = new MigrationManager();

        public ProjectMigrationSupportImpl()
        {
            this.peAdapter = peAdapter = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;
        }


        #region helpers
        /// <summary>
        /// Appends one line and creates the file if needed; any exception, including a null path,
        /// is swallowed so logging never aborts a migration.
        /// </summary>
        private void WriteToLogfile(string logfile, string message)
        {
            try
            {
                using (var sr = new StreamWriter(logfile, true, Encoding.UTF8))
                {
                    sr.WriteLine(message);
                }
            }
            catch { }
        }
        private void WriteHeaderToLogfile(string logfile)
        {
            WriteToLogfile(logfile, "----------------------------------------------------------------------");
            WriteToLogfile(logfile, "Testing | Testing Files");
            WriteToLogfile(logfile, "----------------------------------------------------------------------");
        }
        #endregion
        /// <summary>
        /// VersionSteps is ignored, so every step list, even null, gets the same required-and-ready
        /// status.
        /// </summary>
        public IDsMigrationStatusInfo GetStatusInfo(IDsVersionSteps VersionSteps)
        {
            MigrationStatusInfo msi = new MigrationStatusInfo();
            msi.MigrationRequired = true;
            msi.ReadyForMigration = true;
            return msi;
        }

        public IDsMigrationStepInfo GetStepInfo(IDsVersionStep VersionStep)
        {
            return new MigrationStepInfo();
        }

        public bool MigrateAll(IDsMigrationSupportInfo Info)
        {
            // Returns false before any logging when the info, its step or either version is
            // missing; later lines read TargetVersion.VersionString without further checks.
            if (Info?.VersionStep?.SourceVersion == null || Info.VersionStep.TargetVersion == null) return false;
            string type = peAdapter.GetStoragePath(Resources.Testing_Component_Name);
            var availableEnvironmentNames = peAdapter.GetAvailableObjects(Resources.Testing_Component_Name, ExperimentContentType.ExtendedEnvironmentDefinition);
            WriteHeaderToLogfile(Info.LogFilePath);
            WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Start, type));
            foreach (string eef in availableEnvironmentNames)
            {
                // Plain concatenation: storage path D:\P\Testing and name E1 give D:\P\Testing\E1.
                string filepath = type + Path.DirectorySeparatorChar + eef;
                if (!File.Exists(filepath))
                {
                    WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_File_Missing, filepath, Info.VersionStep.TargetVersion.VersionString));
                    continue;
                }

                // The migrated content goes to the source path with its extension replaced; if the
                // source already has that extension, the source itself is overwritten.
                string backupTarget = Path.ChangeExtension(filepath, Properties.Resources.File_Test_Extension);
                // GetTempFileName creates an empty file. The migration writes to a name with a
                // different extension, so that placeholder is deleted at once.
                string tempbasepath = Path.GetTempFileName();
                string tempfilepath = Path.ChangeExtension(tempbasepath, Properties.Resources.File_Test_Extension);
                try { File.Delete(tempbasepath); } catch { }

                bool isValid = this.migrationManager.IsValid(filepath);
                // An already valid file is left untouched and logged with the same message as a
                // migrated one.
                if (isValid)
                {
                    WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Info, eef, Info.VersionStep.TargetVersion.VersionString));
                    continue;
                }

                bool success = this.migrationManager.Migrate(filepath, tempfilepath);
                if (!success)
                {
                    WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Fail, eef, Info.VersionStep.TargetVersion.VersionString));
                    try { File.Delete(tempfilepath); } catch { }
                    // Stops at the first failed file: earlier files stay migrated, later ones are
                    // not tried, and no success line is written.
                    return false;
                }

                try
                {
                    // The copy overwrites any existing target; a copy error is handled like a
                    // failed migration.
                    File.Copy(tempfilepath, backupTarget, true);
                    string msg = string.Format(Resources.Project_Migration_Info, eef, Info.VersionStep.TargetVersion.VersionString);
                    WriteToLogfile(Info.LogFilePath, msg);
                }
                catch
                {
                    WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Fail, eef, Info.VersionStep.TargetVersion.VersionString));
                    try { File.Delete(tempfilepath); } catch { }
                    return false;
                }

                try
                {
                    File.Delete(tempfilepath);
                }
                catch { }
            }
            // This is also reached with no environment names, so an empty project logs the header,
            // start and success lines and returns true; the path here comes from
            // ProjectPoolAdapter rather than peAdapter.
            WriteToLogfile(Info.LogFilePath, string.Format(Resources.Project_Migration_Success, torneTec.ModelDesk.BaseLibraries.ProjectAccess.ProjectPoolAdapter.GetStoragePath(Resources.Testing_Component_Name), Info.VersionStep.TargetVersion.VersionString));
            return true;
        }
    }
}
