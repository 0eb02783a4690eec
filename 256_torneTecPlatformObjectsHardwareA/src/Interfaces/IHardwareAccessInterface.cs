using System.Collections.Generic;

namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Provides access to a hardware interface.
/// </summary>
public interface IHardwareAccessInterface
{
    /// <summary>
    /// Gets the channel identifier of the hardware interface provides access to.
    /// </summary>
    string ChannelIdentifier { get; }

    /// <summary>
    /// Gets the interface name of the hardware interface provides access to.
    /// </summary>
    string InterfaceName { get; }

    /// <summary>
    /// Gets the serial number of the hardware interface provides access to.
    /// </summary>
    string InterfaceSerialNumber { get; }

    /// <summary>
    /// Gets a value indicating whether the interface provides access to is accessible (unlocked).
    /// </summary>
    bool IsAccessible { get; }

    /// <summary>
    /// Gets a value indicating whether the interface provides access to supports filtering.
    /// </summary>
    bool SupportFilter { get; }

    /// <summary>
    /// Gets the vendor name of the hardware interface provides access to.
    /// </summary>
    string VendorName { get; }

    /// <summary>
    /// Determines whether the interface is available.
    /// </summary>
    /// <param name="ipAddresses">The IP addresses to use.</param>
    /// <returns>True if the interface is available; otherwise, false.</returns>
    /// <remarks>Corresponds to <see cref="HardwareAccessInterface.IsAvailable(IList{string})"/>.</remarks>
    bool IsAvailable(IReadOnlyList<string> ipAddresses);
}
