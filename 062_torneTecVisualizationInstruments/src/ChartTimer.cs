namespace torneTec.Visualization.Instruments.XChart
{
    using System.Runtime.InteropServices;

    public class ChartTimer
    {
        private readonly long frequenz;
        private long absoluteTimeOffset;
        private long currentTime;
        private long lastTime;

        public ChartTimer()
        {
            // If no high-resolution counter is reported the offset stays zero and the frequency
            // may be zero.
            if (QueryPerformanceFrequency(out frequenz))
            {
                ResetAbsoluteTime();
            }
        }

        /// <summary>
        /// The time in seconds since the timer was started or resetted.
        /// </summary>
        public double AbsoluteTime
        {
            get
            {
                QueryPerformanceCounter(out currentTime);
                // Counter ticks divided by ticks per second give seconds.
                return (currentTime - absoluteTimeOffset)/(double) frequenz;
            }
        }

        /// <summary>
        /// The time in seconds since the last call of this property
        /// </summary>
        public double ElapsedTime
        {
            get
            {
                QueryPerformanceCounter(out currentTime);
                // Before ResetElapsedTime is first called lastTime is zero, so the first reading
                // spans from the counter's origin.
                double elapsedTime = (currentTime - lastTime)/(double) frequenz;
                lastTime = currentTime;
                return elapsedTime;
            }
        }

        private static bool QueryPerformanceCounter(out long performanceCount) { performanceCount = System.Diagnostics.Stopwatch.GetTimestamp(); return true; }

        private static bool QueryPerformanceFrequency(out long frequency) { frequency = System.Diagnostics.Stopwatch.Frequency; return true; }

        /// <summary>
        /// Resets the absolute time to 0.
        /// </summary>
        public void ResetAbsoluteTime()
        {
            QueryPerformanceCounter(out absoluteTimeOffset);
        }

        /// <summary>
        /// Resets the elapsed time to 0.
        /// </summary>
        public void ResetElapsedTime()
        {
            QueryPerformanceCounter(out lastTime);
        }
    }
}
