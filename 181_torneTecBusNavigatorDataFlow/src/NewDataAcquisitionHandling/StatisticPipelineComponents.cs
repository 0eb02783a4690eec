/*
 * Collects the three parts of the statistic pipeline: the acquisition's statistic frames, a signal
 * block and the monitoring client's event sink. For each monitoring event, the signal block sets
 * the reference time of the statistic queue's time-ordered block to the event's TargetTime.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;

internal class StatisticPipelineComponents : IStatisticPipelineComponents
{
    public StatisticPipelineComponents(IDataAquisition dataAcquisition, IStatisticQueue statisticQueue, IMonitoringClient monitoringClient)
    {
        StatisticFrames = dataAcquisition.StatisticFrames;
        StatisticsSignalForQueueBlock = CreateStatisticSignalQueueBlock(statisticQueue);
        TerminatorSink = monitoringClient.GetEventSink();
    }

    public IDataSource<MonitoringEvent> StatisticFrames { get; }
    public ActionBlock<MonitoringEvent> StatisticsSignalForQueueBlock { get; }
    public IDataSink<MonitoringEvent> TerminatorSink { get; }

    private ActionBlock<MonitoringEvent> CreateStatisticSignalQueueBlock(IStatisticQueue statisticQueue)
    {
        // The lambda captures statisticQueue and only changes that queue's reference time.
        return new ActionBlock<MonitoringEvent>(statisticEvent =>
        {
            statisticQueue.StatisticQueueBlock
                .SetReferenceTime(statisticEvent.TargetTime);
        });
    }
}
