namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Properties;
    using torneTec.Veos.Libraries.DataModel;
    using IBusConnector = torneTec.Veos.Libraries.DataModel.IBusConnector;

    /// <summary>
    /// PlayerApplicationController component class.
    /// </summary>
    internal class LinBusConnector : BusConnector, ILinBusConnector
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LinBusConnector"/> class.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="applicationProcess">The Application Process.</param>
        /// <param name="linBusConnector">The IBusConnector of the data model.</param>
        public LinBusConnector(
            ExecutableApplication executableApplication,
            IApplicationProcessBase applicationProcess,
            IBusConnector linBusConnector)
            : base(executableApplication, applicationProcess, linBusConnector)
        {
        }

        /// <inheritdoc />
        public override BusType Type => BusType.Lin;

        /// <inheritdoc />
        public override ulong DefaultBaudRate
        {
            set
            {
                // The cast assumes the connector's settings are LIN settings; any other settings
                // type makes the setter throw.
                LinBusOperationMode linBusOperationMode = ((ILinBusConnectorSettings)this.DataModelEntity.BusConnectorSettings).OperationMode;
                // Only the baud rate changes; the current operation mode is carried over so the
                // new settings keep it.
                ILinBusConnectorSettings linBusConnectorSettings = this.executableApplication.modelController.ImmutableFactory.CreateLinBusConnectorSettings(linBusOperationMode, value);
                // The message passed along is the resource text followed by the new baud rate
                // value.
                this.ChangeBusConnetor(linBusConnectorSettings, $"{Resources.SettingDefaultBaudRateValue} {value}");
            }
        }

        /// <summary>
        /// Gets the operation mode of the LIN bus connector.
        /// </summary>
        public string OperationMode
        {
            get
            {
                // Settings of another type, or null settings, give a null operation mode rather
                // than an exception.
                if (this.DataModelEntity.BusConnectorSettings is ILinBusConnectorSettings linBusConnectorSettings)
                {
                    return linBusConnectorSettings.OperationMode.ToString();
                }

                return null;
            }
        }
    }
}
