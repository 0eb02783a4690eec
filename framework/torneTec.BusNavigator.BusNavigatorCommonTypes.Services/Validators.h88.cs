// The feature validators the monitoring control (121) and the monitor service (180) ask before they offer a feature:
// CAN FD log files, the Ethernet adapter's capabilities, bus statistics. The host gives them for its configuration.
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;

namespace torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators
{
    /// <summary>Whether the bus configuration uses CAN FD (then CAN log files are written and read as CAN FD).</summary>
    public interface ICanFdFeatureValidator
    {
        bool IsCanFdConfigured();
    }

    /// <summary>What the Ethernet adapter of the configuration can do; refresh asks the adapter again.</summary>
    public interface IEthernetAdapterFeatureValidator
    {
        IEthernetAdapterCapabilities GetAdapterCapabilities(bool refresh);
    }

    /// <summary>Whether the platform delivers bus statistics; reason tells why not.</summary>
    public interface IBusStatisticFeatureValidator
    {
        bool IsBusStatisticFeatureAvailable(out string reason);
    }
}
