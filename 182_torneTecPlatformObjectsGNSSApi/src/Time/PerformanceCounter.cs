/*
 * Reads Stopwatch ticks and ticks per second; seconds equal the tick difference divided by the
 * frequency.
 */
using System.Diagnostics;

namespace torneTec.PlatformObjects.GNSSApi.Time
{
    internal class PerformanceCounter : IPerformanceCounter
    {
        public long GetFrequency() => Stopwatch.Frequency;
        public long GetTimestamp() => Stopwatch.GetTimestamp();
    }
}
