/*
 * Replays CAN frames through a bus API handle. Activate registers and initializes the interface,
 * reads its time resolution into the replay queue handler and marks it online. Play resets the
 * counters and queue, then starts the interface. Frames then reach the bus either through
 * QueueCANFrame followed by TransmitQueuedFrames, or directly through TransmitFrame. Frames of an
 * unsupported type are counted rather than sent. GoOffline, and Dispose through it, unregister the
 * handle only while online, so Activate must run before Play or any transmit call.
 */
using System;

using torneTec.BusAccess.Can;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;

using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class CanApiReplayInterface : IDisposable, ICanApiReplayInterface
    {
        /// <summary>
        /// Read from the API in Activate and also handed to the queue handler, which uses it when
        /// computing replay timestamps.
        /// </summary>
        private ulong hardwareTimeResolution;
        /// <summary>
        /// Filled at the end of Activate; it stays false until then.
        /// </summary>
        private bool canHandleMultiframes;
        /// <summary>
        /// Shared with every queue-related method; it holds the frames between QueueCANFrame and
        /// TransmitQueuedFrames and computes their timestamps.
        /// </summary>
        private readonly IReplayQueueHandler<CanMessage> queueHandler;

        public CanApiReplayInterface(IConnectionIdentifierExtendedCan identifier,
            ICanApiWrapper canApiWrapper, ICommonApiWrapper commonApiWrapper, IReplayQueueHandler<CanMessage> replayQueueHandler)
        {
            CanApiWrapper = canApiWrapper ?? throw new ArgumentNullException(nameof(canApiWrapper));
            CommonApiWrapper = commonApiWrapper ?? throw new ArgumentNullException(nameof(commonApiWrapper));
            Identifier = identifier;
            queueHandler = replayQueueHandler;
            // Starts as offline; Activate sets it online so that Dispose or GoOffline unregisters
            // the interface once.
            IsOnline = false;
        }

        public ulong HardwareTimeResolution => hardwareTimeResolution;
        public bool CanHandleMultiframes => canHandleMultiframes;
        public bool IsOnline { get; private set; }
        public int MessageLimit => 15;
        /// <summary>
        /// Counts frames rejected by IsFrameTypeSupported in both QueueCANFrame and TransmitFrame;
        /// Play resets it to 0.
        /// </summary>
        public ulong NumberOfFramesWithUnsupportedType { get; private set; }
        
        private ICommonApiWrapper CommonApiWrapper { get; }
        private ICanApiWrapper CanApiWrapper { get; }
        private IConnectionIdentifierExtendedCan Identifier { get; }
        /// <summary>
        /// Null until Activate registers the interface; methods that call GetValueOrDefault pass 0
        /// while it is null.
        /// </summary>
        private int? Handle { get; set; }
        
        

        /// <summary>
        /// Registration must come first because every later call needs the handle. The queue
        /// handler is given the identifier and resolution here, so a re-activation also refreshes
        /// them.
        /// </summary>
        public void Activate()
        {
            Handle = CommonApiWrapper.RegisterInterfaceEx(Identifier);
            CommonApiWrapper.InitInterface(Handle.GetValueOrDefault());
            hardwareTimeResolution = CommonApiWrapper.GetTimeResolution(Handle.GetValueOrDefault());
            
            queueHandler.Identifier = Identifier;
            queueHandler.TimeResolution = HardwareTimeResolution;
            
            // Receive is disabled because this interface only transmits; IsOnline is set only
            // after setup succeeds, so a failed setup leaves GoOffline a no-op.
            CommonApiWrapper.DisableReceive(Handle.GetValueOrDefault());
            IsOnline = true;
            
            canHandleMultiframes = CommonApiWrapper.IsMultiFrameHandlingSupported(Handle.GetValueOrDefault());
        }

        public void Dispose()
        {
            GoOffline();
        }

        /// <summary>
        /// The unsupported-frame count and queue are cleared before the handle check, so they are
        /// reset even when Play throws.
        /// </summary>
        public void Play()
        {
            NumberOfFramesWithUnsupportedType = 0;
            queueHandler.Reset();

            if (!Handle.HasValue)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring("0"));
            }

            // If activation fails, the interface is unregistered and registered again, then
            // activated once more; a second failure throws.
            if (CommonApiWrapper.ActivateInterface(Handle.GetValueOrDefault(), true) != ApiErrorCode.Success) {
                Deactivate(silent: true);
                Activate();
                var retryResult = CommonApiWrapper.ActivateInterface(Handle.GetValueOrDefault(), true);
                if (retryResult != ApiErrorCode.Success)
                {
                    throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring(retryResult.ToString()));
                }
            }

            // The receive queue is flushed only when the interface reports no bus statistic
            // support.
            if (!CommonApiWrapper.IsBusStatisticSupported(Handle.GetValueOrDefault())) {
                CommonApiWrapper.FlushReceiveQueue(Handle.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Silent is passed through to UnregisterInterface; Play and GoOffline both call it with
        /// silent set to true.
        /// </summary>
        public void Deactivate(bool silent = false)
        {
            if (!Handle.HasValue)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotDeactivateTheInterface("0"));
            }
            
            CommonApiWrapper.UnregisterInterface(Handle.GetValueOrDefault(), silent);
        }

        public void FlushTransmitQueue()
        {
            if (Handle.HasValue)
            {
                CommonApiWrapper.FlushTransmitQueue(Handle.GetValueOrDefault());
            }
        }
        
        /// <summary>
        /// IsOnline is cleared before Deactivate, so a second call, or Dispose after GoOffline,
        /// does nothing.
        /// </summary>
        public void GoOffline()
        {
            if (IsOnline) {
                IsOnline = false;
                Deactivate(silent: true);
            }
        }

        public bool LastFrameSent()
        {
            return queueHandler.LastFrameSent(Handle.GetValueOrDefault());
        }

        /// <summary>
        /// Example: an Extended29Bit frame that is not of type Update is only counted; any other
        /// frame gets its flags and timestamp recomputed before it is queued.
        /// </summary>
        public void QueueCANFrame(CanMessage msg, bool addBlockFlag)
        {
            if (IsFrameTypeSupported(msg.MessageType, msg.CanIdentifierType))
            {
                PrepareFrameForBlockedTransmission(ref msg, addBlockFlag);
                queueHandler.QueueFrame(msg);
            }
            else
            {
                NumberOfFramesWithUnsupportedType++;
            }
        }

        /// <summary>
        /// Only Update messages are sent; anything else returns false without touching the counter.
        /// </summary>
        public bool TransmitErrorFrame(CanMessage msg)
        {
            if (msg.MessageType != MessageType.Update)
            {
                return false;
            }

            TransmitFrame(msg);
            return true;
        }

        public void TransmitFrame(CanMessage msg)
        {
            if (!IsFrameTypeSupported(msg.MessageType, msg.CanIdentifierType))
            {
                NumberOfFramesWithUnsupportedType++;
                return;
            }
            
            CanApiWrapper.TransmitMessages(Handle.GetValueOrDefault(), new[]{ msg });
        }

        /// <summary>
        /// Returns false when the queue handler reports BufferFull, so the caller knows frames
        /// remain; an Error result becomes an InterfaceException that carries the identifier.
        /// </summary>
        public bool TransmitQueuedFrames(System.Threading.CancellationToken token)
        {
            var allFrameSent = true;

            var result = queueHandler.TransmitQueuedFrames(Handle.GetValueOrDefault(), token, out var _, out var error);
            
            if (result == TransmissionSuccess.Error)
            {
                var reason = string.Format(ErrorMessages.BusInterface_Reason, error);
                throw new InterfaceException(string.Format(ErrorMessages.BusInterface_CouldNotTransmitTheMessage, BusType.CAN) + " " + reason, string.Empty, InterfaceExceptionType.Activation, Identifier);
                
            }

            if (result == TransmissionSuccess.BufferFull)
            {
                allFrameSent = false;
            }

            return allFrameSent;
        }
        
        /// <summary>
        /// True for every Update message and for every message whose identifier is not
        /// Extended29Bit.
        /// </summary>
        private bool IsFrameTypeSupported(MessageType messagetype, IdentifierType identifierType)
        {
            return messagetype == MessageType.Update
                   || identifierType != IdentifierType.Extended29Bit;
        }
        
        /// <summary>
        /// The message is passed by ref, so the flags and timestamp that CalculateTimestamps
        /// returns are the ones QueueCANFrame queues.
        /// </summary>
        private void PrepareFrameForBlockedTransmission(ref CanMessage canMessage, bool addBlockFlag)
        {
            var blockFrame = addBlockFlag;
            var flags = canMessage.Flags;
            var timestamp = queueHandler.CalculateTimestamps(Handle.GetValueOrDefault(), canMessage.Timestamp, true, blockFrame, ref flags, 16);
            
            canMessage.Flags = flags;
            canMessage.Timestamp = timestamp;
		}

    }
}
