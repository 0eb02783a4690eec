// The Convert of a user object's protocol into the bus kind of the monitoring control and logger (121), which the logging and
// monitoring clients call; no file of the folder holds it.
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using MonitoringBusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

internal static class ProtocolTypeConversion
{
    /// <summary>CAN, CAN FD and J1939 run on CAN, LIN and LIN MM on LIN; Ethernet and FlexRay as they are.</summary>
    public static MonitoringBusType Convert(this ProtocolType protocolType)
    {
        switch (protocolType)
        {
            case ProtocolType.Can:
            case ProtocolType.CanFd:
            case ProtocolType.CanJ1939:
                return MonitoringBusType.CAN;
            case ProtocolType.Lin:
            case ProtocolType.LinMm:
                return MonitoringBusType.LIN;
            case ProtocolType.Ethernet:
                return MonitoringBusType.ETH;
            case ProtocolType.FlexRay:
                return MonitoringBusType.FlexRay;
            case ProtocolType.Event:
                return MonitoringBusType.VariableFramework;
            default:
                throw new System.ArgumentOutOfRangeException(nameof(protocolType));
        }
    }
}
