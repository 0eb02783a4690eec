/*
 * Exposes the parts of a statistics pipeline: a source of monitoring events, an action block that
 * takes monitoring events, and a terminating sink.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
    internal interface IStatisticPipelineComponents
    {
        IDataSource<MonitoringEvent> StatisticFrames { get; }
        ActionBlock<MonitoringEvent> StatisticsSignalForQueueBlock { get; }

        IDataSink<MonitoringEvent> TerminatorSink { get; }
    }
}
