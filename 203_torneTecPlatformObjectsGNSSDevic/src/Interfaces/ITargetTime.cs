namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Describes the target time operations.
    /// </summary>
    public interface ITargetTime
    {
        /// <summary>
        /// Gets the current target's time curve including timestamp, timestamp before
        /// and timestamp after reading.
        /// </summary>
        /// <param name="timeStamp">the time from the hardware in nanoseconds.</param>
        /// <param name="preTime">The time value before last hardware query.</param>
        /// <param name="postTime">The time value after last hardware query.</param>
        void GetTime(out long timeStamp, out long preTime, out long postTime);

        /// <summary>
        /// Gets the timer frequency in Hertz.
        /// </summary>
        /// <returns>The frequency in Hertz.</returns>
        long GetFrequency();
    }
}
