using GNSSApiInterfaces = torneTec.PlatformObjects.GNSSApi.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Time
{
  /// <summary>
  /// Provides access to the target time.
  /// </summary>
  internal class Time : Interfaces.ITargetTime
  {
    private readonly Interfaces.IConnectionHandler connectionHandler;
    private readonly GNSSApiInterfaces.ITime time;

    /// <summary>
    /// Initializes a new instance of the <see cref="Time"/> class.
    /// </summary>
    /// <param name="time">The time.</param>
    /// <param name="connectionHandler">The connection handler.</param>
    public Time(GNSSApiInterfaces.ITime time, Interfaces.IConnectionHandler connectionHandler)
    {
      this.time = time;
      this.connectionHandler = connectionHandler;
    }

    /// <inheritdoc />
    public long GetFrequency()
    {
      // Checked on every call so that a disconnected device gives a device-core exception with a
      // readable message.
      if (!connectionHandler.IsConnected)
      {
        throw new GNSSDeviceCoreException(Properties.Resources.Time_GetFrequency_Could_not_get_frequency_because_the_gnss_device_is_not_connected_);
      }

      // The frequency is the tick rate needed to turn the time stamps from GetTime into seconds.
      return time.GetFrequency();
    }

    /// <inheritdoc />
    public void GetTime(out long timeStamp, out long preTime, out long postTime)
    {
      // Same connection guard as GetFrequency; the out values are assigned only when connected.
      if (!connectionHandler.IsConnected)
      {
        throw new GNSSDeviceCoreException(Properties.Resources.Time_GetTime_Could_not_get_target_time_because_the_gnss_device_is_not_connected_);
      }

      // Pre and post time are passed on as reported, bracketing the moment the device time stamp
      // was taken.
      time.GetTime(out timeStamp, out preTime, out postTime);
    }
  }
}
