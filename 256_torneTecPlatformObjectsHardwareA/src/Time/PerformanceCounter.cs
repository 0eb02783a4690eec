/*
 * Wraps Stopwatch so that host timestamps and their tick frequency come through an injectable
 * interface.
 */
using System.Diagnostics;

namespace torneTec.PlatformObjects.HardwareAccess.Time
{
    internal class PerformanceCounter : IPerformanceCounter
    {
        public long GetFrequency()
        {
            return Stopwatch.Frequency;
        }

        public long GetTimestamp()
        {
            return Stopwatch.GetTimestamp();
        }
    }
}
