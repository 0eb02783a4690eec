/*
 * Supplies the end of a pipeline: a terminator sink for delta-timed frames, and a datagram sink
 * built from a multi-protocol pipeline creator and a buffer sink that receives frame models.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.DataFlow.Data;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
	internal interface IDataPipelineEndCreator
	{
		IDataSink<DeltaTimedFrame> Terminator { get; }

		IDataSink<IDatagram> GetDatagramSink(
			IMultipleProtocolPipelineCreator protocolPipelineCreator,
			IDataSink<IFrameModel> bufferSink);
	}
}
