/*
 * Holds the monitoring-event statistics source, a flag for enabling bus statistics, and its
 * initializer.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IStatisticWriter
{
    SimpleSource<MonitoringEvent> StatisticSource { get; }
    bool IsBusStatisticsEnabled { get; set; }
    public void InitStatisticSource();
}
