/*
 * Queues replay frames of type T and transmits them for a handle with cancellation, reporting the
 * sent count and error text. CalculateTimestamps also updates header flags by reference.
 */
using System.Threading;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Replay;

public interface IReplayQueueHandler<T>
{
    IConnectionIdentifier Identifier { get; set; }
    ulong TimeResolution { get; set; }
    ulong CalculateTimestamps(int handle, ulong messageTimestamp, bool relativeTimestamp, bool addFlag, ref uint headerFlags, uint blockHeaderFlag);
    void QueueFrame(T rawFrame);
    TransmissionSuccess TransmitQueuedFrames(int handle, CancellationToken token, out uint sentFramesCount, out string errorText);
    bool LastFrameSent(int handle);
    void Reset();
}
