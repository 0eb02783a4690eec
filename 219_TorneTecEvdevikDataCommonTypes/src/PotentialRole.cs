namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Describes the different potential roles of module pins that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.PotentialRole instead.")]
    public static class PotentialRole
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "PotentialRole";

        /// <summary>
        /// Unused port.
        /// </summary>
        public const Int32 Unused = 8;

        /// <summary>
        /// Potential role not specified.
        /// </summary>
        public const Int32 Unspecified = -1;
        
        /// <summary>
        /// Potential role is undefined.
        /// </summary>
        public const Int32 Undefined = 0;
        
        /// <summary>
        /// High reference pin.
        /// </summary>
        public const Int32 HighReference = 2;

        /// <summary>
        /// Second high reference pin.
        /// </summary>
        public const Int32 HighReference2 = 9;
        
        /// <summary>
        /// Load signal pin.
        /// </summary>
        public const Int32 LoadSignal = 4;
        
        /// <summary>
        /// Reference signal pin.
        /// </summary>
        public const Int32 LoadReference = 5;

        /// <summary>
        /// Low reference pin.
        /// </summary>
        public const Int32 LowReference = 3;

        /// <summary>
        /// Low reference internal signal pin.
        /// </summary>
        public const Int32 LowReferenceInternal = 7;

        /// <summary>
        /// Signal pin.
        /// </summary>
        public const Int32 Signal = 1;

        /// <summary>
        /// Internal signal pin.
        /// </summary>
        public const Int32 SignalInternal = 6;

        /// <summary>
        /// Signal negative pin.
        /// </summary>
        public const Int32 SignalNegative = 10;

        /// <summary>
        /// FlexRay high pin for A channel.
        /// </summary>
        public const Int32 FlexRayAHigh = 11;

        /// <summary>
        /// FlexRay low pin for A channel.
        /// </summary>
        public const Int32 FlexRayALow = 12;

        /// <summary>
        /// FlexRay high FT pin for A channel.
        /// </summary>
        public const Int32 FlexRayAHighFT = 13;

        /// <summary>
        /// FlexRay low FT pin for A channel.
        /// </summary>
        public const Int32 FlexRayALowFT = 14;

        /// <summary>
        /// FlexRay Vbat pin for A channel.
        /// </summary>
        public const Int32 FlexRayAVbat = 15;

        /// <summary>
        /// FlexRay ground pin for A channel.
        /// </summary>
        public const Int32 FlexRayAGnd = 16;

        /// <summary>
        ///  FlexRay high pin for B channel.
        /// </summary>
        public const Int32 FlexRayBHigh = 17;

        /// <summary>
        /// FlexRay low pin for B channel.
        /// </summary>
        public const Int32 FlexRayBLow = 18;

        /// <summary>
        /// FlexRay high FT pin for B channel.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        public const Int32 FlexRayBHighFT = 19;

        /// <summary>
        /// FlexRay low FT pin for B channel.
        /// </summary>
        // ReSharper disable once InconsistentNaming
        public const Int32 FlexRayBLowFT = 20;

        /// <summary>
        /// FlexRay Vbat pin for B channel.
        /// </summary>
        public const Int32 FlexRayBVbat = 21;

        /// <summary>
        /// FlexRay ground pin for B channel.
        /// </summary>
        public const Int32 FlexRayBGnd = 22;

        /// <summary>
        /// FlexRay wakeup.
        /// </summary>
        public const Int32 FlexRayWakeup = 23;

        /// <summary>
        /// Inhibit1.
        /// </summary>
        public const Int32 Inhibit1 = 24;

        /// <summary>
        /// Inhibit2.
        /// </summary>
        public const Int32 Inhibit2 = 25;

        /// <summary>
        /// ResolverExcSignal.
        /// </summary>
        public const Int32 ResolverExcSignal = 26;

        /// <summary>
        /// ResolverExcReference.
        /// </summary>
        public const Int32 ResolverExcReference = 27;

        /// <summary>
        /// ResolverSinSignal.
        /// </summary>
        public const Int32 ResolverSinSignal = 28;

        /// <summary>
        /// ResolverSinReference.
        /// </summary>
        public const Int32 ResolverSinReference = 29;

        /// <summary>
        /// ResolverCosSignal.
        /// </summary>
        public const Int32 ResolverCosSignal = 30;

        /// <summary>
        /// ResolverCosReference.
        /// </summary>
        public const Int32 ResolverCosReference = 31;

        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly int[] Values = Enum.GetValues(typeof(Value)).Cast<int>().ToArray();

        /// <summary>
        /// Returns whether a given <paramref name="potentialRole"/> value is a <c>Signal</c> subtype.
        /// </summary>
        /// <param name="potentialRole">Whether a given role is a signal type.</param>
        /// <returns>
        /// <see langword="true"/> if a <paramref name="potentialRole"/> is a signal type role;
        /// <see langword="false"/> otherwise.
        /// </returns>
        /// <remarks>
        /// This method helps to group the <c>PotentialRole</c> into subtypes.
        /// </remarks>
        public static bool IsSignal(int potentialRole)
        {            
            // Casting an arbitrary int to the enum never fails; values outside the defined set
            // simply fall to the default branch and give false.
            switch ((Value) potentialRole)
            {
                // Both the plain and the load and resolver signal pins count as signals;
                // LoadSignal is therefore also reported by IsLoad, and SignalInternal also by
                // IsInternal.
                case Value.Signal:
                case Value.LoadSignal:
                case Value.SignalInternal:
                case Value.ResolverExcSignal:
                case Value.ResolverSinSignal:
                case Value.ResolverCosSignal:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns whether a given <paramref name="potentialRole"/> value is a <c>Reference</c> subtype.
        /// </summary>
        /// <param name="potentialRole">Whether a given role is a reference type.</param>
        /// <returns>
        /// <see langword="true"/> if a <paramref name="potentialRole"/> is a reference type role;
        /// <see langword="false"/> otherwise.
        /// </returns>
        /// <remarks>
        /// This method helps to group the <c>PotentialRole</c> into subtypes.
        /// </remarks>
        public static bool IsReference(int potentialRole)
        {            
            // SignalNegative counts as a reference, not a signal, even though its name contains
            // "Signal".
            switch ((Value) potentialRole)
            {
                case Value.HighReference:
                case Value.LowReference:
                case Value.LoadReference:
                case Value.LowReferenceInternal:
                case Value.HighReference2:
                // Keep this list and the IsSignal list disjoint; each role belongs to at most one
                // of the two groups.
                case Value.SignalNegative:
                case Value.ResolverExcReference:
                case Value.ResolverSinReference:
                case Value.ResolverCosReference:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns whether a given <paramref name="potentialRole"/> value is a <c>Load</c> subtype.
        /// </summary>
        /// <param name="potentialRole">Whether a given role is a load type.</param>
        /// <returns>
        /// <see langword="true"/> if a <paramref name="potentialRole"/> is a load type role;
        /// <see langword="false"/> otherwise.
        /// </returns>
        /// <remarks>
        /// This method helps to group the <c>PotentialRole</c> into subtypes.
        /// </remarks>
        public static bool IsLoad(int potentialRole)
        {
            // Only the two load pins; they also satisfy IsSignal or IsReference respectively.
            switch ((Value) potentialRole)
            {
                case Value.LoadSignal:
                case Value.LoadReference:                    
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns whether a given <paramref name="potentialRole"/> value is an <c>Internal</c> subtype.
        /// </summary>
        /// <param name="potentialRole">Whether a given role is an internal type.</param>
        /// <returns>
        /// <see langword="true"/> if a <paramref name="potentialRole"/> is an internal type role;
        /// <see langword="false"/> otherwise.
        /// </returns>
        /// <remarks>
        /// This method helps to group the <c>PotentialRole</c> into subtypes.
        /// </remarks>
        public static bool IsInternal(int potentialRole)
        {
            // Only the two internal pins; each also satisfies IsSignal or IsReference.
            switch ((Value)potentialRole)
            {
                case Value.SignalInternal:
                case Value.LowReferenceInternal:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns an ordered enumeration of possible role types.
        /// </summary>
        /// <returns>Ordered enumeration of potential role types.</returns>
        public static IEnumerable<int> GetOrdered()
        {
            // Lazily built cache; two threads racing here may each build the array, but both
            // produce the same content, so the last write wins harmlessly.
            if (ordered == null)
            {
                // Sorting by numeric value puts Unspecified (-1) first and Undefined (0) next,
                // then the roles from 1 to 31 in ascending order, independent of the declaration
                // order of the enum members.
                ordered = ((Value[]) Enum.GetValues(typeof (Value)))
                    .Select(x => (int) x)
                    .OrderBy(x => x)
                    .ToArray();
            }

            // The same array instance is returned on every call, so callers that cast it back to
            // an array and modify it change the result for everyone.
            return ordered;
        }

        /// <summary>
        /// Null until the first call to GetOrdered.
        /// </summary>
        private static int[] ordered;

        /// <summary>
        /// Value enum.
        /// </summary>
        enum Value
        {
            /// <summary>
            /// Potential role not specified.
            /// </summary>
            Unspecified = -1,

            /// <summary>
            /// Potential role is undefined.
            /// </summary>
            Undefined = 0,

            /// <summary>
            /// Signal pin.
            /// </summary>
            Signal = 1,

            /// <summary>
            /// High reference pin.
            /// </summary>
            HighReference = 2,

            /// <summary>
            /// Low reference pin.
            /// </summary>
            LowReference = 3,

            /// <summary>
            /// Load signal pin.
            /// </summary>
            LoadSignal = 4,

            /// <summary>
            /// Reference signal pin.
            /// </summary>
            LoadReference = 5,

            /// <summary>
            /// Internal signal pin.
            /// </summary>
            SignalInternal = 6,

            /// <summary>
            /// Low reference internal signal pin.
            /// </summary>
            // ReSharper disable once InconsistentNaming
            LowReferenceInternal = 7,

            /// <summary>
            /// Unused port.
            /// </summary>
            Unused = 8,

            /// <summary>
            /// Second high reference.
            /// </summary>
            // ReSharper disable once InconsistentNaming
            HighReference2 = 9,

            /// <summary>
            /// Signal negative.
            /// </summary>
            SignalNegative = 10,

            /// <summary>
            /// FlexRay high pin for A channel.
            /// </summary>
            FlexRayAHigh = 11,

            /// <summary>
            /// FlexRay low pin for A channel.
            /// </summary>
            FlexRayALow = 12,

            /// <summary>
            /// FlexRay high FT pin for A channel.
            /// </summary>
            FlexRayAHighFT = 13,

            /// <summary>
            /// FlexRay low FT pin for A channel.
            /// </summary>
            // ReSharper disable once InconsistentNaming
            FlexRayALowFT = 14,

            /// <summary>
            /// FlexRay Vbat pin for A channel.
            /// </summary>
            FlexRayAVbat = 15,

            /// <summary>
            /// FlexRay ground pin for A channel.
            /// </summary>
            FlexRayAGnd = 16,

            /// <summary>
            ///  FlexRay high pin for B channel.
            /// </summary>
            FlexRayBHigh = 17,

            /// <summary>
            /// FlexRay low pin for B channel.
            /// </summary>
            FlexRayBLow = 18,

            /// <summary>
            /// FlexRay high FT pin for B channel.
            /// </summary>
            // ReSharper disable once InconsistentNaming
            FlexRayBHighFT = 19,

            /// <summary>
            /// FlexRay low FT pin for B channel.
            /// </summary>
            // ReSharper disable once InconsistentNaming
            FlexRayBLowFT = 20,

            /// <summary>
            /// FlexRay Vbat pin for B channel.
            /// </summary>
            FlexRayBVbat = 21,

            /// <summary>
            /// FlexRay ground pin for B channel.
            /// </summary>
            FlexRayBGnd = 22,

            /// <summary>
            /// FlexRay wakeup.
            /// </summary>
            FlexRayWakeup = 23,

            /// <summary>
            /// Inhibit1.
            /// </summary>
            Inhibit1 = 24,

            /// <summary>
            /// Inhibit2.
            /// </summary>
            Inhibit2 = 25,

            /// <summary>
            /// ResolverExcSignal.
            /// </summary>
            ResolverExcSignal = 26,

            /// <summary>
            /// ResolverExcReference.
            /// </summary>
            ResolverExcReference = 27,

            /// <summary>
            /// ResolverSinSignal.
            /// </summary>
            ResolverSinSignal = 28,

            /// <summary>
            /// ResolverSinReference.
            /// </summary>
            ResolverSinReference = 29,

            /// <summary>
            /// ResolverCosSignal.
            /// </summary>
            ResolverCosSignal = 30,

            /// <summary>
            /// ResolverCosReference.
            /// </summary>
            ResolverCosReference = 31
        }
    }
}
