using torneTec.BusAccess.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using System;
using System.Threading;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    /// <summary>
    /// Replays Ethernet frames either directly or through a queue handler, dropping and counting
    /// frames of types the hardware does not support.
    /// </summary>
    public class EthApiReplayInterface : IEthApiReplayInterface
    {
        private readonly IReplayQueueHandler<EthRawFrame> queueHandler;

        /// <summary>
        /// Shared transmit scratch buffer of 2048 bytes, so transmissions on one instance must not
        /// overlap.
        /// </summary>
        private readonly byte[] txBuffer = new byte[2048];
        private FrameType[] supportedApiFrameTypes;

        private bool canHandleMultiframes;
        private ulong hardwareTimeResolution;

        public EthApiReplayInterface(IConnectionIdentifierExtended identifier, IEthernetApiWrapper ethernetApiWrapper, ICommonApiWrapper commonApiWrapper, IReplayQueueHandler<EthRawFrame> replayQueueHandler)
        {
            EthernetApiWrapper = ethernetApiWrapper ?? throw new ArgumentNullException(nameof(ethernetApiWrapper));
            CommonApiWrapper = commonApiWrapper ?? throw new ArgumentNullException(nameof(commonApiWrapper));
            Identifier = identifier;
            queueHandler = replayQueueHandler;
            IsOnline = false;
        }

        public ulong HardwareTimeResolution => hardwareTimeResolution;
        public bool CanHandleMultiframes => canHandleMultiframes;

        public bool IsOnline { get; private set; }

        public int MessageLimit => 15;
        public ulong NumberOfFramesWithUnsupportedType { get; private set; }

        private ICommonApiWrapper CommonApiWrapper { get; }
        private IEthernetApiWrapper EthernetApiWrapper { get; }

        private IConnectionIdentifierExtended Identifier { get; }

        private int? Handle { get; set; }

        /// <summary>
        /// Prepares the creation of a handle for the ETH API channel. Modifies Handle and HardwareTimeResolution.
        /// </summary>
        public void Activate()
        {            
            // currently no BusAccessManager support for ETH API
            Handle = CommonApiWrapper.RegisterInterfaceEx(Identifier);
            
            // Receive is disabled after initialisation because replay only transmits.
            CommonApiWrapper.InitInterface(Handle.Value);

            hardwareTimeResolution = CommonApiWrapper.GetTimeResolution(Handle.Value);
            queueHandler.Identifier = Identifier;
            queueHandler.TimeResolution = HardwareTimeResolution;
            // Receive must be disabled for replaying
            CommonApiWrapper.DisableReceive(Handle.Value);
            IsOnline = true;
            // Decides whether replayed frames keep their recorded timestamps or get zero.
            canHandleMultiframes = CommonApiWrapper.IsMultiFrameHandlingSupported(Handle.Value);
        }

        public void Dispose()
        {
            GoOffline();
        }

        /// <summary>
        /// Activates the interface for transmission. Deactivates and reactivates the interface if activation fails.
        /// Gets supported frame types afterwards.
        /// </summary>
        public void Play()
        {
            // The unsupported-frame counter restarts for each playback.
            NumberOfFramesWithUnsupportedType = 0;
            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring(0.ToString()));
            }
            // Cleared so a failed query below does not leave frame types from a previous hardware
            // setup.
            supportedApiFrameTypes = null;

            // On failure the channel is re-registered once and activation retried; the retry's
            // result is not checked.
            var errorCodeActivation = CommonApiWrapper.ActivateInterface(Handle.Value, true);
            if (errorCodeActivation != ApiErrorCode.Success)
            {                
                // try to reconnect once in the case of a connection failure
                Deactivate(true);
                Activate();
                
                CommonApiWrapper.ActivateInterface(Handle.Value, true);
            }            

            // Get supported frame types since they depend on hardware and hardware setup
            EthernetApiWrapper.GetSupportedFrameTypes(Handle.Value, out supportedApiFrameTypes);
        }

        /// <summary>
        /// Deactivates the interface.
        /// </summary>
        public void Deactivate(bool silent = false)
        {
            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotDeactivateTheInterface(0.ToString()));
            }

            CommonApiWrapper.UnregisterInterface(Handle.Value, silent);
        }

        /// <summary>
        /// If the Handle is set (i.e. the API channel is created properly) the Interface Messages in Transmit Queue are flushed. Otherwise nothing happens.
        /// </summary>
        public void FlushTransmitQueue()
        {
            // The queue handler is reset even without a handle so queued frames never carry into
            // the next replay.
            if (Handle != null)
            {
                CommonApiWrapper.FlushTransmitQueue((int)Handle);
            }

            queueHandler.Reset();
        }

        /// <summary>
        /// Deactivates the interface and makes the API channel ready to be destroyed
        /// </summary>
        public void GoOffline()
        {
            // Deactivates only once, so Dispose after GoOffline does not unregister twice.
            if (IsOnline)
            {
                IsOnline = false;
                Deactivate(true);
            }
        }

        /// <summary>
        /// Without a handle, 0 is passed as the handle.
        /// </summary>
        public bool LastFrameSent() => queueHandler.LastFrameSent(Handle.GetValueOrDefault());

        public void QueueEthernetFrame(EthernetApiRawFrame msg, bool addBlockFlag)
        {
            // Frames are checked after conversion because an ICM frame may be mapped to a
            // different frame type.
            EthRawFrame rawFrame = ToEthRawFrame(msg, IsBam());
            // check for correct frame type first 
            if (IsFrameTypeSupported(rawFrame.Header.FrameType))
            {
                // then queue
                PrepareFrameForBlockedTransmission(ref rawFrame, addBlockFlag);
                queueHandler.QueueFrame(rawFrame);
            }
            else
            {
                ++NumberOfFramesWithUnsupportedType;
            }
        }

        /// <summary>
        /// Transmits the given EthernetApiRawFrame
        /// </summary>
        /// <param name="msg">EthRawFrame that should be sent</param>
        public void TransmitFrame(EthernetApiRawFrame msg)
        {
            EthRawFrame rawFrame = ToEthRawFrame(msg, IsBam());
            // check for correct frame type first 
            if (IsFrameTypeSupported(rawFrame.Header.FrameType))
            {
                // then transmit
                EthernetApiWrapper.TransmitFrames(Handle.GetValueOrDefault(), txBuffer, rawFrame);
            }
            else
            {
                ++NumberOfFramesWithUnsupportedType;
            }
        }

        public bool TransmitQueuedFrames(CancellationToken token)
        {
            bool canSendMore = true;
            var successfulTransmissionForInterface = queueHandler.TransmitQueuedFrames(Handle.GetValueOrDefault(), token, out _, out string errorReason);
            if (successfulTransmissionForInterface == TransmissionSuccess.Error)
            {
                string technologyString = string.Format(ErrorMessages.BusInterface_Reason, errorReason);
                throw new InterfaceException(
                    string.Format(ErrorMessages.BusInterface_CouldNotTransmitTheMessage, BusType.Ethernet_API) + " " + technologyString,
                    string.Empty,
                    InterfaceExceptionType.Activation,
                    Identifier);
            }
            else if (successfulTransmissionForInterface == TransmissionSuccess.BufferFull)
            {
                canSendMore = false;
            }

            return canSendMore;
        }


        /// <summary>
        /// Converts an EthernetApiRawFrame to an EthRawFrame
        /// </summary>
        /// <param name="msg">Message that should be converted</param>
        /// <returns>Converted Message</returns>
        private EthRawFrame ToEthRawFrame(EthernetApiRawFrame msg, bool isBusAccessManager)
        {
            byte[] rawData;
            FrameType ethType;
            // ICM frames on a handle whose top nibble is 1 get four extra trailing bytes, left
            // zero.
            if (isBusAccessManager && msg.Header.FrameType == EthernetApiFrameType.ICM)
            {
                ethType = FrameType.sFrameType_ICM;
                rawData = new byte[msg.Header.RawDataLength + 4];
                Buffer.BlockCopy(msg.RawData, 0, rawData, 0, (int)msg.Header.RawDataLength);
            }
            else
            {
                // same as API frame type
                ethType = (FrameType)msg.Header.FrameType;
                rawData = msg.RawData;
            }

            EthRawFrame rawFrame = new EthRawFrame()
            {
                Header =
                {
                    Flags = msg.Header.Flags,
                    FrameType = ethType,
                    RawDataLength = (UInt32)rawData.Length,
                    Timestamp = (Convert.ToUInt64(CanHandleMultiframes ? msg.Header.Timestamp : 0))
                },
                RawData = rawData
            };
            return rawFrame;
        }

        private bool IsBam()
        {
            // Tests the top nibble of the handle: for example 0x10000005 matches and 0x20000005
            // does not.
            return (Handle.GetValueOrDefault() & Convert.ToInt64(0xF0000000)) == Convert.ToInt64(0x10000000);
        }

        /// <summary>
        /// Play must have run first; before that the type list is null and Array.IndexOf throws.
        /// </summary>
        private bool IsFrameTypeSupported(FrameType frameType)
        {
            // returns -1 if frame is not found in supportedApiFrameTypes
            return Array.IndexOf(supportedApiFrameTypes, frameType) > -1;
        }

        /// <summary>
        /// Modifies the Flags and Timestamp of the given raw Ethernet Frame for BlockTransfer
        /// </summary>
        /// <param name="rawFrame">Message to modify</param>
        private void PrepareFrameForBlockedTransmission(ref EthRawFrame rawFrame, bool addBlockFlag)
        {
            var blockTransfer = addBlockFlag;
            var msgFlags = rawFrame.Header.Flags;
            // The queue handler derives the transmit timestamp and may change the flags, so both
            // are written back to the frame.
            var ethTimestamp = queueHandler.CalculateTimestamps(Handle.GetValueOrDefault(), rawFrame.Header.Timestamp, false, blockTransfer, ref msgFlags, (byte)BusType.Ethernet_API);
            rawFrame.Header.Flags = msgFlags;
            rawFrame.Header.Timestamp = ethTimestamp;
        }
    }
}
