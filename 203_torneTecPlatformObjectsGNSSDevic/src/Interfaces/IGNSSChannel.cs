using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Describes a GNSS channel.
    /// </summary>
    public interface IGNSSChannel : IInterfaceSelectionSelectableItem
    {
        /// <summary>
        /// Check whether the channel is valid.
        /// </summary>
        bool IsValid { get; }
        
        /// <summary>
        /// Gets the vendor object.
        /// </summary>
        IGNSSVendor Vendor { get; }
    }
}
