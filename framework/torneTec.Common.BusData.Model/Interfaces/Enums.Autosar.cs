// torneTec.Common.BusData.Model.Interfaces: enums of the bus data model that the AUTOSAR importer (168, Importer/Autosar) names.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>
/// The transport layer protocol of a SOME/IP service instance's endpoint. The AUTOSAR importer names the values in several ways
/// (Udp/UDP/eUDP, Tcp/TCP/eTCP); None (NONE, Default) is "no protocol found yet", the value its lookups start with.
/// </summary>
[System.Flags]
public enum ETransportLayerProtocol
{
    None = 0,
    Udp = 1,
    Tcp = 2,
    NONE = None,
    Default = None,
    UDP = Udp,
    eUDP = Udp,
    TCP = Tcp,
    eTCP = Tcp,
}

/// <summary>The direction of a port (the AUTOSAR import keeps it per port reference): In/IN, Out/OUT, Unspecified/UNKNOWN.</summary>
public enum ECommunicationDirection
{
    Unspecified = 0,
    In = 1,
    Out = 2,
    UNKNOWN = Unspecified,
    IN = In,
    OUT = Out,
}

/// <summary>
/// Where an IPv4 address comes from. The AUTOSAR import names a fixed address Manual (FIXED in the file), Static (a counterpart
/// given an address) or FixedAddress, a DHCP one Dhcp/DhcpClient; Other is the "any" address of an adaptive endpoint.
/// </summary>
public enum EIpv4AddressSource
{
    AutoIp = 0,
    AutoIp_doip = 1,
    Dhcpv4 = 2,
    Fixed = 3,
    Other = 4,
    AutoIpWithDoip = AutoIp_doip,
    Dhcp = Dhcpv4,
    DhcpClient = Dhcpv4,
    FixedAddress = Fixed,
    Manual = Fixed,
    Static = Fixed,
}

/// <summary>
/// Where an IPv6 address comes from: Manual (FIXED in the file)/Static, Dhcp (DHCPV-6), RouterAdvertisement, LinkLocal,
/// LinkLocalWithDoip. StatelessAutoconfiguration is the name the counterpart grouping gives the static group (an IPv6 address
/// with no source counts as it, as an IPv4 one counts as Static; a counterpart given an address is set Static), so it is Fixed.
/// </summary>
public enum EIpv6AddressSource
{
    Dhcpv6 = 0,
    Fixed = 1,
    LinkLocal = 2,
    LinkLocal_doip = 3,
    RouterAdvertisement = 4,
    Dhcp = Dhcpv6,
    Manual = Fixed,
    Static = Fixed,
    StatelessAutoconfiguration = Fixed,
    LinkLocalWithDoip = LinkLocal_doip,
}

/// <summary>The protocol of a transformation technology (its Protocol text is compared with the name SOMEIP).</summary>
public enum ETransformationProtocol
{
    SOMEIP,
}
