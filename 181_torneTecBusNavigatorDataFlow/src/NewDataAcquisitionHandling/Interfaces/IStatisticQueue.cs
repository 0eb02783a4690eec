/*
 * Exposes one queue block that carries synchronized frames for statistics processing.
 */
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
    internal interface IStatisticQueue
    {
        QueueBlock<SynchronizedFrame> StatisticQueueBlock { get; }
    }
}
