/*
 * Adapts the CAN bus access functions to the replay interface that ReplayQueueHandler drives with
 * an interface handle and a connection identifier. Most methods forward to the static Functions
 * calls and turn any ErrorCode other than OK into an InterfaceException carrying the error name.
 * Batch transmission instead reports its outcome as a TransmissionSuccess value, which the queue
 * handler uses to shrink its batch size or to stop. SetFilter does nothing and
 * GetSupportedFrameTypes returns null for this bus.
 */
using System;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Properties;
using ErrorCode = torneTec.BusAccess.Can.ErrorCode;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Replay
{
    public class ReplayFunctionsCan : IReplayFunctions<CanMessage>
    {
        /// <summary>
        /// Vendor error code that TransmitFrames compares against to tell a full transmit buffer
        /// apart from other vendor failures.
        /// </summary>
        private const int BufferFullErrorCode = 120;

        public void ActivateInterface(int interfaceHandle, IConnectionIdentifier identifier)
        {
            Functions.ActivateChannel(interfaceHandle);
        }

        public void FlushTransmitQueue(int interfaceHandle)
        {
            Functions.FlushTransmitQueue(interfaceHandle);
        }

        /// <summary>
        /// Fetches the vendor's own code and text for the last failure; TransmitFrames calls it
        /// after a -1 result. It throws only when this query itself fails, so the out values are
        /// meaningful only on normal return.
        /// </summary>
        public void GetLastAccessProviderSpecificError(int interfaceHandle, IConnectionIdentifier identifier, out int accessProviderErrorCode, out string accessProviderErrorText)
        {
            ErrorCode error = Functions.GetLastVendorSpecificError(interfaceHandle, out accessProviderErrorCode, out accessProviderErrorText);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotGetTheLastAccessProviderSpecificError, error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
        }

        /// <summary>
        /// Returns null for CAN; callers reading frame types must accept null.
        /// </summary>
        public torneTec.BusAccess.Ethernet.FrameType[] GetSupportedFrameTypes(int interfaceHandle, IConnectionIdentifier identifier)
        {
            return null;
        }

        public ulong GetTime(int interfaceHandle, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.GetHardwareTime(interfaceHandle, out ulong time);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotGetTheTime, error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
            return time;
        }

        public ulong GetTimeResolution(int interfaceHandle, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.GetHardwareTimeResolution(interfaceHandle, out ulong timeResolution);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(ErrorMessages.BusInterface_CouldNotGetTheTimeResolution, error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
            return timeResolution;
        }

        /// <summary>
        /// Passes code/mask pairs for standard and extended identifiers to the channel; a failure
        /// is raised with a message from the project resources rather than from ErrorMessages.
        /// </summary>
        public void SetAcceptance(int interfaceHandle, uint standardCanIdentifiersCode, uint standardCanIdentifiersMask, uint extendedCanIdentifiersCode, uint extendedCanIdentifiersMask, IConnectionIdentifier identifier)
        {
            ErrorCode error = Functions.SetAcceptance(interfaceHandle, standardCanIdentifiersCode, standardCanIdentifiersMask, extendedCanIdentifiersCode, extendedCanIdentifiersMask);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(Resources.CANAPIInterface_CouldNotSetAcceptance, error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
        }
        
        /// <summary>
        /// Does nothing; for CAN, the acceptance code and mask given to SetAcceptance are the
        /// filter settings.
        /// </summary>
        public void SetFilter(int interfaceHandle, string filter)
        {
        }

        /// <summary>
        /// Sends a batch and reports the outcome without throwing; transmitBuffer is not passed on
        /// for CAN. The driver sets sentFramesCount even on failure, so the caller can still drop
        /// the frames already sent.
        /// </summary>
        public TransmissionSuccess TransmitFrames(int interfaceHandle, IConnectionIdentifier identifier, byte[] transmitBuffer, CanMessage[] framesArray, int messageLimit, out uint sentFramesCount, out string errorText)
        {
            errorText = String.Empty;
            TransmissionSuccess success = TransmissionSuccess.NoError;
            ErrorCode error = Functions.TransmitMessagesSentCtr(interfaceHandle, framesArray, out sentFramesCount);
            // A result of -1 means the vendor error must be fetched to classify the failure.
            if ((int)error == -1)
            {
                int code;
                GetLastAccessProviderSpecificError(interfaceHandle, identifier, out code, out errorText);
                // A full buffer counts as BufferFull only when the caller is down to single frames
                // and none went out; with a larger limit the result stays NoError (for example
                // limit 15 and 9 sent), so ReplayQueueHandler just lowers its limit and retries.
                if (code == BufferFullErrorCode)
                {
                    if (messageLimit == 1 && sentFramesCount == 0)
                    {
                        success = TransmissionSuccess.BufferFull;
                    }
                }
                else
                {
                    // Any other vendor code is an error, with errorText holding the vendor's text.
                    success = TransmissionSuccess.Error;
                }
            }
            else if (error != ErrorCode.OK)
            {
                // Other non-OK results follow the same single-frame rule but otherwise report the
                // ErrorCode name as errorText.
                if (messageLimit == 1 && sentFramesCount == 0)
                {
                    success = TransmissionSuccess.BufferFull;
                }
                else
                {
                    success = TransmissionSuccess.Error;
                    errorText = error.ToString();
                }
            }
            return success;
        }

        /// <summary>
        /// Sends one frame and throws on any failure instead of returning a status; BusType.CAN is
        /// the format argument of the message.
        /// </summary>
        public void TransmitFrames(int interfaceHandle, IConnectionIdentifier identifier, byte[] transmitBuffer, CanMessage frame)
        {
            ErrorCode error = Functions.TransmitMessages(interfaceHandle, frame);
            if (error != ErrorCode.OK)
            {
                throw new InterfaceException(String.Format(ErrorMessages.BusInterface_CouldNotTransmitTheMessage, BusType.CAN), error.ToString(), InterfaceExceptionType.Activation, identifier);
            }
        }

        /// <summary>
        /// Reads the channel capabilities and reports the MultiFrame flag; a failed capability
        /// query yields false rather than an exception.
        /// </summary>
        public bool IsMultiFrameHandlingSupported(int interfaceHandle)
        {
            bool multiFrameHandling = false;

            if (Functions.GetChannelCapabilities(interfaceHandle, out var capabilities) == ErrorCode.OK)
            {
                multiFrameHandling = ((ChannelCapability)capabilities).HasFlag(ChannelCapability.MultiFrame);
            }
            return multiFrameHandling;
        }
    }
}
