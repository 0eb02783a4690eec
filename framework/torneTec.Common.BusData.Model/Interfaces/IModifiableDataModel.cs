// torneTec.Common.BusData.Model.Interfaces: the model as the AUTOSAR version importers (168, Importer/Autosar/v3_1_4 and on) change it after
// the import: they merge SOME/IP service instances read once for UDP and once for TCP and drop what the filter leaves
// unused. Members as the callers call them.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>The bus data model with removal: an element removed is gone from the model and from every element that referred to it.</summary>
public partial interface IModifiableDataModel : IModel
{
    /// <summary>The ids of all Ethernet ECU connectors.</summary>
    ICollection<string> GetEthernetECUConnectorsIds();
    /// <summary>The ids of all required SOME/IP service instances.</summary>
    ICollection<string> GetRequiredSomeipServiceInstancesIds();
    /// <summary>The UDP transport protocol configuration with that id, or null.</summary>
    IUdpTp GetUdpTp(string id);
    /// <summary>The TCP transport protocol configuration with that id, or null.</summary>
    ITcpTp GetTcpTp(string id);

    void RemoveAllEvents(ICollection<IEvent> events);
    void RemoveAllRequiredSomeipServiceInstances(ICollection<string> ids);
    void RemoveAllProvidedSomeipServiceInstances(ICollection<string> ids);
    void RemoveAllRequiredSomeipEventGroups(ICollection<string> ids);
    void RemoveAllProvidedSomeipEventGroups(ICollection<string> ids);
    void RemoveAllSdClientServiceInstanceConfigs(ICollection<string> ids);
    void RemoveAllSdServerServiceInstanceConfigs(ICollection<string> ids);
    void RemoveAllSdClientEventGroupConfigs(ICollection<string> ids);
    void RemoveAllSdServerEventGroupConfigs(ICollection<string> ids);
}
