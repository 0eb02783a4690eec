// torneTec.Common.BusData.Model.Interfaces: the model's lookups that the AUTOSAR importer (168, Importer/Autosar) calls.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial interface IModel
{
    /// <summary>The application endpoint with that id, or null.</summary>
    IApplicationEndpoint GetApplicationEndpoint(string arg0);
    /// <summary>The static socket connection with that id, or null.</summary>
    IStaticSocketConnection GetStaticSocketConnection(string arg0);
    /// <summary>Every ECU port (in and out ports), in creation order.</summary>
    IList<IECUPort> GetECUPorts();
    /// <summary>The EthernetECUConnector with that id, or null.</summary>
    IEthernetECUConnector GetEthernetECUConnector(string arg0);
    /// <summary>The NetworkEndpoint with that id, or null.</summary>
    INetworkEndpoint GetNetworkEndpoint(string arg0);
    /// <summary>The SomeipMethod with that id, or null.</summary>
    ISomeipMethod GetSomeipMethod(string arg0);
    /// <summary>The RequiredSomeipServiceInstance with that id, or null.</summary>
    IRequiredSomeipServiceInstance GetRequiredSomeipServiceInstance(string arg0);
    /// <summary>The ProvidedSomeipServiceInstance with that id, or null.</summary>
    IProvidedSomeipServiceInstance GetProvidedSomeipServiceInstance(string arg0);
    /// <summary>The Ipv4Configuration with that id, or null.</summary>
    IIpv4Configuration GetIpv4Configuration(string arg0);
    /// <summary>The Ipv6Configuration with that id, or null.</summary>
    IIpv6Configuration GetIpv6Configuration(string arg0);
    /// <summary>The ProvidedSomeipEventGroup with that id, or null.</summary>
    IProvidedSomeipEventGroup GetProvidedSomeipEventGroup(string arg0);
    /// <summary>The RequiredSomeipEventGroup with that id, or null.</summary>
    IRequiredSomeipEventGroup GetRequiredSomeipEventGroup(string arg0);
    /// <summary>The SomeipEvent with that id, or null.</summary>
    ISomeipEvent GetSomeipEvent(string arg0);
    /// <summary>The EthernetCommunicationController with that id, or null.</summary>
    IEthernetCommunicationController GetEthernetCommunicationController(string arg0);
}

#if !NET
// The PDU triggerings a frame triggering carries (the AUTOSAR import's port linking reads them). On net10.0 IChannel, the base of
// IFrameTriggering, has them as a default member; on net48 they stand here.
public partial interface IFrameTriggering
{
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
}

// The PDU triggerings of an Ethernet channel (the counterpart creation looks for its SOME/IP SD PDU among them), as above.
public partial interface IEthernetChannel
{
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
}
#endif
