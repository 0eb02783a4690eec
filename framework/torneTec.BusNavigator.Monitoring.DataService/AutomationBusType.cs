// The bus of the global settings (the data model's bus type) that a monitoring bus belongs to, as the monitoring
// control (121) asks the global settings service for its column sets (beside the monitoring BusType, which this
// assembly holds; the protocol's conversion is in BusNavigatorCommonTypes.Services).
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;

namespace torneTec.BusNavigator.Services.GlobalSettingsService
{
    public static class MonitoringBusTypeExtensions
    {
        public static AutomationBusType ConvertToAutomationBusType(this BusNavigatorCommonTypes.Data.BusType busType)
        {
            switch (busType)
            {
                case BusNavigatorCommonTypes.Data.BusType.LIN: return AutomationBusType.Lin;
                case BusNavigatorCommonTypes.Data.BusType.ETH: return AutomationBusType.Ethernet;
                case BusNavigatorCommonTypes.Data.BusType.FlexRay: return AutomationBusType.FlexRay;
                default: return AutomationBusType.Can;
            }
        }

        public static AutomationBusType ToAutomationBusType(this BusNavigatorCommonTypes.Data.BusType busType) => busType.ConvertToAutomationBusType();
    }
}
