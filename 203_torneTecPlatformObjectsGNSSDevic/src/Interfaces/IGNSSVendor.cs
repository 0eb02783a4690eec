using System.Collections.Generic;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Describes a GNSS vendor.
    /// </summary>
    public interface IGNSSVendor : IInterfaceSelectionItem
    {
        /// <summary>
        /// List of GNSS channels.
        /// </summary>
        IReadOnlyList<IGNSSChannel> Channels { get; }
        
        /// <summary>
        /// Offline configuration.
        /// </summary>
        IInterfaceSelectionOfflineConfigurationItem? OfflineConfiguration { get; }
        
        /// <summary>
        /// Root object.
        /// </summary>
        IGNSSInterfaceSelectionRoot Root { get; }
    }
}
