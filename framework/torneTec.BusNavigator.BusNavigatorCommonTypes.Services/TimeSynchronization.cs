// Added (monitor and logger access services): the time synchronization of monitors on real-time platforms.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService
{
    using torneTec.BusNavigator.Internal;

    /// <summary>Advises a monitor's or logger's data source to the host's time synchronization while it runs.</summary>
    public interface ITimeSynchronizationProvider
    {
        void AdviseTimeSynchronization(IMonitoringConfigurationProvider monitoringConfigurationProvider);

        void UnadviseTimeSynchronization(IMonitoringConfigurationProvider monitoringConfigurationProvider);
    }
}
