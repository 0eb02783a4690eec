using System;

using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.ValidationController.Extensions;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Represents a bus interface (simulated can hardware) with a CAN interface
    /// </summary>
    internal class CanBusConnector : BusConnector, ICanBusConnector
    {
        public CanBusConnector(ExecutableApplication executableApplication, IApplicationProcessBase applicationProcess, torneTec.Veos.Libraries.DataModel.IBusConnector canBusConnector)
            : base(executableApplication, applicationProcess, canBusConnector)
        {
        }

        /// <summary>
        /// Gets the type of bus connector.
        /// </summary>
        public override BusType Type => BusType.Can;

        /// <summary>
        /// Gets or Sets the Data Phase Baud Rate of a Can bus connector in bits per second.
        /// </summary>
        public override ulong? DataPhaseBaudRate
        {
            get
            {
                // Settings that are not CAN settings yield null, which tells the caller that no
                // data phase baud rate applies.
                var data = DataModelEntity.BusConnectorSettings as ICanBusConnectorSettings;
                if (data == null)
                {
                    return null;
                }

                return data.DataPhaseBaudRate;
            }

            set
            {
                var op = (DataModelEntity.BusConnectorSettings as ICanBusConnectorSettings).OperationMode;
                // Settings are immutable, so a full new settings object is built that keeps the
                // current operation mode and default baud rate and changes only the data phase
                // rate.
                var settings = executableApplication.modelController.ImmutableFactory.CreateCanBusConnectorSettings(op, value, DataModelEntity.BusConnectorSettings.DefaultBaudRate);
                // The candidate settings are validated before anything changes; an invalid value
                // is dropped without an exception or a message.
                var validationResult = executableApplication.validationController.GetBusConnectorValidator().ValidateCanBusConnectorSettings(DataModelEntity, settings);
                // Only a Valid result counts here, so a Recoverable result also leaves the
                // connector unchanged, unlike TryValidate in DataObjectBase.
                if (validationResult.Level == ValidationController.Enums.ValidationResultLevelsEnum.Valid)
                {
                    ChangeBusConnetor(settings, $"{Resources.SettingDataPhaseBaudRateValue} {value}");
                }
            }
        }

        /// <summary>
        /// Gets or Sets the default baud rate of a Can bus connector in bits per second.
        /// </summary>
        public override ulong DefaultBaudRate
        {
            set
            {
                var op = (DataModelEntity.BusConnectorSettings as ICanBusConnectorSettings).OperationMode;
                // This setter validates the new default rate before applying it and carries the
                // current data phase rate across, which may be null.
                var settings = executableApplication.modelController.ImmutableFactory.CreateCanBusConnectorSettings(op, DataPhaseBaudRate, value);
                var validationResult = executableApplication.validationController.GetBusConnectorValidator().ValidateCanBusConnectorSettings(DataModelEntity, settings);
                if (validationResult.Level == ValidationController.Enums.ValidationResultLevelsEnum.Valid)
                {
                    ChangeBusConnetor(settings, $"{Resources.SettingDefaultBaudRateValue} {value}");
                }
            }
        }

        public string OperationMode
        {
            get
            {
                var data = DataModelEntity.BusConnectorSettings as ICanBusConnectorSettings;
                if (data is null)
                {
                    return null;
                }

                // The mode is exposed as its enum name text, and as null when the settings are not
                // CAN settings.
                return data.OperationMode.ToString();
            }
        }

        internal override void InvokeModelControllerPropertiesChanged()
        {
            base.InvokeModelControllerPropertiesChanged();
            // The data phase rate is derived from the settings, so it is notified here along with
            // the base properties.
            InvokePropertyChanged(nameof(DataPhaseBaudRate));
        }
    }
}
