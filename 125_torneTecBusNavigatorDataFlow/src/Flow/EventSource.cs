using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which generates monitoring events which are send without request.
  /// </summary>
  internal class EventSource : BaseSource<MonitoringEvent>
  {
    /// <summary>
    /// Sends a monitoring event.
    /// </summary>
    /// <param name="et">The event type.</param>
    /// <param name="hostTime">The host time.</param>
    /// <param name="targetTime">The target time (the times of the connected bus).</param>
    public void SendEvent(EventType et, IntegerTimeStamp hostTime, FractionalTimeStamp targetTime) {
      // The event always carries null as its last argument.
      this.Sink.Give(new MonitoringEvent(hostTime, targetTime, et, null));
    }
  }
}
