// torneTec.Common.BusData.Model: the model's lookups that the AUTOSAR 3.1.4 importer (168, Importer/Autosar/v3_1_4) calls.
namespace torneTec.Common.BusData.Model;

using torneTec.Common.BusData.Model.Interfaces;

public partial class BusDataModel
{
    public ISdMulticast GetSdMulticast(string arg0) => Find<ISdMulticast>(arg0);
    public IList<IServiceInstance> GetServiceInstances() => All<IServiceInstance>();
    public ISocketConnectionIpduIdentifier GetSocketConnectionIpduIdentifier(string arg0) => Find<ISocketConnectionIpduIdentifier>(arg0);
    public ISomeipServiceInterface GetSomeipServiceInterface(string arg0) => Find<ISomeipServiceInterface>(arg0);
    public ISomeipServiceProperties GetSomeipServiceProperties(string arg0) => Find<ISomeipServiceProperties>(arg0);
    public ISomeipTpConnection GetSomeipTpConnection(string arg0) => Find<ISomeipTpConnection>(arg0);
    public ICoding GetCoding(string arg0) => Find<ICoding>(arg0);
    public IList<ICommunicationController> GetCommunicationControllers() => All<ICommunicationController>();
}

internal sealed partial class SomeipServiceInterfaceElement
{
    public uint ServiceId { get => ServiceInterfaceId; set => ServiceInterfaceId = value; }
    public bool ServiceId_isSet { get => ServiceInterfaceId_isSet; set => ServiceInterfaceId_isSet = value; }
}
