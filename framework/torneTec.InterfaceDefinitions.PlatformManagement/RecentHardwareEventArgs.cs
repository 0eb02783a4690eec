using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;

// Kept with the contracts that name it (IRecentHardwareEvents), which the Foundation assembly references.
namespace torneTec.PlatformManagement.Foundation.HostConfiguration
{
    /// <summary>The recent hardware changed: the items added, changed and removed.</summary>
    public class RecentHardwareEventArgs : EventArgs
    {
        public List<IPlatformRegisterInfo> Added { get; set; } = new List<IPlatformRegisterInfo>();

        public List<IPlatformRegisterInfo> Changed { get; set; } = new List<IPlatformRegisterInfo>();

        public List<IPlatformRegisterInfo> Removed { get; set; } = new List<IPlatformRegisterInfo>();
    }
}
