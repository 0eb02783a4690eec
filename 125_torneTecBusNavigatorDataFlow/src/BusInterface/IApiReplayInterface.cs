/*
 * Contract for a replay transmitter: activation, queued transmission with cancellation, flushing,
 * going offline, and status such as online state and unsupported-frame counts.
 */
using System.Threading;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IApiReplayInterface : IHardwareTimeResolutionInterface
{
    bool CanHandleMultiframes { get; }
    bool IsOnline { get; }
    int MessageLimit { get; }
    ulong NumberOfFramesWithUnsupportedType { get; }
    void Activate();
    void Dispose();
    void Play();
    void FlushTransmitQueue();
    void GoOffline();
    bool TransmitQueuedFrames(CancellationToken token);
    bool LastFrameSent();
}
