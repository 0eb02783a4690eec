// A monitored event is also an event of a session's log (Internal.IMonitoringEvent): its target time is its application
// time and its kind its text, as the CAN FD log writes it (a comment line). A bus-statistics event carries its update as
// its data (the bus interfaces of 125 make it so); the logger reads it as BusStatisticUpdate.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Flow
{
    public partial class MonitoringEvent : torneTec.BusNavigator.Internal.IMonitoringEvent
    {
        /// <summary>The statistics update of a BusStatistic event (its data); null for other events.</summary>
        public torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base.BusStatisticUpdateModel BusStatisticUpdate =>
            Data as torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base.BusStatisticUpdateModel;

        double torneTec.BusNavigator.Internal.IMonitoringEvent.ApplicationTime => TargetTime;

        string torneTec.BusNavigator.Internal.IMonitoringEvent.Text => EventType.ToString();
    }
}
