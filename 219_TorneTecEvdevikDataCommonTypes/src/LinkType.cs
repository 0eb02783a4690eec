namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Possible link types that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.LinkType instead.")]
    public static class LinkType
    {
        /// <summary>
        /// Represents the link between compiled elements.
        /// </summary>
        public const Int32 Software = 0;

        /// <summary>
        /// Represents the logical electrical link between ports.
        /// </summary>
        public const Int32 LogicalElectrical = 1;

        /// <summary>
        /// Represents the physical electrical link between ports.
        /// </summary>
        public const Int32 PhysicalElectrical = 2;
        
        /// <summary>
        /// Represents the software event link between compiled elements.
        /// </summary>
        public const Int32 Event = 3;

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
            /// Represents the link between compiled elements.
            /// </summary>
            Software = 0,

            /// <summary>
            /// Represents the logical electrical link between ports.
            /// </summary>
            LogicalElectrical = 1,

            /// <summary>
            /// Represents the physical electrical link between ports.
            /// </summary>
            PhysicalElectrical = 2,

            /// <summary>
            /// Represents the software event link between compiled elements.
            /// </summary>
            Event = 3
        }
    }
}
