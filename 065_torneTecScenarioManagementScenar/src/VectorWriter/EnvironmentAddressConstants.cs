/*
 * Holds the parameter addresses through which the vector writer reaches environment values on the
 * target. Each address is parsed once from a fixed dotted string by
 * ParameterAddress.CreateAndValidate and kept as a shared read-only IParameterAddress. The
 * addresses are grouped into nested static classes by area: maneuver control, maneuver, road,
 * traffic and traffic objects. Every string has three dot-separated parts: "Environment", then an
 * upper-case group name, then a variable name. Each nested class has its own static initializer,
 * so its addresses are built the first time that class is touched, not when WriteAccess or another
 * group is used.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    /// provides env address constants for the vector writer
    /// </summary>
    internal static class EnvironmentAddressConstants
    {
        /// <summary>
        /// the write access 
        /// </summary>
        public static readonly IParameterAddress WriteAccess = ParameterAddress.CreateAndValidate("Environment.MODEL_DESK_WRITE_ACCESS.ModelDesk_WriteAccess").Value;

        /// <summary>
        /// ManeuverControlHandler resolves ManeuverState for its state query, and ManeuverStart,
        /// ManeuverStop and ManeuverReset for the matching commands, each through
        /// IRealTimePathResolver.
        /// </summary>
        internal static class ManeuverControl
        {
            public static readonly IParameterAddress ManeuverState = ParameterAddress.CreateAndValidate("Environment.MANEUVER_STATE.MDLDManCtrl_ManeuverState").Value;
            public static readonly IParameterAddress ManeuverStart = ParameterAddress.CreateAndValidate("Environment.MANEUVER_START.MDLDManCtrl_ManeuverStart").Value;
            public static readonly IParameterAddress ManeuverStop = ParameterAddress.CreateAndValidate("Environment.MANEUVER_STOP.MDLDManCtrl_ManeuverStop").Value;
            /// <summary>
            /// Uses the group RESET and the variable MDLDManCtrl_Reset, while the three entries
            /// above use group names that start with MANEUVER_.
            /// </summary>
            public static readonly IParameterAddress ManeuverReset = ParameterAddress.CreateAndValidate("Environment.RESET.MDLDManCtrl_Reset").Value;
        }

        /// <summary>
        /// The select switch sits in its own group, MANEUVER_SELECT_SWITCH, while the four
        /// scheduler entries share the MANEUVER_SCHEDULER group.
        /// </summary>
        internal static class Maneuver
        {
            public static readonly IParameterAddress SelectSwitch = ParameterAddress.CreateAndValidate("Environment.MANEUVER_SELECT_SWITCH.Sw_Maneuver_Select").Value;
            /// <summary>
            /// Scheduler addresses come as a set of four: host status, host memory size, S-function
            /// status and S-function memory address. The same set recurs for each module in Road,
            /// Traffic and TrafficObjects.
            /// </summary>
            public static readonly IParameterAddress ManeuverSchedulerHostStatus = ParameterAddress.CreateAndValidate("Environment.MANEUVER_SCHEDULER.MDLDCom_ManeuverScheduler_HostStatus").Value;
            public static readonly IParameterAddress ManeuverSchedulerHostMemorySize = ParameterAddress.CreateAndValidate("Environment.MANEUVER_SCHEDULER.MDLDCom_ManeuverScheduler_HostMEMSize").Value;
            public static readonly IParameterAddress ManeuverSchedulerSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.MANEUVER_SCHEDULER.MDLDCom_ManeuverScheduler_SfcnStatus").Value;
            public static readonly IParameterAddress ManeuverSchedulerSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.MANEUVER_SCHEDULER.MDLDCom_ManeuverScheduler_SfcnMEMAddress").Value;
        }

        /// <summary>
        /// Holds three module sets of four addresses each, for road, discrete objects and lane
        /// network, plus the road select switch. Each set uses its own group name.
        /// </summary>
        internal static class Road
        {
            public static readonly IParameterAddress SelectSwitch = ParameterAddress.CreateAndValidate("Environment.ROAD_SELECT_SWITCH.SW_Road_Select").Value;
            public static readonly IParameterAddress RoadHostStatus = ParameterAddress.CreateAndValidate("Environment.ROAD.MDLDCom_Road_HostStatus").Value;
            public static readonly IParameterAddress RoadHostMemorySize = ParameterAddress.CreateAndValidate("Environment.ROAD.MDLDCom_Road_HostMEMSize").Value;
            public static readonly IParameterAddress RoadSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.ROAD.MDLDCom_Road_SfcnStatus").Value;
            public static readonly IParameterAddress RoadSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.ROAD.MDLDCom_Road_SfcnMEMAddress").Value;
            public static readonly IParameterAddress DiscreteObjectsHostStatus = ParameterAddress.CreateAndValidate("Environment.DISCRETE_OBJECTS.MDLDCom_DiscreteObjects_HostStatus").Value;
            public static readonly IParameterAddress DiscreteObjectsHostMemorySize = ParameterAddress.CreateAndValidate("Environment.DISCRETE_OBJECTS.MDLDCom_DiscreteObjects_HostMEMSize").Value;
            public static readonly IParameterAddress DiscreteObjectsSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.DISCRETE_OBJECTS.MDLDCom_DiscreteObjects_SfcnStatus").Value;
            public static readonly IParameterAddress DiscreteObjectsSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.DISCRETE_OBJECTS.MDLDCom_DiscreteObjects_SfcnMEMAddress").Value;
            public static readonly IParameterAddress LaneHostStatus = ParameterAddress.CreateAndValidate("Environment.LANE_NETWORK.MDLDCom_LaneNetwork_HostStatus").Value;
            public static readonly IParameterAddress LaneHostMemorySize = ParameterAddress.CreateAndValidate("Environment.LANE_NETWORK.MDLDCom_LaneNetwork_HostMEMSize").Value;
            public static readonly IParameterAddress LaneSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.LANE_NETWORK.MDLDCom_Lane_Network_SfcnStatus").Value;
            public static readonly IParameterAddress LaneSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.LANE_NETWORK.MDLDCom_LaneNetwork_SfcnMEMAddress").Value;
        }

        /// <summary>
        /// Unlike Maneuver and Road, the select switch shares the TRAFFIC_SCHEDULER group with the
        /// scheduler set. TrafficFellows comes from a separate FELLOW_PARAMETERS group.
        /// </summary>
        internal static class Traffic
        {
            public static readonly IParameterAddress SelectSwitch = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_SCHEDULER.MDLDCom_TrafficScheduler_SWParameterSelect").Value;
            public static readonly IParameterAddress TrafficSchedulerHostStatus = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_SCHEDULER.MDLDCom_TrafficScheduler_HostStatus").Value;
            public static readonly IParameterAddress TrafficSchedulerHostMemorySize = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_SCHEDULER.MDLDCom_TrafficScheduler_HostMEMSize").Value;
            public static readonly IParameterAddress TrafficSchedulerSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_SCHEDULER.MDLDCom_TrafficScheduler_SfcnStatus").Value;
            public static readonly IParameterAddress TrafficSchedulerSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_SCHEDULER.MDLDCom_TrafficScheduler_SfcnMEMAddress").Value;
            public static readonly IParameterAddress TrafficFellows = ParameterAddress.CreateAndValidate("Environment.FELLOW_PARAMETERS.TrafficObject_Type_Fellows").Value;
        }

        /// <summary>
        /// All nine addresses share the TRAFFIC_OBJECTS group. It holds two sets of four, for road
        /// objects and for traffic objects, told apart only by the ObjRoad and ObjTraffic parts of
        /// the variable name.
        /// </summary>
        internal static class TrafficObjects
        {
            /// <summary>
            /// The select switch carries the ObjTraffic prefix, yet it stands for the whole
            /// TRAFFIC_OBJECTS group rather than either set of four.
            /// </summary>
            public static readonly IParameterAddress SelectSwitch = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_SWParameterSelect").Value;
            public static readonly IParameterAddress RoadObjectsHostStatus = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_HostStatus").Value;
            public static readonly IParameterAddress RoadObjectsHostMemorySize = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_HostMEMSize").Value;
            public static readonly IParameterAddress RoadObjectsSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_SfcnStatus").Value;
            public static readonly IParameterAddress RoadObjectsSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_SfcnMEMAddress").Value;
            public static readonly IParameterAddress TrafficObjectsHostStatus = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_HostStatus").Value;
            public static readonly IParameterAddress TrafficObjectsHostMemorySize = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_HostMEMSize").Value;
            public static readonly IParameterAddress TrafficObjectsSFunctionStatus = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_SfcnStatus").Value;
            public static readonly IParameterAddress TrafficObjectsSFunctionMemory = ParameterAddress.CreateAndValidate("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_SfcnMEMAddress").Value;
        }
    }
}
