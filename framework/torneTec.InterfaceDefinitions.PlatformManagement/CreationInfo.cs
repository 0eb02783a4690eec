// The creation info a detection hands to the platform it creates (the device handle or board
// index it found, by name). The platform type names stand once, in PlatformManagement.Foundation (PlatformManagementPlatformTypes).
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public class PlatformCreationInfo : Internal.IPlatformCreationInfo
    {
        private readonly Dictionary<string, object> creationInfo = new Dictionary<string, object>();

        public IDictionary<string, object> CreationInfo => this.creationInfo;

        /// <summary>Keeps the value under the key (a later value replaces an earlier one).</summary>
        public void AddCreationInfo(string key, object value) => this.creationInfo[key] = value;
    }
}
