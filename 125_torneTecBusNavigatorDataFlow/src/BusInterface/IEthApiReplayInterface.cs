/*
 * Adds queuing of Ethernet raw frames with a block flag, and direct transmission, to replay.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IEthApiReplayInterface : IApiReplayInterface, IHardwareTimeResolutionInterface
{
    void QueueEthernetFrame(EthernetApiRawFrame msg, bool addBlockFlag);
    void TransmitFrame(EthernetApiRawFrame msg);
}
