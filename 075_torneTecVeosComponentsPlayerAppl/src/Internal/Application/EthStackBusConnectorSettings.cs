/*
 * Wrapper for stack Ethernet connector settings. Unlike the raw wrapper, it does not derive from
 * EthBusConnectorSettings, so it carries no id and raises no property changes. It keeps the model
 * entity and copies the operation mode once, ignoring the application and connector arguments.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;
using EthOperationMode = torneTec.Veos.Components.PlayerApplicationController.Application.EthOperationMode;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class EthStackBusConnectorSettings : IEthStackBusConnectorSettings
    {
        public EthStackBusConnectorSettings(ExecutableApplication executableApplication, BusConnector busConnector, IEthStackConnectorSettings busConnectorSettings)
            : base()
        {
            this.DataModelEntity = busConnectorSettings;
            // Fixed after construction because the property has only a getter. The enum cast maps
            // by underlying value.
            this.EthOperationMode = (EthOperationMode)busConnectorSettings.OperationMode;
        }

        /// <summary>
        /// Gets the entity of this object.
        /// </summary>
        public IEthStackConnectorSettings DataModelEntity { get; internal set; }

        internal void InvokeModelControllerPropertiesChanged()
        {
        }

        /// <summary>
        /// Copied from the entity's operation mode at construction.
        /// </summary>
        public EthOperationMode EthOperationMode { get; }
    }
}
