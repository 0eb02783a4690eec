/*
 * Gives the program an instance-based, injectable front to the static CAN access functions so
 * callers can depend on ICanApiWrapper. Most methods forward their arguments unchanged to the
 * matching static Functions method and pass the returned library ErrorCode through the injected
 * converter, so callers see ApiErrorCode values. ConvertDlcToByteCount is the exception and
 * returns the library's result directly. Out parameters are bound to the library call itself, so
 * they hold whatever it assigned whatever the converted code says. The wrapper keeps no state
 * besides the converter and enforces no order of calls.
 */
using System;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper
{ /// <inheritdoc />
    /// <summary>
    /// The iCAN API Wrapper
    /// routes the calls to the methods of the
    /// iCAN API in order to bring the busNavigator
    /// into a testable state 
    /// </summary>
    public class CanApiWrapper : ICanApiWrapper
    { 
        /// <summary>
        /// The only state; shared by every converting method and never replaced after construction.
        /// </summary>
        private readonly ICanApiErrorConverter errorConverter;

        /// <summary>
        /// Creates a new instance of the CanApiWrapper
        /// with the specified <see cref="ICanApiErrorConverter"/>
        /// for error conversion
        /// </summary>
        /// <param name="errorConverter"></param>
        public CanApiWrapper(ICanApiErrorConverter errorConverter)
        {
            // Rejecting null here makes a missing converter fail at construction rather than on
            // the first API call.
            this.errorConverter = errorConverter 
                                  ?? throw new ArgumentNullException(nameof(errorConverter));
        }

        ///<inheritdoc />
        public ApiErrorCode ActivateChannel(int channelHandle)  
        {
            return errorConverter.Convert(Functions.ActivateChannel(channelHandle));
        }

        ///<inheritdoc />
        public ushort ConvertDlcToByteCount(ushort dlc)
        {
            // Returns the library value directly with no error conversion, so this call gives no
            // error code to inspect.
            return Functions.ConvertDlcToByteCount(dlc);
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
        public ApiErrorCode FlushTransmitQueue(int channelHandle)
        {
            return errorConverter.Convert(Functions.FlushTransmitQueue(channelHandle));
        }

        ///<inheritdoc />
        public ApiErrorCode GetAvailableChannels(out ChannelInfo[] channels, ChannelsSearchAttribute[] additionalSearchAttributesArray= null)
        {
            // A null search attribute array, the default, is forwarded as null; how it is treated
            // is up to the library.
            return errorConverter.Convert(Functions.GetAvailableChannels(out channels, additionalSearchAttributesArray));
        }

        ///<inheritdoc />
        public ApiErrorCode GetChannelCapabilities(int channelHandle, out uint channelCapabilities)
        {
           return errorConverter.Convert(Functions.GetChannelCapabilities(channelHandle, out channelCapabilities));
        }

        ///<inheritdoc />
        public ApiErrorCode GetHardwareTime(int channelHandle, out ulong ticks)
        {
            return errorConverter.Convert(Functions.GetHardwareTime(channelHandle, out ticks));
        }

        ///<inheritdoc />
        public ApiErrorCode GetHardwareTimeResolution(int channelHandle, out ulong hardwareTimeResolution)
        {
            return errorConverter.Convert(Functions.GetHardwareTimeResolution(channelHandle, out hardwareTimeResolution));
        }

        ///<inheritdoc />
        public ApiErrorCode GetLastVendorSpecificError(int channelHandle, out int vendorErrorCode, out string vendorErrorText)
        {
            return errorConverter.Convert(Functions.GetLastVendorSpecificError(channelHandle, out vendorErrorCode, out vendorErrorText));
        }

        ///<inheritdoc />
        public ApiErrorCode InitChannel(int channelHandle, IdentifierType identifierType, uint receiveQueueSize, bool isCanFd, out bool accessPermission)
        {
            // identifierType, receiveQueueSize and isCanFd reach the library unchanged; the
            // wrapper adds no validation of the queue size.
            return errorConverter.Convert(Functions.InitChannel(channelHandle, identifierType, receiveQueueSize, isCanFd, out accessPermission));
        }

        ///<inheritdoc />
        public ApiErrorCode ReadReceiveQueue(int channelHandle, out CanMessage[] messages)
        {
            return errorConverter.Convert(Functions.ReadReceiveQueue(channelHandle, out messages));
        }

        ///<inheritdoc />
        public ApiErrorCode RegisterChannel(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out int channelHandle)
        {
            // The handle returned here is what the other methods take as channelHandle; the
            // wrapper does not store it, so calling UnregisterChannel is left to the caller.
            return errorConverter.Convert(Functions.RegisterChannel(vendorName,interfaceName,interfaceSerialNumber,channelIdentifier, out channelHandle));
        }

        ///<inheritdoc />
        public ApiErrorCode SetAcceptance(int channelHandle, uint standardCanIdentifiersCode, uint standardCanIdentifiersMask, uint extendedCanIdentifiersCode, uint extendedCanIdentifiersMask)
        {
            // The standard and extended code and mask values are passed in the order they are
            // declared, so swapped arguments at a call site are not caught here.
            return errorConverter.Convert(Functions.SetAcceptance(channelHandle, standardCanIdentifiersCode, standardCanIdentifiersMask, extendedCanIdentifiersCode, extendedCanIdentifiersMask));
        }


        ///<inheritdoc />
        public ApiErrorCode TransmitMessages(int channelHandle, params CanMessage[] canMessages)
        {
            // Because of params, callers may pass messages one by one or as an array; with none,
            // an empty array reaches the library.
            return errorConverter.Convert(Functions.TransmitMessages(channelHandle, canMessages));
        }

        ///<inheritdoc />
        public ApiErrorCode UnregisterChannel(int channelHandle)
        {
            return errorConverter.Convert(Functions.UnregisterChannel(channelHandle));
        }
    }
}
