namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the data transfer types that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.DataTransferType instead.")]
    public static class DataTransferType
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "DataTransferType";

        /// <summary>
        /// Undefined.
        /// </summary>
        public const Int32 Undefined = 0;
        
        /// <summary>
        /// Represents the software data transfer type.
        /// </summary>
        public const Int32 Software = 1;
        
        /// <summary>
        /// Represents the logical electrical data transfer type.
        /// </summary>
        public const Int32 LogicalElectrical = 2;
        
        /// <summary>
        /// Represents the physical electrical data transfer type.
        /// </summary>
        public const Int32 PhysicalElectrical = 4;

        /// <summary>
        /// Checks whether the data transfer type is of the specified type.
        /// </summary>
        /// <param name="dataTransferType">The data transfer type to check.</param>
        /// <param name="value">The data transfer type.</param>
        /// <returns><see langword="true"/> if the data transfer type is of the specified type; <see langword="false"/> otherwise.</returns>
        public static bool IsOfType(int dataTransferType, int value)
        {
            // Plain equality, not a bit test, so a combined value such as 3 (Software plus
            // LogicalElectrical) is not reported as of type 1 or 2.
            return dataTransferType == value;
        }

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
            /// Represents the software data transfer type.
            /// </summary>
            Software = 1,

            /// <summary>
            /// Represents the logical electrical data transfer type.
            /// </summary>
            LogicalElectrical = 2,

            /// <summary>
            /// Represents the physical electrical data transfer type.
            /// </summary>
            PhysicalElectrical = 4
        }
    }
}
