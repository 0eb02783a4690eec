namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Linq;

    /// <summary>
    /// Describes the different failure classes of channels that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.FailureClasses instead.")]
    public static class FailureClasses
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "FailureClasses";
        
        /// <summary>
        /// Open circuit.
        /// </summary>
        public const Int32 OpenCircuit = 1;
        
        /// <summary>
        /// Shorten to ground.
        /// </summary>
        public const Int32 ShortenToGnd = 16;
        
        /// <summary>
        /// Shorten to VBat.
        /// </summary>
        public const Int32 ShortenToVBat = 32;
        
        /// <summary>
        /// Shorten to signal generation pins.
        /// </summary>
        public const Int32 ShortenToSignalGenerationPins = 256;
        
        /// <summary>
        /// Shorten to signal measurement pins.
        /// </summary>
        public const Int32 ShortenToSignalMeasurementPins = 512;
        
        /// <summary>
        /// Shorten to signal bus pins.
        /// </summary>
        public const Int32 ShortenToSignalBusPins = 1024;

        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly int[] Values = Enum.GetValues(typeof(Value)).Cast<int>().ToArray();

        /// <summary>
        /// Value enum.
        /// </summary>
        [Flags]
        enum Value
        {
            /// <summary>
            /// Open circuit.
            /// </summary>
            OpenCircuit = 1,
            /// <summary>
            /// Shorten to ground.
            /// </summary>
            ShortenToGnd = 16,
            /// <summary>
            /// Shorten to VBat.
            /// </summary>
            ShortenToVBat = 32,
            /// <summary>
            /// Shorten to signal generation pins.
            /// </summary>
            ShortenToSignalGenerationPins = 256,
            /// <summary>
            /// Shorten to signal measurement pins.
            /// </summary>
            ShortenToSignalMeasurementPins = 512,
            /// <summary>
            /// Shorten to bus pins.
            /// </summary>
            ShortenToBusPins = 1024,
        }
    }
}
