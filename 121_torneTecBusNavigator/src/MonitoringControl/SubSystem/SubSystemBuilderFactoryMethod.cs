/*
 * Chooses a concrete subsystem builder from the bus type in the settings. Bit-based buses with
 * unlimited messages get a CAN builder, which also receives the J1939 flag and the CAN FD
 * validator. Byte-based buses with limited messages get the LIN builder. Byte-based buses with
 * 1500-byte payloads get the Ethernet builder, which receives the whole settings and the adapter
 * validator. Any other bus type yields null.
 */
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    internal class SubSystemBuilderFactoryMethod : ISubSystemBuilderFactoryMethod
    {
        /// <summary>
        /// Both validators are supplied once at construction and passed on to the CAN and Ethernet
        /// builders respectively.
        /// </summary>
        private readonly ICanFdFeatureValidator canFdFeatureValidator;
        private readonly IEthernetAdapterFeatureValidator ethernetCapabilityValidator;

        public SubSystemBuilderFactoryMethod(ICanFdFeatureValidator canFdFeatureValidator, IEthernetAdapterFeatureValidator ethernetCapabilityValidator)
        {
            this.canFdFeatureValidator = canFdFeatureValidator;
            this.ethernetCapabilityValidator = ethernetCapabilityValidator;
        }

        public ISubSystemBuilder CreateSubSystemBuilder(SubSystemBuilderSettings subSystemBuilderSettings)
        {
            if (subSystemBuilderSettings.BusType == torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.BitBasedProtocolBusWithUnlimitedMsgAmount)
            {
                return new CanSubSystemBuilder(
                 subSystemBuilderSettings.BufferSize,
                 subSystemBuilderSettings.ServiceProvider,
                 subSystemBuilderSettings.ParentNode,
                 subSystemBuilderSettings.J1939Decoding,
                 subSystemBuilderSettings.StartData,
                 canFdFeatureValidator);
            }

            // The LIN builder takes only size, service provider, parent node and start data; the
            // J1939 flag is not passed to it.
            if (subSystemBuilderSettings.BusType == torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.ByteBasedProtocolBusWithLimitedMsgAmount)
            {
                return new LINSubSystemBuilder(
                  subSystemBuilderSettings.BufferSize,
                  subSystemBuilderSettings.ServiceProvider,
                  subSystemBuilderSettings.ParentNode,
                  subSystemBuilderSettings.StartData);
            }

            if (subSystemBuilderSettings.BusType == torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType.ByteBasedProtocolWithMaxFramePayload1500)
            {
                return new EthSubSystemBuilder(subSystemBuilderSettings, ethernetCapabilityValidator);
            }

            // Reached for every other bus type, so callers must handle a null builder.
            return null;
        }
    }
}
