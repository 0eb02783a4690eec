/*
 * Builds a monitoring data pipeline from the supplied pipeline components.
 */
namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
	internal interface INewMonitoringPipelineCreator
	{
		public void CreateDataPipeline(INewDataPipelineComponents dataPipelineComponents);
	}
}
