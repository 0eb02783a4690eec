using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which filters connection event if events are disconnected to the data sink, too.
  /// </summary>
  public class EventFilterBlock : BaseBlock<MonitoringEvent, MonitoringEvent>
  {
    private bool isStarted;

    /// <summary>
    /// Receive a new value (event), check the event type and only forward if a connect event has
    /// been received before and no disconnect event has been received, yet.
    /// </summary>
    /// <param name="t">The new event.</param>
    public override void Give(MonitoringEvent t) {
      // The Connect event itself is forwarded, and so is Disconnect, because the flag is cleared
      // only after forwarding.
      if (t.EventType == EventType.Connect)
        this.isStarted = true;
      if (this.isStarted)
        this.Sink?.Give(t);
      if (t.EventType == EventType.Disconnect)
        this.isStarted = false;
    }
  }
}
