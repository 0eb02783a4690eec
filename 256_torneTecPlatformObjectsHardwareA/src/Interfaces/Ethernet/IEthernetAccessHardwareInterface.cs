using System.Collections.Generic;

namespace torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;

/// <summary>
/// Provides the functionality of an Ethernet hardware interface.
/// </summary>
public interface IEthernetAccessHardwareInterface : IHardwareAccessInterface
{
    /// <summary>
    /// Gets the capabilities of the API layer.
    /// </summary>
    EthernetInterfaceCapabilities Capabilities { get; }

    /// <summary>
    /// Gets the MAC address of the given channel.
    /// </summary>
    /// <remarks>
    /// This MAC represents the interface (endpoint) address, which does not have to be set to the same value as the source MAC inside Ethernet frames created by the network controller.
    /// </remarks>
    /// <returns>MAC address</returns>
    string ChannelMacAddress { get; }

    /// <summary>
    /// Gets the supported frame types.
    /// </summary>
    IReadOnlyList<EthernetFrameType> FrameTypes { get; }

    /// <summary>
    /// Gets a value indicating whether the interface is a loopback interface. If true, the interface sends data back to the host PC.
    /// </summary>
    /// <returns>true if interface is a loopback interface, false if not.</returns>
    bool IsLoopback { get; }
}
