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
// The PDU and signal triggerings of a channel (the AUTOSAR import's port linking and the 4.2.2 J1939 steps read them; the Ethernet
// counterpart creation looks for its SOME/IP SD PDU among them). On net10.0 IChannel has them as default members; on net48 here.
public partial interface IChannel
{
    IList<IIPDUTriggering> IPDUTriggerings { get; set; }
    IList<IISignalTriggering> ISignalTriggerings { get; set; }
}
#endif
