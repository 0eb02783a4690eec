// torneTec.Common.BusData.Model.Interfaces: the parameters the AUTOSAR importer's Ethernet counterpart creation (168,
// Importer/Autosar/EthernetEcuCounterpart*.cs) sets, typed as the element members it copies them from. As in the other
// parameter types: nested parameter objects are fields, values properties; a value the code asks about before using it has
// its own flag, marked by its setter.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial struct SomeipMethodParams
{
    public NamedElementParams NamedElementParams;
    public ETransportLayerProtocol TransportProtocol { get; set; }
    public long BurstSizeRequest { get; set; }
    public double BurstSizeResponse { get; set; }
    public long MaximumSegmentLengthRequest { get; set; }
    public double MaximumSegmentLengthResponse { get; set; }
    public long MethodId { get; set; }
    public double RxTimeoutTimeRequest { get; set; }
    public double RxTimeoutTimeResponse { get; set; }
    public double SeparationTimeRequest { get; set; }
    public double SeparationTimeResponse { get; set; }
}

public partial struct SomeipEventParams
{
    public NamedElementParams NamedElementParams;
    public ETransportLayerProtocol TransportProtocol { get; set; }
    public long BurstSize { get; set; }
    public long EventId { get; set; }
    public long MaximumSegmentLength { get; set; }
    public double RxTimeoutTime { get; set; }
    public double SeparationTime { get; set; }
}

public partial struct NetworkEndpointAddressParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct Ipv4ConfigurationParams
{
    public NetworkEndpointAddressParams NetworkEndpointAddressParams;
    public long AssignmentPriority { get; set; }
    private bool isAnyIpv4Address;
    public bool IsAnyIpv4Address_isSet { get; set; }
    /// <summary>Setting it marks it set (IsAnyIpv4Address_isSet).</summary>
    public bool IsAnyIpv4Address { get => isAnyIpv4Address; set { isAnyIpv4Address = value; IsAnyIpv4Address_isSet = true; } }
    public string DefaultGateway { get; set; }
    public bool IsAnyDefaultGateway { get; set; }
    public string NetworkMask { get; set; }
    private EIpv4AddressSource ipv4AddressSource;
    public bool Ipv4AddressSource_isSet { get; set; }
    /// <summary>Setting it marks it set (Ipv4AddressSource_isSet).</summary>
    public EIpv4AddressSource Ipv4AddressSource { get => ipv4AddressSource; set { ipv4AddressSource = value; Ipv4AddressSource_isSet = true; } }
    private string ipv4Address;
    public bool Ipv4Address_isSet { get; set; }
    /// <summary>Setting it marks it set (Ipv4Address_isSet).</summary>
    public string Ipv4Address { get => ipv4Address; set { ipv4Address = value; Ipv4Address_isSet = true; } }
}

public partial struct Ipv6ConfigurationParams
{
    public NetworkEndpointAddressParams NetworkEndpointAddressParams;
    public long AssignmentPriority { get; set; }
    private bool isAnyIpv6Address;
    public bool IsAnyIpv6Address_isSet { get; set; }
    /// <summary>Setting it marks it set (IsAnyIpv6Address_isSet).</summary>
    public bool IsAnyIpv6Address { get => isAnyIpv6Address; set { isAnyIpv6Address = value; IsAnyIpv6Address_isSet = true; } }
    public string DefaultRouter { get; set; }
    public bool IsAnyDefaultRouter { get; set; }
    public uint IpAddressPrefixLength { get; set; }
    private EIpv6AddressSource ipv6AddressSource;
    public bool Ipv6AddressSource_isSet { get; set; }
    /// <summary>Setting it marks it set (Ipv6AddressSource_isSet).</summary>
    public EIpv6AddressSource Ipv6AddressSource { get => ipv6AddressSource; set { ipv6AddressSource = value; Ipv6AddressSource_isSet = true; } }
    private string ipv6Address;
    public bool Ipv6Address_isSet { get; set; }
    /// <summary>Setting it marks it set (Ipv6Address_isSet).</summary>
    public string Ipv6Address { get => ipv6Address; set { ipv6Address = value; Ipv6Address_isSet = true; } }
}

public partial struct ApplicationEndpointParams
{
    public NamedElementParams NamedElementParams;
    public long PDUCollectionMaxBufferSize { get; set; }
    public double PDUCollectionTimeout { get; set; }
    public uint Priority { get; set; }
}

public partial struct NetworkEndpointParams
{
    public NamedElementParams NamedElementParams;
    public uint Priority { get; set; }
}

public partial struct TransportProtocolConfigurationParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct TcpUdpConfigurationParams
{
    public TransportProtocolConfigurationParams TransportProtocolConfigurationParams;
}

public partial struct TcpTpParams
{
    public TcpUdpConfigurationParams TcpUdpConfigurationParams;
    public double KeepAliveInterval { get; set; }
    public long KeepAliveProbesMax { get; set; }
    public double KeepAliveTime { get; set; }
    public bool KeepAlives { get; set; }
    public bool NaglesAlgorithm { get; set; }
    public long ReceiveWindowMin { get; set; }
}

public partial struct UdpTpParams
{
    public TcpUdpConfigurationParams TcpUdpConfigurationParams;
}

public partial struct TpPortParams
{
    public BusEntityParams BusEntityParams;
    private uint portNumber;
    public bool PortNumber_isSet { get; set; }
    /// <summary>Setting it marks it set (PortNumber_isSet; 4.2.1 asks for it).</summary>
    public uint PortNumber { get => portNumber; set { portNumber = value; PortNumber_isSet = true; } }
    private bool dynamicallyAssigned;
    public bool DynamicallyAssigned_isSet { get; set; }
    /// <summary>Setting it marks it set (DynamicallyAssigned_isSet).</summary>
    public bool DynamicallyAssigned { get => dynamicallyAssigned; set { dynamicallyAssigned = value; DynamicallyAssigned_isSet = true; } }
}

public partial struct InitialSdDelayConfigParams
{
    public NamedElementParams NamedElementParams;
    public double DelayMax { get; set; }
    public double DelayMin { get; set; }
    public double RepetitionsBaseDelay { get; set; }
    public long RepetitionsMax { get; set; }
}

public partial struct RequestResponseDelayParams
{
    public NamedElementParams NamedElementParams;
    public double DelayMax { get; set; }
    public double DelayMin { get; set; }
}

public partial struct SdServerServiceInstanceConfigParams
{
    public NamedElementParams NamedElementParams;
    public long ServiceOfferTimeToLive { get; set; }
}

public partial struct SdClientServiceInstanceConfigParams
{
    public NamedElementParams NamedElementParams;
    public long ServiceFindTimeToLive { get; set; }
}

public partial struct SdServerEventGroupConfigParams
{
    public NamedElementParams NamedElementParams;
    public long TimeToLive { get; set; }
}

public partial struct SdClientEventGroupConfigParams
{
    public NamedElementParams NamedElementParams;
    public long TimeToLive { get; set; }
}

/// <summary>The part of a provided or required service instance's parameters that names it.</summary>
public partial struct ServiceInstanceParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct ProvidedServiceInstanceParams
{
    public ServiceInstanceParams ServiceInstanceParams;
}

public partial struct ProvidedSomeipServiceInstanceParams
{
    public ProvidedServiceInstanceParams ProvidedServiceInstanceParams;
}

public partial struct RequiredSomeipServiceInstanceParams
{
    public RequiredServiceInstanceParams RequiredServiceInstanceParams;
}

public partial struct SomeipEventGroupParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct ProvidedSomeipEventGroupParams
{
    public SomeipEventGroupParams SomeipEventGroupParams;
}

public partial struct RequiredSomeipEventGroupParams
{
    public SomeipEventGroupParams SomeipEventGroupParams;
}

public partial struct StaticSocketConnectionParams
{
    public BusEntityParams BusEntityParams;
}

public partial struct EthernetECUConnectorParams
{
    public ECUConnectorParams ECUConnectorParams;
}

public partial struct EthernetCommunicationControllerParams
{
    public CommunicationControllerParams CommunicationControllerParams;
}
