/*
 * Converts the frame model's direction and CAN frame type enums into the common data types, one
 * case per member, with a fallback for any value not named in a case.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    internal static class EnumExtensions
    {
        internal static Direction ToDirection(this BusProtocolInterfaces.FrameModelInterfaces.Enum.Direction frameModelDirection)
        {
            switch (frameModelDirection)
            {
                case BusProtocolInterfaces.FrameModelInterfaces.Enum.Direction.TX:
                    return Direction.TX;

                case BusProtocolInterfaces.FrameModelInterfaces.Enum.Direction.RX:
                    return Direction.RX;

                case BusProtocolInterfaces.FrameModelInterfaces.Enum.Direction.INTERN:
                    return Direction.INTERN;

                case BusProtocolInterfaces.FrameModelInterfaces.Enum.Direction.UNKNOWN:
                    return Direction.UNKNOWN;

                // A value outside the four named directions becomes UNKNOWN, the same as an
                // explicit UNKNOWN input.
                default:
                    return Direction.UNKNOWN;
            }
        }

        internal static CANFrameType ToCanFrameType(this torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces.Enum.CanFrameType canFrameType)
        {
            switch (canFrameType)
            {
                case BusProtocolInterfaces.FrameModelInterfaces.Enum.CanFrameType.CanStd:
                    return BusNavigatorCommonTypes.Data.CANFrameType.CAN_STD;

                case BusProtocolInterfaces.FrameModelInterfaces.Enum.CanFrameType.CanExt:
                    return BusNavigatorCommonTypes.Data.CANFrameType.CAN_EXT;

                case BusProtocolInterfaces.FrameModelInterfaces.Enum.CanFrameType.CanFdStd:
                    return BusNavigatorCommonTypes.Data.CANFrameType.CAN_FD_STD;

                case BusProtocolInterfaces.FrameModelInterfaces.Enum.CanFrameType.CanFdExt:
                    return BusNavigatorCommonTypes.Data.CANFrameType.CAN_FD_EXT;

                // Any unnamed frame type is treated as a standard CAN frame instead of raising an
                // error.
                default:
                    return BusNavigatorCommonTypes.Data.CANFrameType.CAN_STD;

            }
        }
    }

}
