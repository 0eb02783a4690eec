namespace torneTec.PlatformObjects.HardwareAccess.Interfaces.Ethernet;

/// <summary>
/// Defines frame types of data which is sent and/or received
/// </summary>
public enum EthernetFrameType
{
    /// <summary>
    /// The sent data contains the entire Ethernet frame including the checksum (<see cref="BusAccess.Ethernet.FrameType.EthernetII"/>).
    /// </summary>
    EthernetII = 0,

    /// <summary>
    /// Like <see cref="BusAccess.Ethernet.FrameType" />.<see cref="BusAccess.Ethernet.FrameType.NullLoopback" />.
    /// </summary>
    NullLoopback = 1,

    /// <summary>
    /// Like <see cref="BusAccess.Ethernet.FrameType" />.<see cref="BusAccess.Ethernet.FrameType.EthernetIInoFCS" />.
    /// </summary>
    EthernetIInoFCS = 2,
}
