using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;

/// <summary>
///     Events are entered into this block and processed in a priority queue depending on individual time
/// </summary>
public class StatisticQueue : IStatisticQueue
{
    public StatisticQueue()
    {
        StatisticQueueBlock = CreateStatisticsQueueBlock();
    }

    public QueueBlock<SynchronizedFrame> StatisticQueueBlock { get; }

    /// <summary>
    /// Frames are ordered by their raw meta-frame time stamp, not by the synchronized time stamp.
    /// </summary>
    private QueueBlock<SynchronizedFrame> CreateStatisticsQueueBlock()
    {
        return new QueueBlock<SynchronizedFrame>(sf => sf.MetaFrame.TimeStamp);
    }
}
