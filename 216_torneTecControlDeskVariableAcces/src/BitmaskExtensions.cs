using System;
using System.Runtime.CompilerServices;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Extension methods for <see cref="UInt64"/> bitmasks.
    /// </summary>
    internal static class BitmaskExtensions
    {
        /// <summary>
        /// A null bitmask gives null rather than a count of zero.
        /// </summary>
        public static uint? GetBitCount(this ulong? bitmask)
        {
            return bitmask.HasValue ? bitmask.Value.ParseBitmask().BitCount : null;
        }

        public static uint? GetBitOffset(this ulong? bitmask)
        {
            return bitmask.HasValue ? bitmask.Value.ParseBitmask().BitOffset : null;
        }

        /// <summary>
        /// Only the lowest run of set bits counts. For 0b0111_0000 the offset is 4 and the count 3;
        /// for 0b1011 it is offset 0, count 2, since the upper bit is never reached.
        /// </summary>
        private static (uint BitOffset, uint BitCount) ParseBitmask(this ulong bitmask)
        {
            // Return offset of first bit set

            uint bitOffset = 0;
            // The bitmask != 0 check stops the loop on a zero mask, which then yields offset 0 and
            // count 0.
            while (bitmask != 0 && (bitmask & (ulong)1) == 0)
            {
                bitOffset++;
                bitmask >>= 1;
            }

            // Return bit count (i.e., number of consecutive bits set)

            uint bitCount = 0;
            while ((bitmask & (ulong)1) == 1)
            {
                bitCount++;
                bitmask >>= 1;
            }

            return (bitOffset, bitCount);
        }
    }
}
