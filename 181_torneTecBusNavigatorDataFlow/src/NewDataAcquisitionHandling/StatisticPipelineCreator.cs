/*
 * Combines the statistic frames source with the signal-for-queue block through the + operator,
 * then passes the terminator sink to Accept on the result.
 */
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;

internal class StatisticPipelineCreator : IStatisticPipelineCreator
{
    public void CreateStatisticPipeline(IStatisticPipelineComponents statisticPipelineComponents)
    {
        (statisticPipelineComponents.StatisticFrames
                + statisticPipelineComponents.StatisticsSignalForQueueBlock)
                .Accept(statisticPipelineComponents.TerminatorSink);
    }
}
