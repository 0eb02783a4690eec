namespace torneTec.ControlDesk.VariableAccessManager
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.PlatformServices;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.DataTypes;
    using torneTec.ControlDesk.VariableAccessManager.HelperClasses;

    /// <summary>
    /// Holds device name info.
    /// </summary>
    internal class DeviceNameInfo : IDisposable
    {
        /// <summary>
        /// instance of the DeviceNameInfo.
        /// </summary>
        public static readonly DeviceNameInfo Instance = new DeviceNameInfo();
        /// <summary>
        /// Keys are source device names and values are target names. A key maps to at most one
        /// target, and the map is emptied by Dispose and ClearDeviceNameMappings.
        /// </summary>
        private readonly Dictionary<string, string> deviceNames2DeviceNames = new Dictionary<string, string>();
        private IPlatformNameProvider platformNameProviderPtr = null;

        /// <summary>
        /// Protect the constructor in order that no-one can create an instance of DeviceNameInfo
        /// </summary>
        private DeviceNameInfo() {}

        /// <summary>
        /// Gets the platform name provider object.
        /// </summary>
        public IPlatformNameProvider PlatformNameProvider
        {
            // Lazy lookup: the provider is fetched on first use and then cached. If the service
            // returns null, the lookup is retried on every access, and each caller below then
            // falls back to false or an empty string.
            get { return (this.platformNameProviderPtr != null) ? this.platformNameProviderPtr : (this.platformNameProviderPtr = ServiceProvider.Instance.GetService<IPlatformNameProvider>()); }
        }

        /// <summary>
        /// Implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            // Clearing the cached provider makes the next access fetch the service again, so the
            // shared Instance stays usable after Dispose.
            this.platformNameProviderPtr = null;
            this.deviceNames2DeviceNames.Clear();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Adds additional device name mapping.
        /// The mapping is implemented from the "source device name" to the "target device name".
        /// A "source device name" can only be mapped to one "target device name".
        /// A mapping can always be overridden.
        /// If "source device name" is already mapped, it will be overridden by the new "target device name".
        /// </summary>
        /// <param name="sourceDeviceName">The source model name as platform name.</param>
        /// <param name="targetDeviceName">The target model name as platform name.</param>
        internal void AddDeviceNameMapping(string sourceDeviceName, string targetDeviceName)
        {
            // Overwrites an existing key instead of letting Add throw on a duplicate, so the last
            // mapping for a source name wins.
            if (this.deviceNames2DeviceNames.ContainsKey(sourceDeviceName))
            {
                this.deviceNames2DeviceNames[sourceDeviceName] = targetDeviceName;
            }
            else
            {
                this.deviceNames2DeviceNames.Add(sourceDeviceName, targetDeviceName);
            }
        }

        /// <summary>
        /// Removes the current device name mappings.
        /// </summary>
        internal void ClearDeviceNameMappings()
        {
            this.deviceNames2DeviceNames.Clear();
        }

        /// <summary>
        /// Checkes wether the name exists.
        /// </summary>
        /// <param name="deviceName">The device name to be checked.</param>
        /// <returns>Returns true, if deviceName exists, else returns false.</returns>
        internal bool DeviceNameExists(string deviceName)
        {
            bool foundInPlatformNameProvider = false;
            if (this.PlatformNameProvider != null)
            {
                // A device counts as existing only when the provider gives it a non-empty display
                // name.
                foundInPlatformNameProvider = !string.IsNullOrEmpty(this.PlatformNameProvider.GetPlatformDisplayName(deviceName));
            }

            return foundInPlatformNameProvider;
        }

        /// <summary>
        /// Gets the device display name via platform name.
        /// </summary>
        /// <param name="deviceName">The device name.</param>
        /// <returns>Returns the device display name.</returns>
        internal string GetDeviceDisplayName(string deviceName)
        {
            string deviceDisplayName = string.Empty;
            if (this.PlatformNameProvider != null)
            {
                deviceDisplayName = this.PlatformNameProvider.GetPlatformDisplayName(deviceName);
            }

            return deviceDisplayName;
        }

        /// <summary>
        /// Gets the platform name for a given device display name.
        /// </summary>
        /// <param name="deviceDisplayName">The device display name.</param>
        /// <returns>The device name.</returns>
        internal string GetDeviceName(string deviceDisplayName)
        {
            string deviceName = string.Empty;
            if (this.PlatformNameProvider != null)
            {
                deviceName = this.PlatformNameProvider.GetPlatformID(deviceDisplayName);
            }

            return deviceName;
        }

        /// <summary>
        /// Gets the device name that can be found in the platform name provider.
        /// Finds the mapped device name and the device name with device name mapping.
        /// </summary>
        /// <param name="deviceName">The device name to be searched for.</param>
        /// <param name="deviceDisplayName">The device display name to be searched for.</param>
        /// <returns>The predominant device name.</returns>
        internal string GetDeviceNameToBeUsed(string deviceName, string deviceDisplayName)
        {
            // Mapping is applied first. If the mapped name is unknown to the provider but the
            // display name resolves to an ID, that ID wins. For example, with A mapped to B, B
            // unknown, and display name "X" giving ID C, the result is C. If neither resolves, B
            // is returned unchanged.
            string found = this.GetMappedDeviceName(deviceName);
            if ((!this.DeviceNameExists(found)) && this.DeviceDisplayNameExists(deviceDisplayName))
            {
                found = this.GetDeviceName(deviceDisplayName);
            }

            return found;
        }

        /// <summary>
        /// Gets the mapped device name.
        /// </summary>
        /// <param name="deviceName">The device name to be checked if mapped.</param>
        /// <returns>The mapped device name. If not mapped, returns same like passed in deviceName.</returns>
        internal string GetMappedDeviceName(string deviceName)
        {
            string mappedDeviceName = deviceName;
            // An unmapped name is returned as is, so callers can always use the result in place of
            // the input.
            if (this.deviceNames2DeviceNames.ContainsKey(deviceName))
            {
                mappedDeviceName = this.deviceNames2DeviceNames[deviceName];
            }

            return mappedDeviceName;
        }

        /// <summary>
        /// Gets all the source device names of the current device name mappings.
        /// </summary>
        /// <returns>IStrings with the source device names of the current device name mappings.</returns>
        internal IStrings GetSourceDeviceNames()
        {
            // Returns a snapshot of the keys, so later changes to the mappings do not alter the
            // returned list.
            StringList stringList = new StringList();
            foreach (string sourceDeviceName in this.deviceNames2DeviceNames.Keys)
            {
                stringList.Add(sourceDeviceName);
            }

            return stringList;
        }

        /// <summary>
        /// Removes device name mapping.
        /// </summary>
        /// <param name="sourceDeviceName">The soruce model name as platform name.</param>
        internal void RemoveDeviceNameMapping(string sourceDeviceName)
        {
            // Removing a name that is not mapped does nothing.
            this.deviceNames2DeviceNames.Remove(sourceDeviceName);
        }

        /// <summary>
        /// Checkes whether the device display name exists.
        /// </summary>
        /// <param name="deviceDisplayName">The device display name to be checked.</param>
        /// <returns>Returns true, if deviceDisplayName exists, otherwise false.</returns>
        private bool DeviceDisplayNameExists(string deviceDisplayName)
        {
            bool foundInPlatformNameProvider = false;
            if (this.PlatformNameProvider != null)
            {
                foundInPlatformNameProvider = !string.IsNullOrEmpty(this.PlatformNameProvider.GetPlatformID(deviceDisplayName));
            }

            return foundInPlatformNameProvider;
        }
    }
}
