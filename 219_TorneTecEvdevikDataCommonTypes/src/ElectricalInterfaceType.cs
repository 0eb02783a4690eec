/*
 * Gives each electrical interface kind of a hardware pin a fixed integer code. A private enum
 * assigns the numbers, and public int constants expose them, so callers store and compare plain
 * ints. The enum also feeds the Values array, which lists every code, including Undefined (0) and
 * Unspecified (-1). The constants are const, so their numbers are compiled into calling code,
 * which makes the enum's member order the stored format.
 */
using System;
using System.Linq;

namespace TorneTec.Evdevik.Data.CommonTypes
{
    /// <summary>
    /// ElectricalInterfaceType is a central location to specify the possible
    /// electrical interface types for hardware pins.
    /// </summary>
    /// <remarks>Use <see cref="T:torneTec.Common.CorePlatformManagement.CommonTypes.ElectricalInterfaceType"/> instead.</remarks>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.ElectricalInterfaceType instead.")]
    public static class ElectricalInterfaceType
    {
        public const string ValueTypeName = @"ElectricalInterfaceType";
        public const int Unspecified = (int)Value.Unspecified;
        public const int Undefined = (int)Value.Undefined;

        /// <summary>
        /// Equals 1: Undefined takes 0, and each enum member after it counts up by one.
        /// </summary>
        public const int AnalogCurrentIn = (int)Value.AnalogCurrentIn;
        public const int AnalogVoltageIn = (int)Value.AnalogVoltageIn;
        public const int CurrentSink = (int)Value.CurrentSink;
        public const int DigitalCurrentIn = (int)Value.DigitalCurrentIn;
        public const int DigitalOut = (int)Value.DigitalOut;
        public const int DigitalVoltageIn = (int)Value.DigitalVoltageIn;
        public const int Potentiometer = (int)Value.Potentiometer;
        public const int Rsim = (int)Value.Rsim;
        public const int VoltageOut = (int)Value.VoltageOut;
        public const int RS232 = (int)Value.RS232;
        public const int RS422 = (int)Value.RS422;
        public const int RS485 = (int)Value.RS485;
        public const int FTCAN = (int)Value.FTCAN;
        public const int HSCAN = (int)Value.HSCAN;
        public const int LIN = (int)Value.LIN;
        public const int Flexray = (int)Value.Flexray;
        public const int TTL = (int)Value.TTL;
        public const int PiggyBack = (int)Value.PiggyBack;
        public const int AnalogVoltageInLow = (int)Value.AnalogVoltageInLow;
        /// <summary>
        /// Reads the enum member AnalogVoltgeInHigh, so this constant is 20.
        /// </summary>
        public const int AnalogVoltageInHigh = (int)Value.AnalogVoltgeInHigh;
        public const int PowerControl = (int)Value.PowerControl;
        
        //since V1.3
        public const int CurrentSource = (int)Value.CurrentSource;
        
        //since V1.4
        public const int PassiveLoad = (int)Value.PassiveLoad;
        
        //since V1.9
        public const int PNCAN = (int)Value.PNCAN;

        //since V2.0
        public const int AnalogCurrentInDigitalVoltageIn = (int)Value.AnalogCurrentInDigitalVoltageIn;

        /// <summary>Enumerated values in an array.</summary>
        /// <value>Type: <see cref="int"/><br /></value>
        public static readonly int[] Values = Enum.GetValues(typeof(Value)).Cast<int>().ToArray();

        /// <summary>
        /// Each code is set only by member position after Unspecified. Inserting a member anywhere
        /// but the end shifts every later code: one new entry before RS232 would move it from 10 to
        /// 11. Enum.GetValues sorts by unsigned size, so Values ends with -1.
        /// </summary>
        private enum Value
        {
            Unspecified = -1,
            /// <summary>
            /// Takes 0 implicitly, the value after -1.
            /// </summary>
            Undefined,

            AnalogCurrentIn,
            AnalogVoltageIn,
            CurrentSink,
            DigitalCurrentIn,
            DigitalOut,
            DigitalVoltageIn,
            Potentiometer,
            Rsim,
            VoltageOut,
            RS232,
            RS422,
            RS485,
            FTCAN,
            HSCAN,
            LIN,
            Flexray,
            TTL,
            PiggyBack,
            AnalogVoltageInLow,
            AnalogVoltgeInHigh,
            /// <summary>
            /// PowerControl is 21, and the members below follow as 22 to 25.
            /// </summary>
            PowerControl,

            //since V1.3
            CurrentSource,

            //since V1.4
            PassiveLoad,
            
            //since V1.9
            PNCAN,

            //since V2.0
            AnalogCurrentInDigitalVoltageIn,
        }
    }
}
