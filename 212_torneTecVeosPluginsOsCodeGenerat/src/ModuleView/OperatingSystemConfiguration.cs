/*
 * Turns the OS configuration of one of five ECU configuration model revisions into a single object
 * that holds the status level, five hook flags, the core count and the master core name. Each
 * revision has its own constructor that reads that revision's interface types, and the properties
 * can only be set inside those constructors. The 2.7.0 constructor takes the hook set and the
 * extended flag directly, so NumberOfCores stays 0 and MasterCoreRef stays null. The later
 * revisions compare OsStatus with EXTENDED, read the hooks from OsHooks, and keep only the last
 * path segment of the master core reference.
 */
using System;
using System.Linq;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// There is no parameterless constructor, so every instance is built from exactly one
    /// revision's data and its values do not change afterwards.
    /// </summary>
    class OperatingSystemConfiguration : IOperatingSystemConfiguration
    {
        #region properties

        /// <summary>
        /// For 2.7.0 this holds whatever the caller passed. For the later revisions it is true only
        /// when OsStatus equals EXTENDED.
        /// </summary>
        public bool SupportsExtendedStatus { get; private set; }

        public bool StartupHookEnabled { get; private set; }

        public bool ShutdownHookEnabled { get; private set; }

        public bool ErrorHookEnabled { get; private set; }

        public bool PreTaskHookEnabled { get; private set; }

        public bool PostTaskHookEnabled { get; private set; }
        
        /// <inheritdoc />
        public long NumberOfCores { get; private set; }

        /// <inheritdoc />
        public string MasterCoreRef { get; private set; }

        #endregion

        #region constructors

        /// <summary>
        /// Only relevant for ECU configuration model version 2.7.0 (OSEK 4.30r1).
        /// </summary>
        public OperatingSystemConfiguration(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsHooks hookConfiguration, bool isExtended)
        {
            // The 2.7.0 hook interface carries no status value here, so the caller must decide the
            // extended status.
            SupportsExtendedStatus = isExtended;

            // Each hook flag is copied unchanged, with no defaulting.
            ErrorHookEnabled = hookConfiguration.OsErrorHook;
            PostTaskHookEnabled = hookConfiguration.OsPostTaskHook;
            PreTaskHookEnabled = hookConfiguration.OsPreTaskHook;
            ShutdownHookEnabled = hookConfiguration.OsShutdownHook;
            StartupHookEnabled = hookConfiguration.OsStartupHook;
        }

        /// <summary>
        /// Only relevant for ECU configuration model version 2.9.0 (OSEK 4.30r3).
        /// </summary>
        public OperatingSystemConfiguration(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsOS osGeneralConfiguration)
        {
            // Any OsStatus value other than EXTENDED gives false.
            SupportsExtendedStatus = osGeneralConfiguration.OsStatus == torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.EnumOsStatus.EXTENDED;

            // OsHooks is read without a null check, so a configuration without a hooks container
            // throws here before any core data is read.
            ErrorHookEnabled = osGeneralConfiguration.OsHooks.OsErrorHook;
            PostTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPostTaskHook;
            PreTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPreTaskHook;
            ShutdownHookEnabled = osGeneralConfiguration.OsHooks.OsShutdownHook;
            StartupHookEnabled = osGeneralConfiguration.OsHooks.OsStartupHook;

            // The core count is nullable in the model. A missing count becomes 0, the same value
            // the 2.7.0 constructor leaves.
            NumberOfCores = osGeneralConfiguration.OsNumberOfCores ?? 0;
            var masterCoreAsString = osGeneralConfiguration.OsMasterCoreRef;
            // Only the last path segment is kept. For example, "/Os/OsCore/Core0" becomes "Core0",
            // "Core0" stays unchanged, and null stays null. A reference ending in "/" gives an
            // empty string, because Split then yields an empty last element.
            MasterCoreRef = masterCoreAsString != null
                ? (masterCoreAsString.Contains("/") ? masterCoreAsString.Split('/').Last() : masterCoreAsString)
                : null;
        }

        /// <summary>
        /// Only relevant for ECU configuration model version 3.0.0 (OSEK 4.30r5).
        /// </summary>
        public OperatingSystemConfiguration(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsOS osGeneralConfiguration)
        {
            // This matches the 2.9.0 mapping, but the comparison must use the 3.0.0 EnumOsStatus,
            // since each revision defines its own enum type.
            SupportsExtendedStatus = osGeneralConfiguration.OsStatus == torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsStatus.EXTENDED;

            ErrorHookEnabled = osGeneralConfiguration.OsHooks.OsErrorHook;
            PostTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPostTaskHook;
            PreTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPreTaskHook;
            ShutdownHookEnabled = osGeneralConfiguration.OsHooks.OsShutdownHook;
            StartupHookEnabled = osGeneralConfiguration.OsHooks.OsStartupHook;

            // A missing core count becomes 0, and the master core reference is trimmed to its last
            // path segment as in the other revisions.
            NumberOfCores = osGeneralConfiguration.OsNumberOfCores ?? 0;
            var masterCoreAsString = osGeneralConfiguration.OsMasterCoreRef;
            MasterCoreRef = masterCoreAsString != null
                ? (masterCoreAsString.Contains("/") ? masterCoreAsString.Split('/').Last() : masterCoreAsString)
                : null;
        }

        /// <summary>
        /// Only relevant for ECU configuration model version 3.3.0 (OSEK 4.30r8).
        /// </summary>
        public OperatingSystemConfiguration(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsOS osGeneralConfiguration)
        {
            // This is the same mapping as the earlier revisions, compared against the 3.3.0
            // EnumOsStatus.
            SupportsExtendedStatus = osGeneralConfiguration.OsStatus == torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsStatus.EXTENDED;

            ErrorHookEnabled = osGeneralConfiguration.OsHooks.OsErrorHook;
            PostTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPostTaskHook;
            PreTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPreTaskHook;
            ShutdownHookEnabled = osGeneralConfiguration.OsHooks.OsShutdownHook;
            StartupHookEnabled = osGeneralConfiguration.OsHooks.OsStartupHook;

            // A null core count becomes 0, and a master core path such as "A/B" becomes "B".
            NumberOfCores = osGeneralConfiguration.OsNumberOfCores ?? 0;
            var masterCoreAsString = osGeneralConfiguration.OsMasterCoreRef;
            MasterCoreRef = masterCoreAsString != null
                ? (masterCoreAsString.Contains("/") ? masterCoreAsString.Split('/').Last() : masterCoreAsString)
                : null;
        }

        /// <summary>
        /// Only relevant for ECU configuration model version 3.4.0 (OSEK 4.30r9).
        /// </summary>
        public OperatingSystemConfiguration(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsOS osGeneralConfiguration)
        {
            // This is the same mapping as the earlier revisions, compared against the 3.4.0
            // EnumOsStatus.
            SupportsExtendedStatus = osGeneralConfiguration.OsStatus == torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsStatus.EXTENDED;

            ErrorHookEnabled = osGeneralConfiguration.OsHooks.OsErrorHook;
            PostTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPostTaskHook;
            PreTaskHookEnabled = osGeneralConfiguration.OsHooks.OsPreTaskHook;
            ShutdownHookEnabled = osGeneralConfiguration.OsHooks.OsShutdownHook;
            StartupHookEnabled = osGeneralConfiguration.OsHooks.OsStartupHook;

            // A null core count becomes 0, and a master core path such as "A/B" becomes "B".
            NumberOfCores = osGeneralConfiguration.OsNumberOfCores ?? 0;
            var masterCoreAsString = osGeneralConfiguration.OsMasterCoreRef;
            MasterCoreRef = masterCoreAsString != null
                ? (masterCoreAsString.Contains("/") ? masterCoreAsString.Split('/').Last() : masterCoreAsString)
                : null;
        }

        #endregion
    }
}
