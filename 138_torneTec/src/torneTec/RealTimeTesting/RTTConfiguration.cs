/*
 * Holds the process-wide configuration and answers path and on/off setting queries for the native
 * server core through the callbacks in RealTimeTestManagerServer. The single instance is created
 * on first access. An invalid configuration stops it with an error. Each setting is read fresh
 * from the accessor on every call rather than cached.
 */
using torneTec.Common.Configuration;
using System;

namespace torneTec.RealTimeTesting
{
    internal class RTTConfiguration
    {
        /// <summary>
        /// Created lazily by Instance; if the constructor throws, the field stays null, so the next
        /// access tries again.
        /// </summary>
        private static RTTConfiguration? instance;

        private EnvironmentAccessor environmentAccessor;

        /// <summary>
        /// Creating the instance checks the configuration first; RealTimeTestingException(2) logs
        /// its message when it is constructed, so no instance exists without a valid configuration.
        /// </summary>
        private RTTConfiguration()
        {
            environmentAccessor = new EnvironmentAccessor();
            if (!environmentAccessor.IsConfigurationValid())
                throw new RealTimeTestingException(2);

        }

        public static RTTConfiguration Instance
        {
            get
            {
                return instance ?? (instance = new RTTConfiguration());
            }
        }

        private const string RealTimeTestManagerServerElement = "RealTimeTestManagerServer";

        #region Private XML configuration items
        /// <summary>
        /// Settings are stored as unsigned integers: any nonzero value means enabled, so 1 and 2
        /// both give true and 0 gives false. The default is passed as 1 or 0 and used when the key
        /// is absent.
        /// </summary>
        private bool IsSettingEnabled(string element, string key, bool defaultValue)
        {
            return environmentAccessor.ReadSettings.ReadUInt32(element, key, (UInt32)(defaultValue ? 1 : 0)) != 0;
        }
        #endregion

        #region Public accessors for *.env file items
        public string GetCommonApplicationSettingsPath()
        {
            return environmentAccessor.CommonApplicationSettingsPath;
        }

        public string GetCommonGlobalSettingsPath()
        {
            return environmentAccessor.CommonGlobalSettingsPath;
        }

        public string GetExecutablePath()
        {
            return environmentAccessor.ExecutablePath;
        }
        #endregion

        #region Public accessors for XML configuration items

        public bool IsRTTAPLoggingEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTAPLogging", false);
        }

        public bool IsRTTDataStreamLoggingEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTDataStreamLogging", false);
        }

        public bool IsRTTServerLoggingEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTServerLogging", false);
        }

        /// <summary>
        /// The two mini-dump settings are the only ones here that default to enabled; all other
        /// flags default to disabled.
        /// </summary>
        public bool IsRTTDataStreamMiniDumpEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTDataStreamMiniDump", true);
        }

        public bool IsRTTServerMiniDumpEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTServerMiniDump", true);
        }

        public bool IsRTTDataStreamReferenceFileEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTDataStreamReferenceFile", false);
        }

        public bool IsDisableRTTVersionCheckEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "DisableRTTVersionCheck", false);
        }

        public bool IsRTTSPAndRPLoggingEnabled()
        {
            return IsSettingEnabled(RealTimeTestManagerServerElement, "RTTSPAndRPLogging", false);
        }
        #endregion
    }
}
