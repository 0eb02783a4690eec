/*
 * Holds the Ethernet frame types an adapter supports; they are set once through the constructor
 * and exposed read-only through the capabilities interface.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

public class EthernetAdapterCapabilities : IEthernetAdapterCapabilities
{
    public EthernetApiFrameType SupportedFrameTypes { get; }

    public EthernetAdapterCapabilities(EthernetApiFrameType supportedFrameTypes)
    {
        SupportedFrameTypes = supportedFrameTypes;
    }
}
