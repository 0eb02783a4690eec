using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
	/// <summary>
	/// Also an IStatisticQueue, so a single object supplies both statistics and pipeline stages.
	/// Frames yields SynchronizedFrame values, DeltaTimeBlock turns them into DeltaTimedFrame
	/// values, and Terminator consumes those.
	/// </summary>
	internal interface INewDataPipelineComponents : IStatisticQueue
	{
		/// <summary>
		/// Get the delta time block to be able to connect a datagram factory.
		/// </summary>
		public TransformerBlock<Data.Common.SynchronizedFrame, DeltaTimedFrame> DeltaTimeBlock { get; }

		/// <summary>
		/// Get the frames buffer as a source for the further pipeline steps.
		/// </summary>
		public IDataSource<Data.Common.SynchronizedFrame> Frames { get; }

		/// <summary>
		/// Get the terminator datapipeline step, where the application
		/// is able to connect its own sinks.
		/// </summary>
		public IDataSink<DeltaTimedFrame> Terminator { get; }
	}
}
