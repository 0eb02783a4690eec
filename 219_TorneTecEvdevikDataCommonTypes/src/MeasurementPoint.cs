namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the measurement position.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.MeasurementPoint instead.")]
    public static class MeasurementPoint
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "MeasurementPoint";

        /// <summary>
        /// Measured by a sensor.
        /// </summary>
        public const Int32 Load = 1;

        /// <summary>
        /// ECU measurement.
        /// </summary>
        public const Int32 Ecu = 2;

        /// <summary>
        /// Measurement point not specified.
        /// </summary>
        public const Int32 Undefined = 0;

        /// <summary>
        /// Measurement point not specified.
        /// </summary>
        [Obsolete]
        public const Int32 Unspecified = -1;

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
            /// Measurement point not specified.
            /// </summary>
            Unspecified = -1,

            /// <summary>
            /// Measurement point not specified.
            /// </summary>
            Undefined = 0,

            /// <summary>
            /// Measured by a sensor.
            /// </summary>
            Load = 1,

            /// <summary>
            /// ECU measurement.
            /// </summary>
            Ecu = 2
        }
    }
}
