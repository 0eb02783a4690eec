/*
 * Adapts the Ethernet bus access functions to the same replay interface as the CAN version, called
 * by ReplayQueueHandler with an interface handle and a connection identifier. Calls go to the
 * static Functions methods, and most of them turn a non-OK ErrorCode into an InterfaceException
 * named after that error. Unlike the CAN version, activation is checked, frame types are queried,
 * string filters are applied and the shared transmit buffer is handed to the driver, while
 * SetAcceptance does nothing. Batch transmission returns a TransmissionSuccess value that the
 * queue handler uses to shrink its batches or to stop.
 */
using System;
using torneTec.BusAccess.Ethernet;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Properties;
using ErrorCode = torneTec.BusAccess.Ethernet.ErrorCode;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Replay
{
    public class ReplayFunctionsEth : IReplayFunctions<EthRawFrame>
    {
        /// <summary>
        /// Vendor code that TransmitFrames treats as a full transmit buffer after a -1 result.
        /// </summary>
        private const int BufferFullErrorCode = 120;

        /// <summary>
        /// Throws with exception type Start when the interface cannot be activated.
        /// </summary>
        public void ActivateInterface(int interfaceHandle, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.ActivateInterface(interfaceHandle);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotActivateTheInterface, error.ToString(), InterfaceExceptionType.Start, identifier);
            }
        }

        public void FlushTransmitQueue(int interfaceHandle)
        {
            Functions.FlushTransmitQueue(interfaceHandle);
        }

        /// <summary>
        /// Fetches the vendor's code and text for the last failure; TransmitFrames uses it after a
        /// -1 result, and it throws only if this query fails.
        /// </summary>
        public void GetLastAccessProviderSpecificError(int interfaceHandle, IConnectionIdentifier identifier, out int accessProviderErrorCode, out string accessProviderErrorText)
        {
            ErrorCode error = Functions.GetLastAccessProviderSpecificError(interfaceHandle, out accessProviderErrorCode, out accessProviderErrorText);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotGetTheLastAccessProviderSpecificError, error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
        }

        /// <summary>
        /// Returns the frame types the interface reports; a failed query throws with a message from
        /// the project resources and exception type Start.
        /// </summary>
        public FrameType[] GetSupportedFrameTypes(int interfaceHandle, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.GetSupportedFrameTypes(interfaceHandle, out FrameType[] supportedFrameTypes);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(Resources.ETHAPIInterface_CouldNotGetSupportedFrameTypes, error.ToString(), InterfaceExceptionType.Start, identifier);
            }
            return supportedFrameTypes;
        }

        /// <summary>
        /// The second out value of GetTime is discarded; only the tick count is returned.
        /// </summary>
        public ulong GetTime(int interfaceHandle, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.GetTime(interfaceHandle, out ulong time, out _);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotGetTheTime, error.ToString(), InterfaceExceptionType.Undefined, identifier);
            }
            return time;
        }

        public ulong GetTimeResolution(int interfaceHandle, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.GetTimeResolution(interfaceHandle, out ulong timeResolution, out _);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotGetTheTimeResolution, error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
            return timeResolution;
        }

        /// <summary>
        /// Does nothing: the CAN acceptance code and mask have no effect on Ethernet.
        /// </summary>
        public void SetAcceptance(int interfaceHandle, uint standardCanIdentifiersCode, uint standardCanIdentifiersMask, uint extendedCanIdentifiersCode, uint extendedCanIdentifiersMask, IConnectionIdentifier identifier)
        {
        }

        /// <summary>
        /// Hands the filter string straight to the driver.
        /// </summary>
        public void SetFilter(int interfaceHandle, string filter)
        {
            Functions.SetFilter(interfaceHandle, filter);
        }

        /// <summary>
        /// Sends a batch through the shared transmitBuffer and classifies the outcome without
        /// throwing; the driver sets sentFramesCount even when the call fails.
        /// </summary>
        public TransmissionSuccess TransmitFrames(int interfaceHandle, IConnectionIdentifier identifier, byte[] transmitBuffer, EthRawFrame[] framesArray, int messageLimit, out uint sentFramesCount, out string errorText)
        {
            errorText = String.Empty;
            TransmissionSuccess success = TransmissionSuccess.NoError;
            ErrorCode error = Functions.TransmitFrames(interfaceHandle, transmitBuffer, framesArray, out sentFramesCount);
            // A result of -1 means the cause must be read from the vendor error.
            if ((int)error == -1)
            {
                int code;
                GetLastAccessProviderSpecificError(interfaceHandle, identifier, out code, out errorText);
                // Vendor buffer-full becomes BufferFull only at a limit of 1 with nothing sent;
                // otherwise the result stays NoError, so the caller lowers its limit and retries.
                if (code == BufferFullErrorCode)
                {
                    if (messageLimit == 1 && sentFramesCount == 0)
                    {
                        success = TransmissionSuccess.BufferFull;
                    }
                }
                else
                {
                    success = TransmissionSuccess.Error;
                }
            }
            else
            {
                // TransmitBufferOverflow is kept out of the Error path; it is handled below in the
                // same way as the vendor buffer-full case.
                if (error != ErrorCode.OK && error != ErrorCode.TransmitBufferOverflow)
                {
                    success = TransmissionSuccess.Error;
                    errorText = error.ToString();
                }
            }

            // Example: at limit 15, an overflow after 6 frames leaves NoError and the queue
            // handler drops its limit to 14; at limit 1 with 0 sent, the result becomes BufferFull
            // and the queue stops.
            if (error == ErrorCode.TransmitBufferOverflow && messageLimit == 1 && sentFramesCount == 0)
            {
                success = TransmissionSuccess.BufferFull;
            }

            return success;
        }

        /// <summary>
        /// Sends a single frame and throws on any failure, naming BusType.ETH in the message.
        /// </summary>
        public void TransmitFrames(int interfaceHandle, IConnectionIdentifier identifier, byte[] transmitBuffer, EthRawFrame frame)
        {
            ErrorCode error = Functions.TransmitFrames(interfaceHandle, transmitBuffer, frame);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(String.Format(ErrorMessages.BusInterface_CouldNotTransmitTheMessage, BusType.ETH), error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
        }

        /// <summary>
        /// Reports the MultiFrame interface capability; a failed query returns false.
        /// </summary>
        public bool IsMultiFrameHandlingSupported(int interfaceHandle)
        {
            bool multiFrameHandling = false;

            if (Functions.GetInterfaceCapabilities(interfaceHandle, out var capabilities) == ErrorCode.OK)
            {
                multiFrameHandling = ((InterfaceCapability)capabilities).HasFlag(InterfaceCapability.MultiFrame);
            }
            return multiFrameHandling;
        }
    }
}
