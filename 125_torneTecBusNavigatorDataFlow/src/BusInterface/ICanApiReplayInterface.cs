/*
 * Adds CAN frame queuing with a block flag, direct transmission, and error-frame transmission to
 * replay.
 */
using torneTec.BusAccess.Can;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface ICanApiReplayInterface : IApiReplayInterface, IHardwareTimeResolutionInterface
{
    void QueueCANFrame(CanMessage msg, bool addBlockFlag);
    void TransmitFrame(CanMessage msg);
    bool TransmitErrorFrame(CanMessage msg);
}
