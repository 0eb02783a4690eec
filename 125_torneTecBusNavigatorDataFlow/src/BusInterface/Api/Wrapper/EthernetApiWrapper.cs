/*
 * Gives the program an injectable, instance-based front to the static Ethernet access functions so
 * callers can depend on IEthernetApiWrapper. Every method forwards its arguments to the matching
 * static Functions method and runs the library's ErrorCode through the injected converter before
 * returning it. Out and ref parameters are bound directly to the library call, so their values are
 * whatever the library assigned, regardless of the converted result. The class keeps no state
 * besides the converter and does not check handles, buffers or call order; a handle from
 * RegisterInterface or RegisterReplayInterface is simply passed back in by callers.
 */
using System;
using System.Linq;
using torneTec.BusAccess.Ethernet;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper
{
    /// <inheritdoc />
    /// <summary>
    /// The iEth API Wrapper
    /// routes the calls to the methods of the
    /// iEth API in order to bring the busNavigator
    /// into a testable state
    /// </summary>
    public sealed class EthernetApiWrapper : IEthernetApiWrapper
    {
        /// <summary>
        /// The only state; set once in the constructor and used by every method.
        /// </summary>
        private readonly IEthernetApiErrorConverter errorConverter;

        /// <summary>
        /// Creates a new instance of the EthernetApiWrapper
        /// with the specified <see cref="IEthernetApiErrorConverter"/>
        /// for error conversion
        /// </summary>
        /// <param name="errorConverter"></param>
        public EthernetApiWrapper(IEthernetApiErrorConverter errorConverter)
        {
            // A null converter throws here, so no method ever has to guard against it.
            this.errorConverter = errorConverter
                                  ?? throw new ArgumentNullException(nameof(errorConverter));
        }

        public ApiErrorCode ActivateInterface(int interfaceHandle)
        {
            return errorConverter.Convert(Functions.ActivateInterface(interfaceHandle));
        }

        public ApiErrorCode DeactivateInterface(int interfaceHandle)
        {
            return errorConverter.Convert(Functions.DeactivateInterface(interfaceHandle));
        }

        public ApiErrorCode FlushReceiveQueue(int interfaceHandle)
        {
            return errorConverter.Convert(Functions.FlushReceiveQueue(interfaceHandle));
        }

        public ApiErrorCode FlushTransmitQueue(int interfaceHandle)
        {
            return errorConverter.Convert(Functions.FlushTransmitQueue(interfaceHandle));
        }

        /// <summary>
        /// Returns the providers as an array in one call; GetAccessProvidersCount returns only
        /// their number.
        /// </summary>
        public ApiErrorCode GetAccessProviders(out AccessProviderInfo[] accessProvidersArray)
        {
            return errorConverter.Convert(Functions.GetAccessProviders(out accessProvidersArray));
        }

        public ApiErrorCode GetAccessProvidersCount(out uint accessProvidersCount)
        {
            return errorConverter.Convert(Functions.GetAccessProvidersCount(out accessProvidersCount));
        }

        /// <summary>
        /// The optional search attributes default to null and are forwarded unchanged, the same as
        /// in GetAvailableInterfacesCount.
        /// </summary>
        public ApiErrorCode GetAvailableInterfaces(out InterfaceInfo[] interfacesArray, InterfacesSearchAttribute[] additionalSearchAttributesArray = null)
        {
            return errorConverter.Convert(Functions.GetAvailableInterfaces(out interfacesArray, additionalSearchAttributesArray));
        }

        public ApiErrorCode GetAvailableInterfacesCount(out uint interfacesCount, InterfacesSearchAttribute[] additionalSearchAttributesArray = null)
        {
            return errorConverter.Convert(Functions.GetAvailableInterfacesCount(out interfacesCount, additionalSearchAttributesArray));
        }

        /// <summary>
        /// Takes a raw library ErrorCode, not an ApiErrorCode, so callers need the unconverted
        /// code; the returned value is the conversion of this lookup's own result, not of the code
        /// passed in.
        /// </summary>
        public ApiErrorCode GetErrorText(ErrorCode errorCode, out string errorText)
        {
            return errorConverter.Convert(Functions.GetErrorText(errorCode, out errorText));
        }

        public ApiErrorCode GetInterfaceBufferSize(int interfaceHandle, out uint kernelBufferSize)
        {
            return errorConverter.Convert(Functions.GetInterfaceBufferSize(interfaceHandle, out kernelBufferSize));
        }

        public ApiErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint interfaceCapabilities)
        {
            return errorConverter.Convert(Functions.GetInterfaceCapabilities(interfaceHandle, out interfaceCapabilities));
        }

        public ApiErrorCode GetInterfaceInformation(int interfaceHandle, out string accessProviderName, out string interfaceName, out string interfaceSerialNumber, out string interfaceIdentifier)
        {
            return errorConverter.Convert(Functions.GetInterfaceInformation(interfaceHandle, out accessProviderName, out interfaceName, out interfaceSerialNumber, out interfaceIdentifier));
        }

        /// <summary>
        /// The caller allocates interfaceMacAddress; the wrapper passes the array itself and checks
        /// neither null nor length.
        /// </summary>
        public ApiErrorCode GetInterfaceMacAddress(int interfaceHandle, byte[] interfaceMacAddress)
        {
            return errorConverter.Convert(Functions.GetInterfaceMacAddress(interfaceHandle, interfaceMacAddress));
        }

        /// <summary>
        /// Returns the provider's raw integer code and text alongside the converted result of this
        /// call itself.
        /// </summary>
        public ApiErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, out string accessProviderErrorText)
        {
            return errorConverter.Convert(Functions.GetLastAccessProviderSpecificError(interfaceHandle, out accessProviderErrorCode, out accessProviderErrorText));
        }

        public ApiErrorCode GetReplayStartTime(int interfaceHandle, out ulong startTime)
        {
            return errorConverter.Convert(Functions.GetReplayStartTime(interfaceHandle, out startTime));
        }

        public ApiErrorCode GetReplayStopTime(int interfaceHandle, out ulong stopTime)
        {
            return errorConverter.Convert(Functions.GetReplayStopTime(interfaceHandle, out stopTime));
        }

        public ApiErrorCode GetSupportedFrameTypes(int interfaceHandle, out FrameType[] supportedFrameTypesArray)
        {
           // The library hands back the frame types in outputList; conversion happens first, and
           // the list is then copied into a new array with LINQ ToArray.
           var result = errorConverter.Convert(Functions.GetSupportedFrameTypes(interfaceHandle, out var outputList));
           supportedFrameTypesArray = outputList.ToArray();

            // The converted code is returned even when it reports failure; the array copy has
            // already been made by then.
            return result;
        }

        public ApiErrorCode GetSupportedFrameTypesCount(int interfaceHandle, out uint supportedFrameTypesCount)
        {
            return errorConverter.Convert(Functions.GetSupportedFrameTypesCount(interfaceHandle, out supportedFrameTypesCount));
        }

        /// <summary>
        /// Returns two readings in one call, time and controllerTime; GetTimeResolution returns
        /// their matching resolutions in the same order.
        /// </summary>
        public ApiErrorCode GetTime(int interfaceHandle, out ulong time, out ulong controllerTime)
        {
            return errorConverter.Convert(Functions.GetTime(interfaceHandle, out time, out controllerTime));
        }

        public ApiErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution, out ulong controllerTimeResolution)
        {
            return errorConverter.Convert(Functions.GetTimeResolution(interfaceHandle, out timeResolution, out controllerTimeResolution));
        }

        public ApiErrorCode InitInterface(int interfaceHandle)
        {
            return errorConverter.Convert(Functions.InitInterface(interfaceHandle));
        }

        public ApiErrorCode IsInterfaceAccessible(int interfaceHandle, out bool interfaceIsAccessible)
        {
            return errorConverter.Convert(Functions.IsInterfaceAccessible(interfaceHandle, out interfaceIsAccessible));
        }

        public ApiErrorCode IsInterfaceAvailable(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out bool channelIsAvailable, InterfacesSearchAttribute[] additionalSearchAttributesArray = null)
        {
            return errorConverter.Convert(Functions.IsInterfaceAvailable(vendorName, interfaceName, interfaceSerialNumber, channelIdentifier, out channelIsAvailable, additionalSearchAttributesArray));
        }

        /// <summary>
        /// This overload passes framesCount by ref, so the value given in goes to the library and
        /// any value it writes back reaches the caller.
        /// </summary>
        public ApiErrorCode ReadFrames(int interfaceHandle, byte[] receiveBuffer, ref uint framesCount)
        {
            return errorConverter.Convert(Functions.ReadFrames(interfaceHandle, receiveBuffer, ref framesCount));
        }

        /// <summary>
        /// This overload returns the received frames as an EthRawFrame array instead of a count;
        /// receiveBuffer is still supplied by the caller.
        /// </summary>
        public ApiErrorCode ReadFrames(int interfaceHandle, byte[] receiveBuffer, out EthRawFrame[] framesArray)
        {
            return errorConverter.Convert(Functions.ReadFrames(interfaceHandle, receiveBuffer, out framesArray));
        }

        public ApiErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle)
        {
            return errorConverter.Convert(Functions.RegisterInterface(accessProviderName, interfaceName, interfaceSerialNumber, interfaceIdentifier, out interfaceHandle));
        }

        public ApiErrorCode RegisterReplayInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, bool useHighSpeedConnection, ulong highSpeedBufferSize, out int interfaceHandle)
        {
            // The library takes the out handle before the high-speed options, so the wrapper
            // reorders them; the public signature keeps the handle last like RegisterInterface.
            return errorConverter.Convert(Functions.RegisterReplayInterface(accessProviderName, interfaceName, interfaceSerialNumber, interfaceIdentifier, out interfaceHandle, useHighSpeedConnection, highSpeedBufferSize));
        }

        public ApiErrorCode ReplayInitHeader(ref ReplayData replayData, bool isEndOfStream, ushort ethRawFrameLength, out uint resultingSize)
        {
            // replayData is passed by ref, so changes the library makes to the caller's struct are
            // visible afterwards; resultingSize comes back as an out value.
            return errorConverter.Convert(Functions.ReplayInitHeader(ref replayData, isEndOfStream, ethRawFrameLength, out resultingSize));
        }

        public ApiErrorCode ReplayStreamData(int interfaceHandle, ref uint size, ref byte sendBuffer)
        {
            // size and sendBuffer are both by ref; sendBuffer is a reference to a single byte, as
            // the library signature takes it, not an array.
            return errorConverter.Convert(Functions.ReplayStreamData(interfaceHandle, ref size, ref sendBuffer));
        }

        public ApiErrorCode SetFilter(int interfaceHandle, string filter)
        {
            return errorConverter.Convert(Functions.SetFilter(interfaceHandle, filter));
        }

        public ApiErrorCode SetReceiveBufferSampleTime(int interfaceHandle, byte thrdSampleTime_ms)
        {
            return errorConverter.Convert(Functions.SetReceiveBufferSampleTime(interfaceHandle, thrdSampleTime_ms));
        }

        public ApiErrorCode SetReplayStartTime(int interfaceHandle, ulong startTime, ulong offset, ReplayStartOptions options, ulong stopTime)
        {
            // Arguments reach the library in the same order they are declared, including stopTime
            // after the options.
            return errorConverter.Convert(Functions.SetReplayStartTime(interfaceHandle, startTime, offset, options, stopTime));
        }

        public ApiErrorCode SetReplayStopTime(int interfaceHandle, ulong stopTime)
        {
            return errorConverter.Convert(Functions.SetReplayStopTime(interfaceHandle, stopTime));
        }

        public ApiErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame[] framesArray, out uint sentFramesCount)
        {
            // The three TransmitFrames overloads differ in what they send and return: this one
            // reports sentFramesCount, the next sends an array with no count, the last a single
            // frame.
            return errorConverter.Convert(Functions.TransmitFrames(interfaceHandle, transmitBuffer, framesArray, out sentFramesCount));
        }

        public ApiErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame[] framesArray)
        {
            return errorConverter.Convert(Functions.TransmitFrames(interfaceHandle, transmitBuffer, framesArray));
        }

        public ApiErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame frame)
        {
            return errorConverter.Convert(Functions.TransmitFrames(interfaceHandle, transmitBuffer, frame));
        }

        public ApiErrorCode UnregisterInterface(int interfaceHandle)
        {
            // The wrapper keeps no record of registered handles, so pairing each registration with
            // this call is up to the caller.
            return errorConverter.Convert(Functions.UnregisterInterface(interfaceHandle));
        }
    }
}
