namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the communication protocol types that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.CommunicationProtocolType instead.")]
    public static class CommunicationProtocolType
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "CommunicationProtocolType";

        /// <summary>
        /// Undefined.
        /// </summary>
        public const Int32 Undefined = 0;

        /// <summary>
        /// CAN protocol.
        /// </summary>
        public const Int32 CAN = 1;

        /// <summary>
        /// LIN protocol.
        /// </summary>
        public const Int32 LIN = 2;

        /// <summary>
        /// FlexRay protocol.
        /// </summary>
        public const Int32 FlexRay = 3;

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
            /// Undefined.
            /// </summary>
            Undefined = 0,

            /// <summary>
            /// CAN protocol.
            /// </summary>
            CAN = 1,

            /// <summary>
            /// LIN protocol.
            /// </summary>
            LIN = 2,

            /// <summary>
            /// FlexRay protocol.
            /// </summary>
            FlexRay = 3
        }
    }
}
