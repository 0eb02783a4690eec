/*
 * Channel-level LIN access operations that return ApiErrorCode values. LinApiWrapperFacade maps
 * the bus-neutral interface calls onto them.
 */
using torneTec.BusAccess.Lin;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;

/// <summary>
/// Interface for the LinApi wrapper.
/// Use one of the wrapped static functionss if possible.
/// </summary>
public interface ILinApiWrapper
{
    ApiErrorCode ActivateChannel(int channelHandle);
    ApiErrorCode DeactivateChannel(int channelHandle);
    ApiErrorCode EnableBusStatistics(int channelHandle, bool enable);
    ApiErrorCode EncodeBusStatistics(byte[] dataBytes, out BusStatistics busStatistics);
    ApiErrorCode FlushReceiveQueue(int channelHandle);
    ApiErrorCode GetAvailableChannels(out ChannelInfo[] channels, ChannelsSearchAttribute[] additionalSearchAttributesArray = null);
    ApiErrorCode GetChannelCapabilities(int channelHandle, out uint channelCapabilities);
    ApiErrorCode GetHardwareTime(int channelHandle, out ulong time);
    ApiErrorCode GetHardwareTimeResolution(int channelHandle, out ulong hardwareTimeResolution);
    ApiErrorCode GetLastVendorSpecificError(int channelHandle, out int vendorErrorCode, out string vendorErrorText);
    /// <summary>
    /// Mode, protocol and baud rate are ref parameters, so the call can write values back into the
    /// caller's variables, and the facade's retry reuses those values.
    /// </summary>
    ApiErrorCode InitChannel(int channelHandle,  ref Mode linMode, ref Protocol linProtocol, ref uint baudrate);
    ApiErrorCode ReadReceiveQueueEx(int channelHandle, out BusData[] messages);
    ApiErrorCode RegisterChannel(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out int channelHandle);
    /// <summary>
    /// frameIDs is a mask of frame ids. The facade passes zero to disable all of them and
    /// ulong.MaxValue to enable all, with acceptEvents false and true respectively.
    /// </summary>
    ApiErrorCode SetAcceptance(int channelHandle, ulong frameIDs, bool acceptEvents);
    ApiErrorCode UnregisterChannel(int channelHandle);
}
