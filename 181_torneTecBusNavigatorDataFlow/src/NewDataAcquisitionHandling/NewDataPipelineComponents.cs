/*
 * Gathers the parts of one live monitoring pipeline: the acquisition's synchronized frame source,
 * the statistic queue block, a block that turns synchronized frames into delta-timed frames, and
 * the CAN end creator's terminator. It also exposes the queue block through IStatisticQueue.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling
{
    internal class NewDataPipelineComponents : INewDataPipelineComponents, IStatisticQueue
    {
        public NewDataPipelineComponents(IDataAquisition dataAcquisition, IStatisticQueue statisticQueue, IDataPipelineEndCreator endCreator)
        {
            Frames = dataAcquisition.Frames;
            // Reuses the given queue's block rather than creating one, so the queue stored in the
            // registry and this pipeline share it.
            StatisticQueueBlock = statisticQueue.StatisticQueueBlock;
            DeltaTimeBlock = CreateTransformerBlock();
            Terminator = endCreator.Terminator;
        }

        public QueueBlock<SynchronizedFrame> StatisticQueueBlock { get; }
        public IDataSource<SynchronizedFrame> Frames { get; }


        public TransformerBlock<SynchronizedFrame, DeltaTimedFrame> DeltaTimeBlock { get; }
        public IDataSink<DeltaTimedFrame> Terminator { get; }

        private TransformerBlock<SynchronizedFrame, DeltaTimedFrame> CreateTransformerBlock()
        {
            return new TransformerBlock<SynchronizedFrame, DeltaTimedFrame>(CreateDeltaTimedFrame);
        }

        /// <summary>
        /// Every frame gets a delta time of 0 and a hardware time of NaN; nothing but the frame
        /// itself is taken from the input.
        /// </summary>
        private DeltaTimedFrame CreateDeltaTimedFrame(SynchronizedFrame synchronizedFrame)
        {

            FractionalTimeStamp deltaTimeStamp = (FractionalTimeStamp)0d;
            var hardwareCurTime = (FractionalTimeStamp)double.NaN;
            return new DeltaTimedFrame(synchronizedFrame, deltaTimeStamp, hardwareCurTime);
        }
    }
}
