/*
 * Holds twenty-one writable layout-name macro strings for Ethernet, grouped by the names as RX and
 * TX level, signal group, signal, status, network node, service, global time domain, event,
 * method, parameter and argument, each in simulation, inspection or status variants. Every
 * property starts as an empty string and keeps whatever is assigned, null included, with no
 * validation. The class stores these values and does nothing else with them; consumers read them
 * through IEthernetMacrosOptionsProvider. Its constructor makes the instance available by
 * registering it with a service provider.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.LayoutMacroProviderService
{
    /// <inheritdoc cref="IEthernetMacrosOptionsProvider"/>
    public class EthernetMacrosOptionsProviderService : IEthernetMacrosOptionsProvider
    {
        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetRXSimulationLayoutNameMacro"/>
        public string EthernetRXSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetRXInspectionLayoutNameMacro"/>
        public string EthernetRXInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetTXSimulationLayoutNameMacro"/>
        public string EthernetTXSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetRXSignalGroupSimulationLayoutNameMacro"/>
        public string EthernetRXSignalGroupSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetRXSignalGroupInspectionLayoutNameMacro"/>
        public string EthernetRXSignalGroupInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetTXSignalGroupSimulationLayoutNameMacro"/>
        public string EthernetTXSignalGroupSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetRXSignalSimulationLayoutNameMacro"/>
        public string EthernetRXSignalSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetRXSignalInspectionLayoutNameMacro"/>
        public string EthernetRXSignalInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetTXSignalSimulationLayoutNameMacro"/>
        public string EthernetTXSignalSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetTXStatusLayoutNameMacro"/>
        public string EthernetTXStatusLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetNetworkNodeLayoutNameMacro"/>
        public string EthernetNetworkNodeLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetServiceSimulationLayoutNameMacro"/>
        public string EthernetServiceSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetGlobalTimeDomainSimulationLayoutNameMacro"/>
        public string EthernetGlobalTimeDomainSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetEventSimulationLayoutNameMacro"/>
        public string EthernetEventSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetEventInspectionLayoutNameMacro"/>
        public string EthernetEventInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetMethodSimulationLayoutNameMacro"/>
        public string EthernetMethodSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetMethodInspectionLayoutNameMacro"/>
        public string EthernetMethodInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetParameterSimulationLayoutNameMacro"/>
        public string EthernetParameterSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetParameterInspectionLayoutNameMacro"/>
        public string EthernetParameterInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetArgumentSimulationLayoutNameMacro"/>
        public string EthernetArgumentSimulationLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="IEthernetMacrosOptionsProvider.EthernetArgumentInspectionLayoutNameMacro"/>
        public string EthernetArgumentInspectionLayoutNameMacro { get; set; } = string.Empty;

        /// <summary>
        /// Public constructor, registers this service at the service provider:
        /// <see cref="BusNavigatorServiceProvider"/>
        /// </summary>
        public EthernetMacrosOptionsProviderService()
        {
            // A new BusNavigatorServiceProvider is created on each construction rather than passed
            // in, so every instance of this class attempts its own registration under the same
            // interface type.
            var provider = new BusNavigatorServiceProvider();
            // Runs after all property initializers, so anything that obtains this instance from
            // the provider sees the empty-string defaults; the outcome of TryAddService is not
            // inspected here.
            provider.TryAddService(this, typeof(IEthernetMacrosOptionsProvider));
        }
    }
}
