namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the software data transfer types that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.SoftwareDataTransferType instead.")]
    public static class SoftwareDataTransferType
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "SoftwareDataTransferType";

        /// <summary>
        /// Undefined.
        /// </summary>
        public const Int32 Undefined = 0;
        
        /// <summary>
        /// Data transferred from an experiment to a ConfigurationDesk.
        /// </summary>
        public const Int32 Simulation = 1;
        
        /// <summary>
        /// Data transferred from ConfigurationDesk to a compiled element.
        /// </summary>
        public const Int32 Configuration = 2;
        
        /// <summary>
        /// Software trigger.
        /// </summary>
        public const Int32 Trigger = 3;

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
            /// Data transferred from an experiment to a ConfigurationDesk.
            /// </summary>
            Simulation = 1,

            /// <summary>
            /// Data transferred from ConfigurationDesk to a compiled element.
            /// </summary>
            Configuration = 2,

            /// <summary>
            /// Software trigger.
            /// </summary>
            Trigger = 3
        }
    }
}
