namespace torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;

using System;

/// <summary>
/// Capabilities of the provider layer/access layer.
/// </summary>
[Flags]
public enum EthernetInterfaceCapabilities
{
    None = 0,

    /// <summary>
    /// Interface is a host PC interface.
    /// </summary>
    HostPcInterface = 1,

    /// <summary>
    /// Interface is a loopback interface.
    /// </summary>
    LoopbackInterface = 2,

    /// <summary>
    /// Interface provides hardware timestamps.
    /// </summary>
    ControllerTimestamps = 4,

    /// <summary>
    /// Interface supports advanced RX filtering that removes the necessity for software filtering and thus guarantees no frame losses (on the driver level) with all frames.
    /// </summary>
    FramesFiltering = 8,

    /// <summary>
    /// Interface supports adding the Ethernet source MAC address to the transmit frame automatically even when an Ethernet frame type without source MAC is used.
    /// </summary>
    TxInterfaceSourceMac = 16,
}
