// Added (PlatformManagementHelper): the bus object whose monitoring configuration a provider gives.
namespace torneTec.BusNavigator.Internal
{
    public static class MonitoringConfigurationProviderExtensions
    {
        /// <summary>The monitor or logger that provides the configuration (it is its own provider); null for another provider.</summary>
        public static torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject GetBusObject(this IMonitoringConfigurationProvider provider) =>
            provider as torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject;
    }
}
