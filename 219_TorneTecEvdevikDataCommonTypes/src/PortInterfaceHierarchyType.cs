namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the port interface hierarchy type enum.
    /// </summary>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.PortInterfaceHierarchyType instead.")]
    public static class PortInterfaceHierarchyType
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "PortInterfaceHierarchyType";

        /// <summary>
        /// Undefined.
        /// </summary>
        public const Int32 Undefined = 0;

        /// <summary>
        /// Port.
        /// </summary>
        public const Int32 Port = 1;

        /// <summary>
        /// Port group.
        /// </summary>
        public const Int32 PortGroup = 2;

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
            /// Port.
            /// </summary>
            Port = 1,

            /// <summary>
            /// Port group.
            /// </summary>
            PortGroup = 2
        }
    }
}
