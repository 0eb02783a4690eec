/*
 * Abstract base for the raw Ethernet settings wrapper. Each instance gets a new random id rather
 * than the model's id, keeps the application and the owning connector, and copies the operation
 * mode once from the model settings. Derived classes must assign DataModelEntity themselves,
 * because this constructor leaves it unset.
 */
using System;

using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;
using EthOperationMode = torneTec.Veos.Components.PlayerApplicationController.Application.EthOperationMode;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal abstract class EthBusConnectorSettings : DataObjectBase, torneTec.Veos.Components.PlayerApplicationController.Application.IEthBusConnectorSettings
    {
        public EthBusConnectorSettings(ExecutableApplication executableApplication, BusConnector busConnector, torneTec.Veos.Libraries.DataModel.IEthBusConnectorSettings ethBusConnectorSettings)
            : base(Guid.NewGuid())
        {
            this.ExecutableApplication = executableApplication;
            this.BusConnector = busConnector;
            // The enum cast maps by underlying integer value. The copy does not follow later model
            // changes unless the internal setter is used.
            this.EthOperationMode = (EthOperationMode)ethBusConnectorSettings.OperationMode;
        }

        /// <summary>
        /// Gets the entity of this object.
        /// </summary>
        protected torneTec.Veos.Libraries.DataModel.IEthBusConnectorSettings DataModelEntity { get; set; }

        protected torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication ExecutableApplication { get; private set; }

        protected BusConnector BusConnector { get; private set; }

        /// <inheritdoc />
        public EthOperationMode EthOperationMode { get; internal set; }

        /// <summary>
        /// Announces only the operation mode. The copied value changes only through its internal
        /// setter.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            this.InvokePropertyChanged(nameof(this.EthOperationMode));
        }
    }
}
