// torneTec.Common.BusData.Model: the model's lookups that the AUTOSAR importer (168, Importer/Autosar) calls.
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

public partial class BusDataModel
{
    public IApplicationEndpoint GetApplicationEndpoint(string arg0) => Find<IApplicationEndpoint>(arg0);
    public IStaticSocketConnection GetStaticSocketConnection(string arg0) => Find<IStaticSocketConnection>(arg0);
    public IList<IECUPort> GetECUPorts() => All<IECUPort>();
    public IEthernetECUConnector GetEthernetECUConnector(string arg0) => Find<IEthernetECUConnector>(arg0);
    public INetworkEndpoint GetNetworkEndpoint(string arg0) => Find<INetworkEndpoint>(arg0);
    public ISomeipMethod GetSomeipMethod(string arg0) => Find<ISomeipMethod>(arg0);
    public IRequiredSomeipServiceInstance GetRequiredSomeipServiceInstance(string arg0) => Find<IRequiredSomeipServiceInstance>(arg0);
    public IProvidedSomeipServiceInstance GetProvidedSomeipServiceInstance(string arg0) => Find<IProvidedSomeipServiceInstance>(arg0);
    public IIpv4Configuration GetIpv4Configuration(string arg0) => Find<IIpv4Configuration>(arg0);
    public IIpv6Configuration GetIpv6Configuration(string arg0) => Find<IIpv6Configuration>(arg0);
    public IProvidedSomeipEventGroup GetProvidedSomeipEventGroup(string arg0) => Find<IProvidedSomeipEventGroup>(arg0);
    public IRequiredSomeipEventGroup GetRequiredSomeipEventGroup(string arg0) => Find<IRequiredSomeipEventGroup>(arg0);
    public ISomeipEvent GetSomeipEvent(string arg0) => Find<ISomeipEvent>(arg0);
    public IEthernetCommunicationController GetEthernetCommunicationController(string arg0) => Find<IEthernetCommunicationController>(arg0);
}
