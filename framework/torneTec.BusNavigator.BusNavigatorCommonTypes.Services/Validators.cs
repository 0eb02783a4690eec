// The feature validators the monitoring control (121) and the monitor service (180) ask before they offer a feature:
// CAN FD log files, the Ethernet adapter's capabilities, bus statistics. The host gives them for its configuration; the clients
// of 180's monitor service dispose of theirs when they end.
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;

namespace torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators
{
    /// <summary>Whether the bus configuration uses CAN FD (then CAN log files are written and read as CAN FD).</summary>
    public interface ICanFdFeatureValidator : System.IDisposable
    {
        bool IsCanFdConfigured();
    }

    /// <summary>What the Ethernet adapter of the configuration can do; refresh asks the adapter again.</summary>
    public interface IEthernetAdapterFeatureValidator : System.IDisposable
    {
        IEthernetAdapterCapabilities GetAdapterCapabilities(bool refresh);
    }

    /// <summary>Whether the platform delivers bus statistics; reason tells why not.</summary>
    public interface IBusStatisticFeatureValidator : System.IDisposable
    {
        bool IsBusStatisticFeatureAvailable(out string reason);
    }
}
