/*
 * Channel-level CAN access operations. Each returns an ApiErrorCode, with its results in out
 * parameters. Four identifying strings register a channel, and the resulting channel handle drives
 * initialization, activation, acceptance filtering, reading, transmission and statistics.
 */
using torneTec.BusAccess.Can;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;

public interface ICanApiWrapper
{
    ApiErrorCode ActivateChannel(int channelHandle);
    /// <summary>
    /// Returns the payload byte count for a DLC value directly, not as an error code.
    /// </summary>
    ushort ConvertDlcToByteCount(ushort dlc);
    ApiErrorCode DeactivateChannel(int channelHandle);
    ApiErrorCode EnableBusStatistics(int channelHandle, bool enable);
    ApiErrorCode EncodeBusStatistics(byte[] dataBytes, out BusStatistics busStatistics);
    ApiErrorCode FlushReceiveQueue(int channelHandle);
    ApiErrorCode FlushTransmitQueue(int channelHandle);
    ApiErrorCode GetAvailableChannels(out ChannelInfo[] channels, ChannelsSearchAttribute[] additionalSearchAttributesArray = null);
    ApiErrorCode GetChannelCapabilities(int channelHandle, out uint channelCapabilities);
    ApiErrorCode GetHardwareTime(int channelHandle, out ulong time);
    ApiErrorCode GetHardwareTimeResolution(int channelHandle, out ulong hardwareTimeResolution);
    ApiErrorCode GetLastVendorSpecificError(int channelHandle, out int vendorErrorCode, out string vendorErrorText);
    /// <summary>
    /// Besides the code, reports through accessPermission whether access was granted. Identifier
    /// type, receive queue size and CAN FD mode are supplied at this step.
    /// </summary>
    ApiErrorCode InitChannel(int channelHandle, IdentifierType identifierType, uint receiveQueueSize, bool isCanFd, out bool accessPermission);
    ApiErrorCode ReadReceiveQueue(int channelHandle, out CanMessage[] messages);
    ApiErrorCode RegisterChannel(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out int channelHandle);
    /// <summary>
    /// Separate code-and-mask pairs for standard and extended identifiers decide which CAN frames
    /// are accepted.
    /// </summary>
    ApiErrorCode SetAcceptance(int channelHandle, uint standardCanIdentifiersCode, uint standardCanIdentifiersMask, uint extendedCanIdentifiersCode, uint extendedCanIdentifiersMask);
    /// <summary>
    /// params lets one message or several be sent in a single call.
    /// </summary>
    ApiErrorCode TransmitMessages(int channelHandle, params CanMessage[] canMessages);
    ApiErrorCode UnregisterChannel(int channelHandle);
}
