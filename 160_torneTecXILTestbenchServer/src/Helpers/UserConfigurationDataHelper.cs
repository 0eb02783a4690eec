/*
 * Reads the server's user settings once, in the constructor, from the XILServer section through an
 * EnvironmentAccessor and exposes them as read-only values. Numeric flags default to 1 and count
 * as true for any nonzero value. The two time spans are parsed from strings and fall back to
 * defaults when they are missing or cannot be parsed. Any failure while reading is rethrown as a
 * plain Exception that carries only the original message.
 */
using torneTec.Common.Configuration;
using System;

namespace torneTec.XIL.Testbench.Server.Helpers
{
    /// <summary>
    /// User Configuration
    /// </summary>
    class UserConfigurationDataHelper
    {
        public UserConfigurationDataHelper()
        {
            try
            {
                IEnvironmentAccessor2 environment = new EnvironmentAccessor();
                var readSettings = environment.ReadSettings;
                var enableTrayIconSetting = readSettings.ReadUInt32("XILServer", "EnableTrayIcon", 1);
                var keepAliveSetting = readSettings.ReadUInt32("XILServer", "KeepAlive", 1);
                var enableGarbageCollectionSetting = readSettings.ReadUInt32("XILServer", "EnableGarbageCollection", 1);
                var garbageCollectionTimerSetting = readSettings.ReadString("XILServer", "GarbageCollectionTimer", "");
                var clientTimeoutSetting = readSettings.ReadString("XILServer", "ClientTimeout", "");

                // A stored 0 disables a flag, while 1, 2 or any other value enables it.
                EnableGarbageCollection = enableGarbageCollectionSetting != 0;
                EnableTrayIcon = enableTrayIconSetting != 0;
                InstallationGuid = environment.InstallationGuid;
                KeepAlive = keepAliveSetting != 0;

                // An empty or invalid ClientTimeout leaves TimeSpan.MaxValue; a value such as
                // "00:05:00" parses to five minutes.
                ClientTimeout = TimeSpan.MaxValue;
                if (TimeSpan.TryParse(clientTimeoutSetting, out TimeSpan clientTimeout))
                {
                    ClientTimeout = clientTimeout;
                }
                // A missing or invalid GarbageCollectionTimer gives one second; "00:00:30" would
                // give thirty seconds.
                GarbageCollectionTimer = TimeSpan.FromSeconds(1);
                if (TimeSpan.TryParse(garbageCollectionTimerSetting, out var timer))
                {
                    GarbageCollectionTimer = timer;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("An error occurred while accessing the UCD file: " + ex.Message);
            }
        }

        public TimeSpan ClientTimeout { get; }
        
        public bool EnableGarbageCollection { get; }

        /// <summary>
        /// Flag if TrayIcon should be displayed.
        /// </summary>
        public bool EnableTrayIcon { get; }

        /// <summary>
        /// Timer value for the garbage collection tick.
        /// </summary>
        public TimeSpan GarbageCollectionTimer { get; }

        /// <summary>
        /// Has the current installation guid.
        /// </summary>
        public string InstallationGuid { get; set; }

        public bool KeepAlive { get; }
    }
}
