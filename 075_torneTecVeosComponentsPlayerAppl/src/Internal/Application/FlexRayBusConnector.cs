/*
 * Specializes the generic bus connector for FlexRay. It reports FlexRay as its bus type and turns
 * each default baud-rate assignment into a FlexRay settings object, which it hands with a readable
 * description to the base class's ChangeBusConnetor.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Properties;
    using torneTec.Veos.Libraries.DataModel;

    internal class FlexRayBusConnector : BusConnector, torneTec.Veos.Components.PlayerApplicationController.Application.IFlexRayBusConnector
    {
        public FlexRayBusConnector(
              ExecutableApplication executableApplication,
              IApplicationProcessBase applicationProcess,
              torneTec.Veos.Libraries.DataModel.IBusConnector flexRayBusConnector)
              : base(executableApplication, applicationProcess, flexRayBusConnector)
        {
        }

        public override BusType Type
        {
            get
            {
                return BusType.FlexRay;
            }
        }

        public override ulong DefaultBaudRate
        {
            set
            {
                // The property has no getter, so a new rate reaches the connector only through a
                // settings object built by the model controller's immutable factory. For example,
                // assigning 10000000 gives the description SettingDefaultBaudRateValue followed by
                // 10000000.
                IFlexRayBusConnectorSettings settings = this.executableApplication.modelController.ImmutableFactory.CreateFlexRayBusConnectorSettings(value);
                string description = $"{Resources.SettingDefaultBaudRateValue} {value}";
                this.ChangeBusConnetor(settings, description);
            }
        }
    }
}
