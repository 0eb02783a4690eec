/*
 * Polls an Ethernet bus interface through the API wrappers and turns its raw frames into
 * timestamped MetaFrames for a data-flow pipeline. Activate registers and initialises a handle,
 * and Start enables receiving and activates it. The polling source built by CreateDataSource then
 * calls GetTuples, which reads packed raw frames from receiveBuffer, corrects their hardware
 * timestamps and converts them. The isPlugged flag gates reading and time queries: Start and
 * TryReconnect set it, while Break and read or time errors clear it. Stop and Deactivate undo
 * Start and Activate.
 */
using torneTec.BusAccess.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Filter;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    using torneTec.BusNavigator.DataFlow.Data.Common;

    public partial class ETHAPIInterface : IHardwareTimeResolutionInterface, IInterface, IInterfaceTimeStampProvider, ICaptureFilterSupport
    {
        /// <summary>
        /// 65536, passed as the capacity argument of the partition and synchronize blocks built in
        /// CreateDataSource.
        /// </summary>
        private const int BufferSize = (1024 * 64);

        /// <summary>
        /// Controller id passed with every frame to the MetaFrame conversion.
        /// </summary>
        private const byte DefaultControllerId = 1;
        /// <summary>
        /// Byte size of the marshalled frame header; each raw frame in receiveBuffer is this header
        /// followed by RawDataLength payload bytes.
        /// </summary>
        private readonly int ethRawFrameHeaderSize = Marshal.SizeOf(typeof(EthRawFrameHeader));
        /// <summary>
        /// Ticks per unit of FractionalTimeStamp, read from the interface at setup; GetTargetTicks
        /// and GetTargetTime scale by it, so Activate must run before any conversion.
        /// </summary>
        private ulong hardwareTimeResolution;
        /// <summary>
        /// Allocated from the interface buffer size only when the wrapper reports that size as
        /// supported; ReadFrames fills it with back-to-back frames.
        /// </summary>
        private byte[] receiveBuffer;
        /// <summary>
        /// Shared by CreateDataSource, frame conversion and the GetTargetTick fallbacks; null until
        /// CreateDataSource runs.
        /// </summary>
        private PcBusTimeCorrectorStrategy timeCorrector;
        private readonly bool usePcBusTimeCorrector = true;

        /// <summary>
        /// Empty means no filter; a non-empty value requires the filtering capability at Start.
        /// </summary>
        private string captureFilterString = string.Empty;
        /// <summary>
        /// True between a Start or TryReconnect and the next Break or read or time error; while
        /// false, no frames are read and no hardware time is queried.
        /// </summary>
        private bool isPlugged;

        public ETHAPIInterface(IConnectionIdentifierExtended identifier, ConnectionIdentifierParams identifierParams, IEthernetApiWrapper ethernetApiWrapper, ICommonApiWrapper commonApiWrapper)
        {
            CommonApiWrapper = commonApiWrapper ?? throw new ArgumentNullException(nameof(commonApiWrapper));
            EthernetApiWrapper = ethernetApiWrapper ?? throw new ArgumentNullException(nameof(ethernetApiWrapper));
            Identifier = identifier;
            Pars = identifierParams;
            isPlugged = false;
        }

        public ulong HardwareTimeResolution => hardwareTimeResolution;
        private ICommonApiWrapper CommonApiWrapper { get; }
        private IEthernetApiWrapper EthernetApiWrapper { get; }

        private IConnectionIdentifierExtended Identifier { get; }

        private ConnectionIdentifierParams Pars { get; }
        /// <summary>
        /// Null before Activate and after DestroyConnection; Start, Stop, Deactivate and plugged
        /// frame or time reads throw when it is null.
        /// </summary>
        private int? Handle { get; set; }

        public void Activate()
        {
            CreateAndSetupConnection();
        }

        /// <summary>
        /// Registering yields the handle that every later call needs, and init runs before the
        /// resolution and buffer size are queried from it.
        /// </summary>
        private void CreateAndSetupConnection()
        {            
            // currently no BusAccessManager support for ETH API
            Handle = CommonApiWrapper.RegisterInterfaceEx(Identifier);

            CommonApiWrapper.InitInterface(Handle.Value);

            hardwareTimeResolution = CommonApiWrapper.GetTimeResolution(Handle.Value);
            if (CommonApiWrapper.IsInterfaceBufferSizeSupported())
            {
                uint ber = CommonApiWrapper.GetInterfaceBufferSize(Handle.Value);
                receiveBuffer = new byte[ber];
            }
        }

        private void EnableReceiving()
        {
            // Passes the current capture filter, so SetCaptureFilter must be called before Start
            // to take effect.
            CommonApiWrapper.EnableReceive(Handle.Value, captureFilterString);
            if (CommonApiWrapper.IsBusStatisticSupported(Handle.Value))
            {
                CommonApiWrapper.EnableBusStatistics(Handle.Value, true);
            }
        }

        public IDataSource<SynchronizedFrame> CreateDataSource(InterfaceParams pa)
        {
            // Reuses the caller's corrector when it is a PcBusTimeCorrectorStrategy and otherwise
            // creates one bound to this interface; either way Init runs before any frame is
            // converted.
            timeCorrector = pa.Corrector is PcBusTimeCorrectorStrategy ? (PcBusTimeCorrectorStrategy)pa.Corrector : new PcBusTimeCorrectorStrategy(this);
            timeCorrector.Init();

            // Polls GetTuples every Pars.UpdateRate milliseconds under the completion token, and
            // the + operator chains the result through the partition, synchronize and iterate
            // blocks into a source of SynchronizedFrame.
            var gettuples = new FuncSource<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>>(pa.Completiontoken, GetTuples, TimeSpan.FromMilliseconds(Pars.UpdateRate));
            var conv = new PartitionBlock<Tuple<MetaFrame, IntegerTimeStamp>>(BufferSize);
            var s = new SynchronizeBlock(BufferSize, pa.SingleSyncSupport);
            var iterate = new IterateBlock<SynchronizedFrame>();


            return gettuples + conv + s + iterate;
        }

        public IDataSource<MonitoringEvent> CreateStatisticSource()
        {
            return new SimpleSource<MonitoringEvent>();
        }

        public void Deactivate(bool silent = false)
        {
            DestroyConnection(silent);
        }

        private void DestroyConnection(bool silent)
        {
            // Throws when no handle exists, so a second Deactivate without a new Activate fails.
            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotDeactivateTheInterface(0.ToString()));
            }
            CommonApiWrapper.UnregisterInterface(Handle.Value, silent);
            // Clearing the handle lets later calls detect the torn-down state.
            Handle = null;
        }

        public void Break()
        {
            // Only marks the link as unplugged and leaves the handle registered; GetRawFrames then
            // yields nothing, and GetTargetTick falls back to the corrector's time until Resume.
            isPlugged = false;
        }

        public void Resume(AquisitionState aquisitionState)
        {
            // Acquisition states whose numeric value exceeds 2 count as acquiring, so monitoring
            // is restarted after the reconnect.
            var isAquiring = (int)aquisitionState > 2;
            TryReconnect(isAquiring);
        }

        public IntegerTimeStamp GetTargetTick()
        {
            // While unplugged, no hardware call is made; the last corrected target time is
            // returned, or 0 if no corrector exists yet.
            if (!isPlugged)
            {
                return TimeCorrectorLastTargetTime();
            }

            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(0.ToString()));
            }

            ApiErrorCode errorCode = CommonApiWrapper.GetTime(Handle.Value, out var receiveTicks);
            IntegerTimeStamp rv;
            // An inactive interface is not treated as an error here: the corrector fallback is
            // returned, and only a failure inside that fallback becomes a CouldNotGetTargetTick
            // exception.
            if (errorCode == ApiErrorCode.InterfaceNotActivated)
            {
                try
                {
                    rv = TimeCorrectorLastTargetTime();
                }
                catch (Exception)
                {
                    throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(errorCode.ToString()));
                }
            }
            else if (errorCode != ApiErrorCode.Success)
            {
                // Any other error marks the interface unplugged and returns the fallback time, so
                // callers keep getting a time after a disconnect.
                if (isPlugged)
                {
                    isPlugged = false;
                    return TimeCorrectorLastTargetTime();
                }
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(errorCode.ToString()));
            }
            else
            {
                // On success the raw hardware ticks are returned, without the corrector offset.
                return (long)receiveTicks;
            }
            return rv;
        }

        private IntegerTimeStamp TimeCorrectorLastTargetTime()
        {
            // The last corrected target time plus the corrector offset; 0 before CreateDataSource
            // has created a corrector.
            return timeCorrector != null ? timeCorrector.LastTargetTime + timeCorrector.Offset : 0L;
        }

        public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp ts)
        {
            // Scales and truncates: at a resolution of 1000000, ts 2.5 gives 2500000 ticks and
            // 2.0000009 gives 2000000.
            return (long)((double)ts * this.HardwareTimeResolution);
        }

        public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks)
        {
            // Inverse of GetTargetTicks: 2500000 ticks at a resolution of 1000000 give 2.5.
            return (long)(ticks) / (double)this.HardwareTimeResolution;
        }

        public void Start()
        {
            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring(0.ToString()));
            }            

            // The filter check runs before receiving is enabled, so an unsupported non-empty
            // filter makes Start fail before the interface state changes.
            if (!IsFilterSupported(CommonApiWrapper.GetInterfaceCapabilities(Handle.Value)))
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new TheCurrentConnectionDoesNotSupportFiltering(ErrorCode.FunctionNotSupported.ToString()));
            }

            EnableReceiving();

            const bool isBusAccessManagerUsed = false;
            // Activation comes before flushing the receive queue, and isPlugged is set last, so
            // GetRawFrames begins reading only after the interface is active and flushed.
            CommonApiWrapper.ActivateInterface(Handle.Value, isBusAccessManagerUsed);
            CommonApiWrapper.FlushReceiveQueue(Handle.Value);
            isPlugged = true;
        }
        public void Stop(bool silent = false)
        {
            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStopMonitoring(0.ToString()));
            }

            // Leaves isPlugged and the handle unchanged; Deactivate is what unregisters the
            // handle.
            CommonApiWrapper.DeactivateInterface(Handle.Value, silent);
        }

        /// <summary>
        /// As an iterator, this runs only when the pipeline enumerates the result of GetTuples,
        /// with one ReadFrames call for each enumeration.
        /// </summary>
        private IEnumerable<byte[]> GetRawFrames()
        {
            if (!isPlugged)
            {
                yield break;
            }

            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetFrames(0.ToString()));
            }

            uint frameCount = 0;
            // frameCount receives the number of frames that ReadFrames packed into receiveBuffer.
            var apiErrorCode = EthernetApiWrapper.ReadFrames(Handle.Value, receiveBuffer, ref frameCount);
            if (apiErrorCode != ApiErrorCode.Success)
            {
                // A read error while plugged marks the interface unplugged and ends this batch
                // without throwing; reading resumes after Resume reconnects.
                if (isPlugged)
                {
                    isPlugged = false;
                    yield break;
                }
                else
                {
                    if (apiErrorCode == ApiErrorCode.AccessProviderSpecific)
                    {
                        this.EthernetApiWrapper.GetLastAccessProviderSpecificError(Handle.Value, out var errorCode, out var errorMessage);
                        throw CreateException(errorMessage, errorCode.ToString(), InterfaceExceptionType.FetchingData);
                    }
                    else
                    {
                        throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotReadFrames(apiErrorCode.ToString()));
                    }
                }
            }

            // Frames are packed back to back: with a header of H bytes and a first payload of 60
            // bytes, the second frame starts at H + 60.
            var frameOffset = 0;
            for (var i = 0U; i < frameCount; ++i)
            {
                var ethRawFrame = ReadFromBuffer(receiveBuffer, frameOffset, ethRawFrameHeaderSize);
                yield return ethRawFrame;
                frameOffset += ethRawFrame.Length;
            }
        }

        /// <summary>
        /// Each teardown and setup step is wrapped so that its failure does not stop the next one;
        /// only Start, when acquiring, can throw, and isPlugged is set once that point is passed.
        /// </summary>
        private void TryReconnect(bool isAquiring)
        {
            try
            {
                Stop(false);
            }
            catch (Exception) { }
            try
            {
                DestroyConnection(true);
            }
            catch (Exception) { }

            try
            {
                CreateAndSetupConnection();
            }
            catch (Exception) { }

            if (isAquiring)
            {
                Start();
            }
            isPlugged = true;
        }

        public void SetCaptureFilter(string filterString)
        {
            // Null is stored as empty, which means no filter.
            captureFilterString = filterString ?? string.Empty;
        }

        internal bool IsFilterSupported(uint channelCapabilities)
        {
            bool rv = true;

            // An empty filter needs no capability; a non-empty one needs the FramesFiltering flag.
            if (!string.IsNullOrEmpty(captureFilterString))
            {
                if (!IsCapabilitySet(channelCapabilities, InterfaceCapability.FramesFiltering))
                {
                    rv = false;
                }
            }

            return rv;
        }

        internal bool IsCapabilitySet(uint interfaceCapabilityToCheck, InterfaceCapability interfaceCapability)
        {
            // Reinterprets the raw capability bits as flags; HasFlag is true only when every bit
            // of the requested capability is set.
            return ((InterfaceCapability)interfaceCapabilityToCheck).HasFlag(interfaceCapability);
        }

        private InterfaceException CreateException(string errorMessage, string errorCode, InterfaceExceptionType interfaceExceptionType)
        {
            // Used for provider-specific read errors and carries the provider's message and code
            // together with this interface's identifier.
            var exc = new InterfaceException(errorMessage, errorCode, interfaceExceptionType, Identifier);
            return exc;
        }

        private static byte[] ReadFromBuffer(byte[] buffer, int offset, int ethApiHeaderLength)
        {
            unsafe
            {
                fixed (byte* pBuffer = buffer)
                {
                    var ethRawFrameHeader = (EthRawFrameHeader*)(pBuffer + offset);
                    // Total length is the header size plus the payload length read from the header
                    // at offset; the copy is clamped to the bytes left in buffer, so a frame
                    // running past the end keeps trailing zeros.
                    int length = (int)(ethApiHeaderLength + ethRawFrameHeader->RawDataLength);
                    byte[] rawFrame = new byte[length];
                    Buffer.BlockCopy(buffer, offset, rawFrame, 0, Math.Min(length, buffer.Length - offset));
                    return rawFrame;
                }
            }
        }

        private Tuple<MetaFrame, IntegerTimeStamp> ConvertEthFrameToMetaFrameTuple(byte[] rawFrame)
        {
            // Hardware tick read from the frame header before any correction.
            long longTimestampinTick = (long)GetEthHeaderTimestamp(rawFrame);

            var fractionalTs = GetTargetTime(longTimestampinTick);

            if (usePcBusTimeCorrector)
            {
                // Pairs the hardware tick with the current Stopwatch tick; the corrector maps the
                // pair to a corrected time, whose ticks overwrite the header timestamp, and it is
                // then updated with the same pair.
                long pchwts = Stopwatch.GetTimestamp();
                fractionalTs = timeCorrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(longTimestampinTick, pchwts));
                var ticks = GetTargetTicks(fractionalTs);
                SetEthHeaderTimestamp(rawFrame, (ulong)(long)ticks);
                timeCorrector.UpdateFrame(new IntegerTimeStampPair(longTimestampinTick, pchwts));
            }

            // The converted frame carries the corrected fractional time, and rawFrame is passed by
            // ref to the conversion.
            var frame = InterfaceFrameConvertHelper.ConvertFromEthApi(ref rawFrame, DefaultControllerId, fractionalTs);
            // never overwrite original timestamp, since it is required for GetTargetTime calculation 
            return new Tuple<MetaFrame, IntegerTimeStamp>(frame, longTimestampinTick);
        }

        private IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>> GetTuples()
        {
            var raw = GetRawFrames();
            // Select is lazy, so frames are read and converted one by one as the pipeline
            // enumerates.
            return raw?.Select(ConvertEthFrameToMetaFrameTuple) ?? Enumerable.Empty<Tuple<MetaFrame, IntegerTimeStamp>>();
        }

        private unsafe void SetEthHeaderTimestamp(byte[] rawFrame, ulong timestamp)
        {
            fixed (byte* pData = rawFrame)
            {
                // Writes the Timestamp field of the header at the start of the array through a
                // pinned pointer, so rawFrame must hold at least a full header.
                EthRawFrameHeader* pHeader = (EthRawFrameHeader*)pData;
                pHeader->Timestamp = timestamp;
            }
        }
    }
}
