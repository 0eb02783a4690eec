/*
 * Holds a monitoring-event source and an enable flag. InitStatisticSource replaces the source with
 * a fresh one, so anyone still holding the previous StatisticSource keeps the old instance.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    internal class StatisticWriter : IStatisticWriter
    {
        private SimpleSource<MonitoringEvent> statisticSource = new SimpleSource<MonitoringEvent>();
        public SimpleSource<MonitoringEvent> StatisticSource { get => statisticSource; }
        public bool IsBusStatisticsEnabled { get; set; }

        public void InitStatisticSource()
        {
            statisticSource = new SimpleSource<MonitoringEvent>();
        }
    }
}
