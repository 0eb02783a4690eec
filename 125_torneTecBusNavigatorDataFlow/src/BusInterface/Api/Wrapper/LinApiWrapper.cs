/*
 * Gives the program an injectable, instance-based front to the static LIN access functions so
 * callers can depend on ILinApiWrapper. Every method forwards its arguments to the matching static
 * Functions method and converts the returned library ErrorCode through the injected converter.
 * Compared with CanApiWrapper it has no transmit, transmit-queue flush or DLC conversion members,
 * reads through ReadReceiveQueueEx, and takes LIN mode, protocol and baud rate in InitChannel. The
 * wrapper stores no state besides the converter and enforces no order of calls; channel handles
 * are passed through as given.
 */
using System;
using torneTec.BusAccess.Lin;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper
{
    /// <inheritdoc />
    /// <summary>
    /// The iLIN API Wrapper
    /// routes the calls to the methods of the
    /// iLIN API in order to bring the busNavigator
    /// into a testable state 
    /// </summary>
    public class LinApiWrapper : ILinApiWrapper
    { 
        /// <summary>
        /// The only state; set once and used by every method.
        /// </summary>
        private readonly ILinApiErrorConverter errorConverter;
        /// <summary>
        /// Creates a new instance of the LinApiWrapper
        /// with the specified <see cref="ILinApiErrorConverter"/>
        /// for error conversion
        /// </summary>
        public LinApiWrapper(ILinApiErrorConverter errorConverter)
        {
            // Throwing on null here means no method needs its own null guard for the converter.
            this.errorConverter = errorConverter 
                                  ?? throw new ArgumentNullException(nameof(errorConverter));
        }

        ///<inheritdoc />

        public ApiErrorCode ActivateChannel(int channelHandle)  
        {
            return errorConverter.Convert(Functions.ActivateChannel(channelHandle));
        }

        ///<inheritdoc />
        public ApiErrorCode DeactivateChannel(int channelHandle)
        {
            return errorConverter.Convert(Functions.DeactivateChannel(channelHandle));
        }

        ///<inheritdoc />
        public ApiErrorCode EnableBusStatistics(int channelHandle, bool enable)
        {
            return errorConverter.Convert(Functions.EnableBusStatistics(channelHandle, enable));
        }

        ///<inheritdoc />
        public ApiErrorCode EncodeBusStatistics(byte[] dataBytes, out BusStatistics busStatistics)
        {
            return errorConverter.Convert(Functions.EncodeBusStatistics(dataBytes, out busStatistics));
        }

        ///<inheritdoc />
        public ApiErrorCode FlushReceiveQueue(int channelHandle)
        {
            return errorConverter.Convert(Functions.FlushReceiveQueue(channelHandle));
        }

        
        ///<inheritdoc />
        public ApiErrorCode GetAvailableChannels(out ChannelInfo[] channelsArray, ChannelsSearchAttribute[] additionalSearchAttributesArray = null)
        {
           // Search attributes default to null and are forwarded unchanged to the library.
           return errorConverter.Convert(Functions.GetAvailableChannels(out channelsArray, additionalSearchAttributesArray));
        }

        ///<inheritdoc />
        public ApiErrorCode GetChannelCapabilities(int channelHandle, out uint channelCapabilities)
        {
           return errorConverter.Convert(Functions.GetChannelCapabilities(channelHandle, out channelCapabilities));
        }

        ///<inheritdoc />
        public ApiErrorCode GetHardwareTime(int channelHandle, out ulong time)
        {
            return errorConverter.Convert(Functions.GetHardwareTime(channelHandle, out time));
        }

        ///<inheritdoc />
        public ApiErrorCode GetHardwareTimeResolution(int channelHandle, out ulong timeResolution)
        {
            // The fully qualified name resolves to the same Functions class the other methods
            // reach through the using directive, so behaviour is identical.
            return errorConverter.Convert(torneTec.BusAccess.Lin.Functions.GetHardwareTimeResolution(channelHandle, out timeResolution));
        }

        ///<inheritdoc />
        public ApiErrorCode GetLastVendorSpecificError(int channelHandle, out int vendorErrorCode, out string vendorErrorText)
        {
            // Returns the vendor's raw code and text; the returned ApiErrorCode is the conversion
            // of this call's own result, not of the vendor code.
            return errorConverter.Convert(Functions.GetLastVendorSpecificError(channelHandle, out vendorErrorCode, out vendorErrorText));
        }

        ///<inheritdoc />
        public ApiErrorCode InitChannel(int channelHandle, ref Mode linMode, ref Protocol linProtocol, ref uint baudrate)
        {
            // linMode, linProtocol and baudrate are passed by ref, so any value the library writes
            // back replaces the caller's variables.
            return errorConverter.Convert(Functions.InitChannel(channelHandle, ref linMode, ref linProtocol, ref baudrate));
        }

        ///<inheritdoc />
        public ApiErrorCode ReadReceiveQueueEx(int channelHandle, out BusData[] busDataInfosArray)
        {
            return errorConverter.Convert(Functions.ReadReceiveQueueEx(channelHandle, out busDataInfosArray));
        }

        ///<inheritdoc />
        public ApiErrorCode RegisterChannel(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out int channelHandle)
        {
            // The handle returned here is what the other methods take as channelHandle; releasing
            // it through UnregisterChannel is left to the caller.
            return errorConverter.Convert(Functions.RegisterChannel(vendorName,interfaceName,interfaceSerialNumber,channelIdentifier,out channelHandle));
        }

        ///<inheritdoc />
        public ApiErrorCode SetAcceptance(int channelHandle, ulong frameIDs, bool acceptEvents)
        {
            // frameIDs and acceptEvents are forwarded unchanged; the wrapper does not interpret
            // the frame identifier value.
            return errorConverter.Convert(Functions.SetAcceptance(channelHandle, frameIDs, acceptEvents));
        }

        ///<inheritdoc />

        public ApiErrorCode UnregisterChannel(int channelHandle)
        {
            return errorConverter.Convert(Functions.UnregisterChannel(channelHandle));
        }
    }
}
