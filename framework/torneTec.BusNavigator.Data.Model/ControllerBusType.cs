// The bus a controller runs (180's bus configuration event handler chooses a replay's engine by it).
namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
    using torneTec.BusNavigator.Data.Model.Extensions;

    public static class ControllerBusTypeExtensions
    {
        /// <summary>The controller's own bus type where it gives one, else that of the hardware (channel) above it.</summary>
        public static BusType GetBusType(this IController controller)
        {
            if (controller is IControllerDetails details)
            {
                return details.BusType;
            }

            var hardware = controller.GetParent<IHardware>();
            if (hardware == null)
            {
                throw new System.InvalidOperationException($"The controller '{controller.Name}' is on no bus hardware.");
            }

            return hardware.BusType;
        }
    }
}
