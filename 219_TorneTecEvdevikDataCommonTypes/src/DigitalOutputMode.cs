namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Possible values of digital output modes that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.DigitalOutputMode instead.")]
    public static class DigitalOutputMode
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "DigitalOutputMode";
        
        /// <summary>
        /// Switch output mode.
        /// </summary>
        public const Int32 Switch = 1;
        
        /// <summary>
        /// Low side switch output mode.
        /// </summary>
        public const Int32 LSSwitch = 2;
        
        /// <summary>
        /// High side switch ouptut mode.
        /// </summary>
        public const Int32 HSSwitch = 4;
        
        /// <summary>
        /// Push Pull output mode.
        /// </summary>
        public const Int32 PP = 8;

        /// <summary>
        /// DigitalOutput mode not specified.
        /// </summary>
        public const Int32 Undefined = 0;

        /// <summary>
        /// DigitalOutput mode not specified.
        /// </summary>
        public const Int32 Unspecified = -1;

        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly Int32[] Values = Enum.GetValues(typeof(Value)).Cast<Int32>().ToArray();       

        /// <summary>
        /// Value enum.
        /// </summary>
        [Flags]
        enum Value
        {
            /// <summary>
            /// DigitalOutput mode not specified.
            /// </summary>
            Unspecified = -1,
            /// <summary>
            /// DigitalOutput mode not specified.
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// Switch output mode.
            /// </summary>
            Switch = 1,
            /// <summary>
            /// Low side switch output mode.
            /// </summary>
            LSSwitch = 2,
            /// <summary>
            /// High side switch ouptut mode.
            /// </summary>
            HSSwitch = 4,
            /// <summary>
            /// Push-Pull output mode.
            /// </summary>
            PP = 8
        }
    }
}
