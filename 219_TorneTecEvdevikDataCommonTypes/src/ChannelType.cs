namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Describes the channel types that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.ChannelType instead.")]
    public static class ChannelType
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "ChannelType";

        /// <summary>
        /// Channel type not specified.
        /// </summary>
        public const Int32 Undefined = 0;

        /// <summary>
        /// Channel type not specified.
        /// </summary>
        public const Int32 Unspecified = -1;

        /// <summary>
        /// Actuator.
        /// </summary>
        public const Int32 Actuator = 1;

        /// <summary>
        /// Sensor.
        /// </summary>
        public const Int32 Sensor = 2;

        /// <summary>
        /// ActuatorOrSensor.
        /// </summary>
        public const Int32 ActuatorOrSensor = 5;

        /// <summary>
        /// Bus.
        /// </summary>
        public const Int32 Bus = 3;

        /// <summary>
        /// Power switch.
        /// </summary>
        public const Int32 PowerSwitch = 4;

        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly Int32[] Values = Enum.GetValues(typeof(Value)).Cast<Int32>().ToArray();

        /// <summary>
        /// Value enum.
        /// </summary>
        enum Value
        {
            /// <summary>
            /// Channel type not specified.
            /// </summary>
            Unspecified = -1,

            /// <summary>
            /// Channel type not specified.
            /// </summary>
            Undefined = 0,

            /// <summary>
            /// Actuator.
            /// </summary>
            Actuator = 1,

            /// <summary>
            /// Sensor.
            /// </summary>
            Sensor = 2,

            /// <summary>
            /// Bus.
            /// </summary>
            Bus = 3,

            /// <summary>
            /// Power switch.
            /// </summary>
            PowerSwitch = 4,

            /// <summary>
            /// ActuatorOrSensor.
            /// </summary>
            ActuatorOrSensor = 5
        }

        /// <summary>
        /// This mapping is only used for Fiu modules. Note, that Multi IO module is specifying the channel type within Fiu description.
        /// </summary>
        private static readonly Dictionary<string, int> FiuChannelTypeMap = new Dictionary<string, int>
        {
            { ChannelTypeName.AnalogIn1, Actuator },
            { ChannelTypeName.AnalogIn2, Actuator },
            { ChannelTypeName.AnalogIn3, Actuator },
            { ChannelTypeName.AnalogIn4, Actuator },
            { ChannelTypeName.AnalogIn5, Actuator },
            { ChannelTypeName.AnalogIn6, Actuator },
            { ChannelTypeName.AnalogOut1, Sensor },
            { ChannelTypeName.AnalogOut2, Sensor },
            { ChannelTypeName.AnalogOut3, Sensor },
            { ChannelTypeName.AnalogOut4, Sensor },
            { ChannelTypeName.AnalogOut5, Sensor },
            { ChannelTypeName.AnalogOut6, Sensor },
            { ChannelTypeName.AnalogOut7, Sensor },
            { ChannelTypeName.AnalogOut8, Sensor },
            { ChannelTypeName.AnalogOut9, Sensor },
            { ChannelTypeName.AnalogOut10, Sensor },
            { ChannelTypeName.Bus1, Bus },
            { ChannelTypeName.CAN1, Bus },
            { ChannelTypeName.CAN2, Bus },
            { ChannelTypeName.DigitalIn1, Actuator },
            { ChannelTypeName.DigitalIn2, Actuator },
            { ChannelTypeName.DigitalIn3, Actuator },
            { ChannelTypeName.DigitalInOut1, ActuatorOrSensor },
            { ChannelTypeName.DigitalInOut2, ActuatorOrSensor },
            { ChannelTypeName.DigitalInOut31, ActuatorOrSensor },
            { ChannelTypeName.DigitalInOut32, ActuatorOrSensor },
            { ChannelTypeName.DigitalInOut33, ActuatorOrSensor },
            { ChannelTypeName.DigitalOut1, Sensor },
            { ChannelTypeName.DigitalOut2, Sensor },
            { ChannelTypeName.DigitalOut3, Sensor },
            { ChannelTypeName.FlexibleIn1, Actuator },
            { ChannelTypeName.FlexibleIn2, Actuator },
            { ChannelTypeName.FlexibleIn3, Actuator },
            { ChannelTypeName.FlexibleOut1, Sensor },
            { ChannelTypeName.FlexRay1, Bus },
            { ChannelTypeName.LIN1, Bus },
            { ChannelTypeName.LIN2, Bus },
            { ChannelTypeName.Load1, Actuator },
            { ChannelTypeName.PowerControl1, Undefined },
            { ChannelTypeName.PowerControl11, Undefined },
            { ChannelTypeName.PowerControl12, Undefined },
            { ChannelTypeName.PowerSwitch1, PowerSwitch},
            { ChannelTypeName.PowerSwitch2, PowerSwitch },
            { ChannelTypeName.ResistanceOut1, Sensor },
            { ChannelTypeName.ResistanceOut2, Sensor },
            { ChannelTypeName.TriggerIn1, Actuator },
            { ChannelTypeName.TriggerIn2, Actuator }
        };

        /// <summary>
        /// Maps channel type names to the channel type names they are based on.
        /// </summary>
        private static readonly Dictionary<string, string> ChannelTypeMap = new Dictionary<string, string>
        {
            { ChannelTypeName.PowerControl12, ChannelTypeName.PowerControl1 },
            { ChannelTypeName.PowerControl11, ChannelTypeName.PowerControl1 },
            { ChannelTypeName.DigitalInOut33, ChannelTypeName.DigitalInOut3 },
            { ChannelTypeName.DigitalInOut32, ChannelTypeName.DigitalInOut3 },
            { ChannelTypeName.DigitalInOut31, ChannelTypeName.DigitalInOut3 },
            { ChannelTypeName.DigitalIn41, ChannelTypeName.DigitalIn4 },
            { ChannelTypeName.DigitalIn42, ChannelTypeName.DigitalIn4 },
            { ChannelTypeName.DigitalIn43, ChannelTypeName.DigitalIn4 },
            { ChannelTypeName.DigitalOut41, ChannelTypeName.DigitalOut4 },
            { ChannelTypeName.DigitalOut42, ChannelTypeName.DigitalOut4 },
            { ChannelTypeName.DigitalOut43, ChannelTypeName.DigitalOut4 },
            { ChannelTypeName.EthernetOnboard, ChannelTypeName.EthernetAdapter },
            { ChannelTypeName.EthernetThirdParty, ChannelTypeName.EthernetAdapter }
        };

        /// <summary>
        /// Returns Fiu module specific channel type.
        /// </summary>
        /// <param name="channelTypeName">Channel type name.</param>
        /// <returns>Fiu specific channel type.</returns>
        public static int GetFiuChannelType(string channelTypeName)
        {
            // A missing key leaves channelType at 0, which equals Undefined, so unknown names and
            // names mapped to Undefined cannot be told apart.
            int channelType;
            // Throws ArgumentNullException for a null name, as Dictionary lookups do.
            FiuChannelTypeMap.TryGetValue(channelTypeName, out channelType);
            return channelType;
        }

        /// <summary>
        /// Returns channel type based on channel naming.
        /// </summary>
        /// <param name="channelTypeName">Original channel type name.</param>
        /// <returns>Channel type name depending on the name specific convetions.</returns>
        public static string GetChannelType(string channelTypeName)
        {
            // Variant names such as "DigInOut3-2" collapse to their base name "DigInOut3"; names
            // not listed pass through unchanged, so the result is never null for a non-null input.
            string channelType;
            // Throws ArgumentNullException for a null name, as Dictionary lookups do.
            return ChannelTypeMap.TryGetValue(channelTypeName, out channelType) ? channelType : channelTypeName;
        }
    }
}
