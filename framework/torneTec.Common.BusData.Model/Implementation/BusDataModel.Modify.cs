// torneTec.Common.BusData.Model: removal of elements (IModifiableDataModel).
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

public partial class BusDataModel : IModifiableDataModel
{
    public ICollection<string> GetEthernetECUConnectorsIds() => GetEthernetECUConnectors().Select(connector => connector.ID).ToList();

    public ICollection<string> GetRequiredSomeipServiceInstancesIds() => All<IRequiredSomeipServiceInstance>().Select(instance => instance.ID).ToList();

    public IUdpTp GetUdpTp(string id) => Find<IUdpTp>(id);

    public ITcpTp GetTcpTp(string id) => Find<ITcpTp>(id);

    public void RemoveAllEvents(ICollection<IEvent> events) => RemoveElements(events.Cast<object>().ToList());

    public void RemoveAllRequiredSomeipServiceInstances(ICollection<string> ids) => RemoveAll<IRequiredSomeipServiceInstance>(ids);

    public void RemoveAllProvidedSomeipServiceInstances(ICollection<string> ids) => RemoveAll<IProvidedSomeipServiceInstance>(ids);

    public void RemoveAllRequiredSomeipEventGroups(ICollection<string> ids) => RemoveAll<IRequiredSomeipEventGroup>(ids);

    public void RemoveAllProvidedSomeipEventGroups(ICollection<string> ids) => RemoveAll<IProvidedSomeipEventGroup>(ids);

    public void RemoveAllSdClientServiceInstanceConfigs(ICollection<string> ids) => RemoveAll<ISdClientServiceInstanceConfig>(ids);

    public void RemoveAllSdServerServiceInstanceConfigs(ICollection<string> ids) => RemoveAll<ISdServerServiceInstanceConfig>(ids);

    public void RemoveAllSdClientEventGroupConfigs(ICollection<string> ids) => RemoveAll<ISdClientEventGroupConfig>(ids);

    public void RemoveAllSdServerEventGroupConfigs(ICollection<string> ids) => RemoveAll<ISdServerEventGroupConfig>(ids);

    private void RemoveAll<T>(ICollection<string> ids)
        where T : class
    {
        RemoveElements(ids.Select(id => (object)Find<T>(id)).Where(element => element != null).ToList());
    }
}
