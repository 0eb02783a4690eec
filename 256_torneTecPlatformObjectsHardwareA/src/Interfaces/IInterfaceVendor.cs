namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Provides information about a vendor.
/// </summary>
public interface IInterfaceVendor
{
    /// <summary>
    /// Gets a value indicating whether an API version of the vendor involved in the Time Synchronization is installed.
    /// </summary>
    /// <remarks>Corresponds to torneTec.PlatformObjects.HardwareAccess.Interfaces.IInterfaceVendor.IsInstalled.</remarks>
    bool IsInstalled { get; }

    /// <summary>
    /// Gets the name of the vendor.
    /// </summary>
    string Name { get; }
}
