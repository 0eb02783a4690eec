namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the different enhancement modes of measurement channels that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.EnhancementMode instead.")]
    public static class EnhancementMode
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "EnhancementMode";

        /// <summary>
        /// Current and voltage enhancement.
        /// </summary>
        public const Int32 CurrentAndVoltageEnhancement = 4;

        /// <summary>
        /// Current enhancement.
        /// </summary>
        public const Int32 CurrentEnhancement = 3;
        /// <summary>
        /// No enhancement.
        /// </summary>
        public const Int32 NoEnhancement = 1;
        /// <summary>
        /// Undefined.
        /// </summary>
        public const Int32 Undefined = 0;
        /// <summary>
        /// Voltage enhancement.
        /// </summary>
        public const Int32 VoltageEnhancement = 2;

        /// <summary>
        /// Measurement is not in signal path.
        /// </summary>
        public const Int32 MeasurementNotInSignalPath = 0x101;

        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly int[] Values = Enum.GetValues(typeof(Value)).Cast<int>().ToArray();

        /// <summary>
        /// Value enum.
        /// </summary>
        enum Value
        {
            /// <summary>
            /// Unspecified.
            /// </summary>
            Unspecified = -1,

            /// <summary>
            /// Undefined.
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// No enhancement.
            /// </summary>
            NoEnhancement = 1,
            /// <summary>
            /// Voltage enhancement.
            /// </summary>
            VoltageEnhancement = 2,

            /// <summary>
            /// Current enhancement.
            /// </summary>
            CurrentEnhancement = 3,

            /// <summary>
            /// Current and voltage enhancement.
            /// </summary>
            CurrentAndVoltageEnhancement = 4,

            /// <summary>
            /// Measurement is not in signal path.
            /// </summary>
            MeasurementNotInSignalPath = 0x101
        }
    }
}
