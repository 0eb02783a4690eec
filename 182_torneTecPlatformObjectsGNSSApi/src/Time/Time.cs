/*
 * Gives callers the counter frequency and a timestamp bracketed by counter readings taken just
 * before and just after it. The gap between preTime and postTime shows how long reading the
 * timestamp took.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces;

namespace torneTec.PlatformObjects.GNSSApi.Time
{
    internal class Time : ITime
    {
        private readonly IPerformanceCounter performanceCounter;

        public Time(IPerformanceCounter performanceCounter)
        {
            this.performanceCounter = performanceCounter;
        }
        public long GetFrequency() => performanceCounter.GetFrequency();

        public void GetTime(out long timeStamp, out long preTime, out long postTime)
        {
            preTime = performanceCounter.GetTimestamp();
            timeStamp = performanceCounter.GetTimestamp();
            postTime = performanceCounter.GetTimestamp();
        }
    }
}
