/*
 * Hooks project migration so that projects migrated from a version before 3.2 get the
 * installation's default traffic-object files imported, and every migration ends by deleting .mat
 * files from the component's storage folder. BeginMigration makes the decision from the first
 * step's source version, and EndMigration acts on it.
 */
using torneTec.Common.Configuration;
using torneTec.Common.ValueStore.Persistence;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.TrafficObjectManager.Properties;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using ProjectMigrationInterfacesLib;
using System.IO;

namespace torneTec.ModelDesk.TrafficObjectManager
{
    internal class ProjectMigrationSupportEventsImpl : IDsMigrationSupportEvents
    {
        private bool addDefaultFiles;

        public void BeginMigration(IDsVersionSteps versionSteps)
        {
            // With no steps, the flag keeps its current value.
            if (versionSteps != null && versionSteps.Count > 0) //only migration steps. version info must be not provided
            {
                addDefaultFiles = IsPreTOMVersion(versionSteps.Item(0).SourceVersion);
            }
        }

        public void BeginMigrationStep(IDsVersionStep versionStep)
        {
        }

        public void EndMigration()
        {
            if (addDefaultFiles)
            {
                // The setting is read only when it is present, and an empty value imports nothing.
                // The configured path is appended directly to the installation path, so it needs
                // its own leading separator if one is required.
                IReadSettings commonSettings = ServiceProviderAdapter.EnvironmentAccessor.ReadSettings;
                string configDefaultFiles = string.Empty;
                if (commonSettings != null && commonSettings.IsSet("TrafficObjectManager\\Config", "DefaultFiles"))
                {
                    configDefaultFiles = commonSettings.ReadString("TrafficObjectManager\\Config", "DefaultFiles", string.Empty);
                }

                if (!string.IsNullOrEmpty(configDefaultFiles))
                {
                    string pathDefaultFiles = ServiceProviderAdapter.EnvironmentAccessor.InstallationSetPath + configDefaultFiles;
                    ProjectExperimentAdapter.Instance.ImportFilesFromDirectory(pathDefaultFiles, ExperimentContentType.ECT_TrafficObject);
                }
            }

            string objectFolder = ProjectExperimentAdapter.Instance.GetStoragePath(Resources.ComponentName);
            // Runs after every migration, whether or not defaults were imported; only the top
            // level of the folder is searched.
            string[] files = Directory.GetFiles(objectFolder, "*.mat");
            foreach (string file in files)
            {
                File.Delete(file);
            }
        }

        public void EndMigrationStep()
        {
        }

        private bool IsPreTOMVersion(IDsVersion version)
        {
            if (version != null)
            {
                // Example: 3.1 and 2.9 are before 3.2 and return true; 3.2 and 4.0 return false,
                // as does a null version.
                if (version.Major < 3 || (version.Major == 3 && version.Minor < 2))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
