/*
 * Read-only view of raw Ethernet connector settings whose properties read live from the wrapped
 * model entity, so they always show its current values. EthBusConnector reads them when it
 * rebuilds raw settings with a new default baud rate.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class EthRawBusConnectorSettings : EthBusConnectorSettings, IEthRawBusConnectorSettings
    {
        public EthRawBusConnectorSettings(ExecutableApplication executableApplication, BusConnector busConnector, IEthRawConnectorSettings busConnectorSettings)
            : base(executableApplication, busConnector, busConnectorSettings)
        {
            // Required here because the base constructor does not set DataModelEntity. Each getter
            // below casts it back to IEthRawConnectorSettings.
            this.DataModelEntity = busConnectorSettings;
        }

        /// <inheritdoc />
        public bool EnableOffLoadChecksumIPv4 => ((IEthRawConnectorSettings)this.DataModelEntity).EnableOffloadChecksumIPv4;

        /// <inheritdoc />
        public bool EnableOffLoadChecksumICMP => ((IEthRawConnectorSettings)this.DataModelEntity).EnableOffloadChecksumICMP;

        /// <inheritdoc />
        public bool EnableOffLoadChecksumTCP => ((IEthRawConnectorSettings)this.DataModelEntity).EnableOffloadChecksumTCP;

        /// <inheritdoc />
        public bool EnableOffLoadChecksumUDP => ((IEthRawConnectorSettings)this.DataModelEntity).EnableOffloadChecksumUDP;

        /// <inheritdoc />
        public byte[] MacAddress => ((IEthRawConnectorSettings)this.DataModelEntity).MacAddress;

        /// <summary>
        /// The base call raises the operation mode first, followed by each offload flag and the MAC
        /// address.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            base.InvokeModelControllerPropertiesChanged();
            this.InvokePropertyChanged(nameof(this.EnableOffLoadChecksumIPv4));
            this.InvokePropertyChanged(nameof(this.EnableOffLoadChecksumICMP));
            this.InvokePropertyChanged(nameof(this.EnableOffLoadChecksumTCP));
            this.InvokePropertyChanged(nameof(this.EnableOffLoadChecksumUDP));
            this.InvokePropertyChanged(nameof(this.MacAddress));
        }
    }
}
