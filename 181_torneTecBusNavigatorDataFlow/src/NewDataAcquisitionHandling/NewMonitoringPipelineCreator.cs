/*
 * Builds the monitoring pipeline by combining Frames, StatisticQueueBlock and DeltaTimeBlock with
 * the + operator in that order. It then passes Terminator to Accept on the combined result.
 */
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;

internal class NewMonitoringPipelineCreator : INewMonitoringPipelineCreator
{
    public void CreateDataPipeline(INewDataPipelineComponents dataPipelineComponents)
    {
        (dataPipelineComponents.Frames
            +
            dataPipelineComponents.StatisticQueueBlock
            +
            dataPipelineComponents.DeltaTimeBlock)
            .Accept(dataPipelineComponents.Terminator);
    }
}
