namespace torneTec.PlatformObjects.HardwareAccess.Time;

/// <summary>
/// Provides access to the high-resolution hardware timer.
/// </summary>
/// <remarks>Corresponds to torneTec::RTHWU::IPerformanceCounter</remarks>
internal interface IPerformanceCounter
{
    /// <summary>
    /// Gets the current hardware system counter value.
    /// </summary>
    /// <returns>Returns the current hardware timer value (time stamp).</returns>
    /// <remarks>Corresponds to torneTec::RTHWU::IPerformanceCounter::GetValue</remarks>
    long GetTimestamp();

    /// <summary>
    /// Gets the frequency of the hardware system counter.
    /// </summary>
    /// <returns>Returns the frequency of the hardware timer in Hz.</returns>
    /// <remarks>Corresponds to torneTec::RTHWU::IPerformanceCounter::GetFrequency</remarks>
    long GetFrequency();
}
