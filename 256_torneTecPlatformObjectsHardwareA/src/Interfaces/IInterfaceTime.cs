namespace torneTec.PlatformObjects.HardwareAccess.Interfaces;

/// <summary>
/// Provides current time of the provider.
/// </summary>
public interface IInterfaceTime
{
    /// <summary>
    /// Gets the current data provider time.
    /// </summary>
    public IHardwareTime GetTime();

    /// <summary>
    /// Gets the provider time resolution in seconds per time unit.
    /// </summary>
    /// <returns>Returns the provider time resolution in seconds per time unit.</returns>
    public ulong GetTimeResolution();
}
