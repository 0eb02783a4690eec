/*
 * Interface-level operations of the Ethernet access API. Each returns an ApiErrorCode, with data
 * in out or ref parameters. Besides registration, initialization, activation and raw frame reading
 * and transmission, it covers access-provider discovery, frame-type and capability queries,
 * capture filters, and a replay path with its own registration, header preparation, streamed data
 * and start and stop times. Several queries come as a count method paired with an array method.
 */
using torneTec.BusAccess.Ethernet;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;

/// <summary>
/// Interface for the EthernetApi wrapper.
/// Use one of the wrapped static functionss if possible. 
/// </summary>
public interface IEthernetApiWrapper
{
    ApiErrorCode ActivateInterface(int interfaceHandle);
    ApiErrorCode DeactivateInterface(int interfaceHandle);
    ApiErrorCode FlushReceiveQueue(int interfaceHandle);
    ApiErrorCode FlushTransmitQueue(int interfaceHandle);
    ApiErrorCode GetAccessProviders(out AccessProviderInfo[] accessProvidersArray);
    ApiErrorCode GetAccessProvidersCount(out uint accessProvidersCount);
    ApiErrorCode GetAvailableInterfaces(out InterfaceInfo[] interfacesArray, InterfacesSearchAttribute[] additionalSearchAttributesArray = null);
    ApiErrorCode GetAvailableInterfacesCount(out uint interfacesCount, InterfacesSearchAttribute[] additionalSearchAttributesArray = null);
    /// <summary>
    /// Turns an access-API ErrorCode into text, and reports the lookup's own outcome as an
    /// ApiErrorCode.
    /// </summary>
    ApiErrorCode GetErrorText(ErrorCode errorCode, out string errorText);
    ApiErrorCode GetInterfaceBufferSize(int interfaceHandle, out uint kernelBufferSize);
    ApiErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint interfaceCapabilities);
    ApiErrorCode GetInterfaceInformation(int interfaceHandle, out string accessProviderName, out string interfaceName, out string interfaceSerialNumber, out string interfaceIdentifier);
    /// <summary>
    /// Fills a byte array the caller supplies instead of using an out parameter, so the caller
    /// allocates it.
    /// </summary>
    ApiErrorCode GetInterfaceMacAddress(int interfaceHandle, byte[] interfaceMacAddress);
    ApiErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, out string accessProviderErrorText);
    ApiErrorCode GetReplayStartTime(int interfaceHandle, out ulong startTime);
    ApiErrorCode GetReplayStopTime(int interfaceHandle, out ulong stopTime);
    ApiErrorCode GetSupportedFrameTypes(int interfaceHandle, out FrameType[] supportedFrameTypesArray);
    ApiErrorCode GetSupportedFrameTypesCount(int interfaceHandle, out uint supportedFrameTypesCount);
    /// <summary>
    /// Returns two clocks at once, the interface time and the controller time. GetTimeResolution
    /// pairs each with its own resolution.
    /// </summary>
    ApiErrorCode GetTime(int interfaceHandle, out ulong time, out ulong controllerTime);
    ApiErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution, out ulong controllerTimeResolution);
    ApiErrorCode InitInterface(int interfaceHandle);
    ApiErrorCode IsInterfaceAccessible(int interfaceHandle, out bool interfaceIsAccessible);
    /// <summary>
    /// Checks availability by the same four identifying strings used for registration, optionally
    /// narrowed by search attributes.
    /// </summary>
    ApiErrorCode IsInterfaceAvailable(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out bool channelIsAvailable, InterfacesSearchAttribute[] additionalSearchAttributesArray = null);
    /// <summary>
    /// The first overload passes a frame count by reference, and the second returns decoded
    /// EthRawFrame objects. Both read into a receiveBuffer that the caller supplies.
    /// </summary>
    ApiErrorCode ReadFrames(int interfaceHandle, byte[] receiveBuffer, ref uint framesCount);
    ApiErrorCode ReadFrames(int interfaceHandle, byte[] receiveBuffer, out EthRawFrame[] framesArray);
    ApiErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle);
    /// <summary>
    /// Replay registration adds a high-speed connection option with a buffer size, and yields a
    /// handle like RegisterInterface does.
    /// </summary>
    ApiErrorCode RegisterReplayInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, bool useHighSpeedConnection, ulong highSpeedBufferSize, out Int32 interfaceHandle);
    /// <summary>
    /// Prepares a replay header from replayData, given an end-of-stream flag and the raw frame
    /// length, and reports the resulting size. It takes no interface handle.
    /// </summary>
    ApiErrorCode ReplayInitHeader(ref ReplayData replayData, bool isEndOfStream, ushort ethRawFrameLength, out uint resultingSize);
    /// <summary>
    /// Passing sendBuffer as a ref byte hands over a reference to the caller's buffer start, and
    /// size goes by reference too.
    /// </summary>
    ApiErrorCode ReplayStreamData(int interfaceHandle, ref uint size, ref byte sendBuffer);
    ApiErrorCode SetFilter(int interfaceHandle, string filter);
    /// <summary>
    /// The sample time is a single byte, which limits it to 0 through 255 in its unit.
    /// </summary>
    ApiErrorCode SetReceiveBufferSampleTime(int interfaceHandle, byte thrdSampleTime_ms);
    /// <summary>
    /// Sets the start time, offset, options and stop time in one call. SetReplayStopTime can change
    /// the stop time on its own.
    /// </summary>
    ApiErrorCode SetReplayStartTime(int interfaceHandle, ulong startTime, ulong offset, ReplayStartOptions options, ulong stopTime);
    ApiErrorCode SetReplayStopTime(int interfaceHandle, ulong stopTime);
    /// <summary>
    /// Three overloads: an array that reports the number of frames sent, an array without that
    /// count, and a single frame. All of them use a transmit buffer supplied by the caller.
    /// </summary>
    ApiErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame[] framesArray, out uint sentFramesCount);
    ApiErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame[] framesArray);
    ApiErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame frame);
    ApiErrorCode UnregisterInterface(int interfaceHandle);
}
