/*
 * Ethernet variant of the bus connector. The constructor wraps the model settings as raw or stack
 * settings according to their runtime type, and leaves EthBusConnectorSettings null for any other
 * kind. Setting DefaultBaudRate builds a new immutable settings object of the same kind, copies
 * every other current value and replaces only the rate. It then passes the result to
 * ChangeBusConnetor without a validation step.
 */
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class EthBusConnector : BusConnector, IEthBusConnector
    {
        public EthBusConnector(ExecutableApplication executableApplication, IApplicationProcessBase applicationProcess, torneTec.Veos.Libraries.DataModel.IBusConnector ethBusConnector)
            : base(executableApplication, applicationProcess, ethBusConnector)
        {
            this.EthBusConnectorSettings = null;
            // The raw case is tested first, so settings implementing both interfaces are wrapped
            // as raw.
            if (ethBusConnector.BusConnectorSettings is IEthRawConnectorSettings)
            {
                this.EthBusConnectorSettings = new EthRawBusConnectorSettings(executableApplication, this, ethBusConnector.BusConnectorSettings as IEthRawConnectorSettings);
            }
            else if (ethBusConnector.BusConnectorSettings is IEthStackConnectorSettings)
            {
                this.EthBusConnectorSettings = new EthStackBusConnectorSettings(executableApplication, this, ethBusConnector.BusConnectorSettings as IEthStackConnectorSettings);
            }
        }

        /// <summary>
        /// Gets the type of bus connector.
        /// </summary>
        public override BusType Type => BusType.Ethernet;

        /// <summary>
        /// Gets or Sets the default baud rate of an Eth bus connector in bits per second.
        /// </summary>
        public override ulong DefaultBaudRate
        {
            // When the wrapper is neither raw nor stack, including when it is null, neither block
            // matches and the new rate is dropped.
            set
            {
                {
                    var data = this.EthBusConnectorSettings as IEthRawBusConnectorSettings;
                    if (data is not null)
                    {
                        // The offload flags, MAC address and operation mode are taken from the
                        // current wrapper, which reads them live from the model. The operation
                        // mode is cast back to the data-model enum by its underlying value.
                        var settings = ((ExecutableApplication)this.ExecutableApplication).modelController.ImmutableFactory.CreateEthRawBusConnectorSettings(
                            data.EnableOffLoadChecksumICMP,
                            data.EnableOffLoadChecksumIPv4,
                            data.EnableOffLoadChecksumTCP,
                            data.EnableOffLoadChecksumUDP,
                            value,
                            (Libraries.DataModel.EthOperationMode)this.EthBusConnectorSettings.EthOperationMode,
                            data.MacAddress);

                        this.ChangeBusConnetor(settings, $"{Resources.SettingDefaultBaudRateValue} {value}");
                        // Returns after the raw settings have been applied, so the stack block is
                        // not evaluated.
                        return;
                    }
                }

                {
                    var data = this.EthBusConnectorSettings as IEthStackBusConnectorSettings;
                    if (data is not null)
                    {
                        // Network interfaces are only reachable through the wrapped model entity,
                        // so the wrapper is cast to its concrete class.
                        var settings = ((ExecutableApplication)this.ExecutableApplication).modelController.ImmutableFactory.CreateEthStackConnectorSettings(
                            value,
                            ((EthStackBusConnectorSettings)data).DataModelEntity.NetworkInterfaces,
                            (Libraries.DataModel.EthOperationMode)this.EthBusConnectorSettings.EthOperationMode);

                        this.ChangeBusConnetor(settings, $"{Resources.SettingDefaultBaudRateValue} {value}");
                    }
                }
            }
        }

        public torneTec.Veos.Components.PlayerApplicationController.Application.IEthBusConnectorSettings EthBusConnectorSettings { get; internal set; }

        public IEthStackBusConnectorSettings EthStackBusConnectorSettings { get; internal set; }
    }
}
