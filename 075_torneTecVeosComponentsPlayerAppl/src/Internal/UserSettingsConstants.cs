/*
 * Holds the section names and key names for user settings as public static strings; key values
 * match their field names, while section values drop the Section_ prefix. The sections group list,
 * general, simulation, logging and build-option settings, and the keys cover recent lists with
 * their size limits, logging switches, simulation timing and build options. The fields are static
 * but not readonly, so any code can reassign them at runtime and change which name later reads and
 * writes use.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    public class UserSettingsConstants
    {
        #region Section settings

        /// <summary>
        /// Section values name the groups under which settings are stored; which section a key is
        /// read from is decided by the caller, not here.
        /// </summary>
        public static string Section_ListSettings = "ListSettings";

        public static string Section_GeneralSettings = "GeneralSettings";

        public static string Section_SimulationSettings = "SimulationSettings";

        public static string Section_LogSettings = "LogSettings";

        #endregion Section settings

        #region UserSettingsKeys
        // Universal Settings

        public static string ExportVariableDescriptionFilesAfterSaving = "ExportVariableDescriptionFilesAfterSaving";

        public static string RememberCurrentWorkingDirectory = "RememberCurrentWorkingDirectory";

        public static string LastOpenedOsaFile = "LastOpenedOsaFile";

        public static string FirstLaunch = "FirstLaunch";

        public static string IsSimulationLoggingEnabled = "IsSimulationLoggingEnabled";

        public static string IsSimulationEventTracingEnabled = "IsSimulationEventTracingEnabled";

        public static string IsBusLoggingEnabled = "IsBusLoggingEnabled";

        public static string IsXcpLoggingEnabled = "IsXcpLoggingEnabled";

        public static string IsWaitForDebugOnLoad = "IsWaitForDebugOnLoad";

        /// <summary>
        /// Most recent lists have a matching Max key holding their size limit, such as
        /// RecentOsaFiles with MaxRecentOsaFiles.
        /// </summary>
        public static string RecentOsaFiles = "RecentOsaFiles";

        public static string MaxRecentOsaFiles = "MaxRecentOsaFiles";

        public static string RecentImportContainers = "RecentImportContainers";

        public static string RecentExportFiles = "RecentExportFiles";

        public static string MaxRecentExportFiles = "MaxRecentExportFiles";

        public static string RecentVeosKernelEndpoints = "RecentVeosKernelEndpoints";

        /// <summary>
        /// Its name does not follow the Recent and MaxRecent pairing of the other limits; the text
        /// is matched as stored, so it must stay as written.
        /// </summary>
        public static string MaxRecentSourceContainerFiles = "MaxRecentSourceContainerFiles";

        public static string MaxRecentVeosKernelEndpoints = "MaxRecentVeosKernelEndpoints";

        // Simulation settings

        public static string StopTime = "StopTime";

        public static string PauseTime = "PauseTime";

        public static string StepTime = "StepTime";

        public static string RealTimeAccelerationFactor = "RealTimeAccelerationFactor";

        #region BuildOptionSettings

        /// <summary>
        /// Although it sits inside the key region, this is a section name like those at the top.
        /// </summary>
        public static string Section_BuildOptionSettings = "BuildOptionSettings";

        public static string MaxBuildOptionApplicaionProcesses = "MaxBuildOptionApplicaionProcesses";

        public static string MaxImportFiles = "MaxImportFiles";

        public static string CustomFiles = "CustomFiles";

        public static string BuildDirectory = "BuildDirectory";

        public static string ApplicationProcess = "ApplicationProcess";
        #endregion BuildOptionSettings
        #endregion
    }
}
