/*
 * Declares one call that builds a statistics pipeline from given pipeline components.
 */
namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
    internal interface IStatisticPipelineCreator
    {
        void CreateStatisticPipeline(IStatisticPipelineComponents statisticPipelineComponents);
    }
}
