/*
 * Assigns integer codes to the kinds of hardware functionality, such as filters, fuses, PWM
 * channels and trigger routing, in the same pattern as the sibling code lists. A private enum
 * fixes each number by its position, public int constants expose most of them, and Values collects
 * every enum member. Some members have no constant, yet they still hold a code and appear in
 * Values. The constants are compiled into callers, so the enum order must stay stable.
 */
using System;
using System.Linq;

namespace TorneTec.Evdevik.Data.CommonTypes
{
    /// <summary>
    /// HardwareFunctionalitiesType is a central location to specify the possible types of hardware functionalities.
    /// </summary>
    /// <remarks>Use <see cref="T:torneTec.Common.CorePlatformManagement.CommonTypes.HardwareFunctionalitiesType"/> instead.</remarks>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.HardwareFunctionalitiesType instead.")]
    public static class HardwareFunctionalitiesType
    {
        public const string ValueTypeName = @"HardwareFunctionalitiesType";

        public const int AnalogIn = (int)Value.AnalogIn;

        public const int AnalogFilter = (int)Value.AnalogFilter;

        public const int ConnectorPin = (int)Value.ConnectorPin;

        public const int CrankCam = (int)Value.CrankCam;

        public const int DigitalInThreshold = (int)Value.DigitalInThreshold;

        public const int DigitalFilter = (int)Value.DigitalFilter;

        public const int DigitalOut = (int)Value.DigitalOut;

        public const int ElectricalRanges = (int)Value.ElectricalRanges;

        public const int Fru = (int)Value.Fru;

        public const int Functionality = (int)Value.Functionality;

        public const int Fuse = (int)Value.Fuse;

        public const int InjectionIgnitionIn = (int)Value.InjectionIgnitionIn;

        public const int KnockSignalOut = (int)Value.KnockSignalOut;

        public const int Load = (int)Value.Load;

        public const int MeasurementPoint = (int)Value.MeasurementPoint;

        public const int Potential = (int)Value.Potential;

        public const int Potentiometer = (int)Value.Potentiometer;

        public const int Rsim = (int)Value.Rsim;

        public const int SentIn = (int)Value.SentIn;

        public const int SentOut = (int)Value.SentOut;

        public const int Unspecified = (int)Value.Unspecified;

        public const int WheelspeedOut = (int)Value.WheelspeedOut;

        /// <summary>
        /// PowerControl is 24 even though it is declared here before Transceiver (23); the order of
        /// these constants has no effect, and only the enum's order does.
        /// </summary>
        public const int PowerControl = (int)Value.PowerControl;
        
        public const int Transceiver = (int)Value.Transceiver;

        public const int BatterySimulation = (int)Value.BatterySimulation;
        
        public const int Noise = (int)Value.Noise;
        public const int BoardProtection = (int)Value.BoardProtection;

        public const int PwmIn = (int)Value.PwmIn;

        public const int PwmOut = (int)Value.PwmOut;

        public const int PwmSynchAnalogIn = (int)Value.PwmSynchAnalogIn;

        public const int WavetableOut = (int)Value.WavetableOut;

        public const int EncoderOut = (int)Value.EncoderOut;

        public const int PulseIn = (int)Value.PulseIn;

        public const int DigitalWordIn = (int)Value.DigitalWordIn;

        public const int DigitalWordOut = (int)Value.DigitalWordOut;

        public const int DigitalWaveformOut = (int)Value.DigitalWaveformOut;

        /// <summary>
        /// AnalogWaveformOut is 40, the last member before the six-member block marked in the enum
        /// (41 to 46).
        /// </summary>
        public const int AnalogWaveformOut = (int)Value.AnalogWaveformOut; // used for PWM Synch

        public const int AnalogInOut = (int)Value.AnalogInOut;

        public const int AnalogOut = (int)Value.AnalogOut;

        /// <summary>
        /// This is 43, a different code from DigitalFilter (6) and DigitalPulseIn (62).
        /// </summary>
        public const int DigitalPulseFilter = (int)Value.DigitalPulseFilter; // used for PRM and Event filtering

        /// <summary>
        /// TriggerInput (44) is a different code from TriggerSource (54) and TriggerSink (55).
        /// </summary>
        public const int TriggerInput = (int)Value.TriggerInput; // used for PRM trigger generation from external trigger source

        public const int CustomPowerControl = (int)Value.CustomPowerControl;

        public const int PowerSwitchAnalogIn = (int)Value.PowerSwitchAnalogIn;

        public const int FailureSegmentSwitchUnit = (int)Value.FailureSegmentSwitchUnit;

        public const int TimeUnit = (int)Value.TimeUnit;

        public const int SignalCapture = (int)Value.SignalCapture;

        public const int UserFpga = (int)Value.UserFpga;

        public const int RealtimeMemory = (int)Value.RealtimeMemory;

        public const int EventGeneration = (int)Value.EventGeneration;

        public const int FeatureSet = (int)Value.FeatureSet;
        public const int TriggerSource = (int)Value.TriggerSource;
        public const int TriggerSink = (int)Value.TriggerSink;

        /// <summary>
        /// Inside this class, the simple name ElectricalInterfaceType now means this int constant,
        /// 56, and hides the sibling static class of that name; reach that class here through its
        /// namespace-qualified name.
        /// </summary>
        public const int ElectricalInterfaceType = (int)Value.ElectricalInterfaceType;

        /// <summary>
        /// Analog burst in hardware functionality.
        /// </summary>
        public const int AnalogBurstIn = (int)Value.AnalogBurstIn;

        /// <summary>
        /// Pulse out hardware functionality.
        /// </summary>
        public const int PulseOut = (int)Value.PulseOut;

        /// <summary>
        /// MultiChannel PWM out hardware functionality.
        /// </summary>
        public const int McPwmOut = (int)Value.McPwmOut;

        /// <summary>
        /// Encoder in hardware functionality.
        /// </summary>
        public const int EncoderIn = (int)Value.EncoderIn;
        /// <summary>
        /// IOResource is 61 and DigitalPulseIn is 62, the highest code.
        /// </summary>
        public const int IOResource = (int)Value.IOResource;
        public const int DigitalPulseIn = (int)Value.DigitalPulseIn;
        
        /// <summary>Enumerated values in an array.</summary>
        /// <value>Type: <see cref="int"/><br /></value>
        public static readonly int[] Values = Enum.GetValues(typeof (Value)).Cast<int>().ToArray();

        /// <summary>
        /// Each member's code is its position after Unspecified (-1) and Undefined (0). Adding a
        /// member anywhere but the end renumbers everything after it: a new member before Rsim
        /// would move Rsim from 19 to 20. Values holds all 64 members in ascending order with -1
        /// last, because Enum.GetValues sorts by unsigned size.
        /// </summary>
        private enum Value
        {
            Unspecified = -1,
            /// <summary>
            /// Undefined has no public constant, but 0 still appears in Values.
            /// </summary>
            Undefined,

            AnalogIn,
            AnalogFilter,
            ConnectorPin,
            CrankCam,
            DigitalInThreshold,
            DigitalFilter,
            DigitalOut,
            ElectricalRanges,
            Fru,
            Functionality,
            Fuse,
            InjectionIgnitionIn,
            KnockSignalOut,
            Load,
            MeasurementPoint,
            Potential,
            Potentiometer,
            /// <summary>
            /// PowerSwitch has no public constant, yet it holds 18, so Rsim is 19.
            /// </summary>
            PowerSwitch,
            Rsim,
            SentIn,
            SentOut,
            WheelspeedOut,
            Transceiver,
            PowerControl,
            /// <summary>
            /// Speed, AngleProperties and Version have no public constants but occupy 25 to 27,
            /// which pushes BatterySimulation to 28.
            /// </summary>
            Speed,
            AngleProperties,
            Version,

            BatterySimulation,
            Noise,
            BoardProtection,
            PwmIn,
            PwmOut,
            PwmSynchAnalogIn,
            WavetableOut,
            EncoderOut,
            PulseIn,
            DigitalWordIn,
            DigitalWordOut,
            DigitalWaveformOut,
            AnalogWaveformOut,

            //---------------------
            //Sync Point
            AnalogInOut,
            /// <summary>
            /// AnalogOut is 42; the marked block runs from AnalogInOut (41) to PowerSwitchAnalogIn
            /// (46).
            /// </summary>
            AnalogOut,
            DigitalPulseFilter,
            TriggerInput,
            CustomPowerControl,
            PowerSwitchAnalogIn,
            //--------------------

            FailureSegmentSwitchUnit,
            TimeUnit,
            SignalCapture,
            UserFpga,
            RealtimeMemory,
            EventGeneration,
            FeatureSet,
            TriggerSource,
            TriggerSink,
            /// <summary>
            /// The code 56 here bears no relation to the codes inside the ElectricalInterfaceType
            /// class; it only identifies this functionality kind.
            /// </summary>
            ElectricalInterfaceType,

            //StaticVersion 3.9
            AnalogBurstIn,      // formerly known as analog listener
            PulseOut,
            McPwmOut,
            EncoderIn,
            /// <summary>
            /// DigitalPulseIn follows as 62; appending new members below it keeps every existing
            /// code unchanged.
            /// </summary>
            IOResource,

            //StaticVersion 4.0
            DigitalPulseIn,
        }
    }
}
