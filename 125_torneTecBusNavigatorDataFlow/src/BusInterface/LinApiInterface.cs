/*
 * Connects to a LIN hardware interface through the common and LIN API wrappers and turns its
 * receive queue into a stream of synchronized frames. Activate registers and initialises the
 * interface and reads its tick resolution, Start enables reception and activates monitoring, and
 * Stop and Deactivate undo these steps. CreateDataSource builds a pipeline that polls GetTuples at
 * Pars.UpdateRate, cuts the results into batches, synchronizes them and flattens them again.
 * Bus-statistics frames are sent to statisticSource instead of the frame stream. The shared
 * isPlugged flag is cleared by Break or a failed read, which makes polling return nothing and
 * makes GetTargetTick fall back to the time corrector. Resume reconnects and sets the flag again.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.BusAccess.Lin;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class LINAPIInterface : IHardwareTimeResolutionInterface, IInterface, IInterfaceTimeStampProvider
    {
        /// <summary>
        /// Batch capacity shared by the partitioner and the synchronizer in CreateDataSource.
        /// </summary>
        private const int BufferSize = 128;
        /// <summary>
        /// Controller id given to every frame converted from the LIN API.
        /// </summary>
        private const byte DefaultControllerId = 1;
        private readonly SimpleSource<MonitoringEvent> statisticSource = new SimpleSource<MonitoringEvent>();
        /// <summary>
        /// Always true here, so ConvertLinFrameToMetaFrameTuple corrects the timestamp of every
        /// frame.
        /// </summary>
        private readonly bool usePcBusTimeCorrector = true;


        public LINAPIInterface(IConnectionIdentifierExtended identifier, ConnectionIdentifierParams identifierParams, ILinApiWrapper linApiWrapper, ICommonApiWrapper commonApiWrapper)
        {
            LinApiWrapper = linApiWrapper ?? throw new System.ArgumentNullException(nameof(linApiWrapper));
            CommonApiWrapper = commonApiWrapper ?? throw new System.ArgumentNullException(nameof(commonApiWrapper));
            Identifier = identifier;
            Pars = identifierParams;
            isPlugged = false;
        }

        public ulong HardwareTimeResolution
        {
            get { return hardwareTimeResolution; }
        }

        private ICommonApiWrapper CommonApiWrapper { get; }
        private ILinApiWrapper LinApiWrapper { get; }
        private ulong hardwareTimeResolution;
        /// <summary>
        /// Null until Activate registers the interface. Start, Stop, Deactivate, GetRawFrames and
        /// GetTargetTick throw an API error while it is null.
        /// </summary>
        private int? Handle { get; set; }
        private IConnectionIdentifierExtended Identifier { get; }
        /// <summary>
        /// Overwritten by ReadReceiveQueueEx on each poll, and the same array is returned to the
        /// caller.
        /// </summary>
        private BusData[] frameList;
        private ConnectionIdentifierParams Pars { get; }

        /// <summary>
        /// Assigned in CreateDataSource and used by frame conversion without a null check, so
        /// CreateDataSource must run before any frames are read.
        /// </summary>
        private PcBusTimeCorrectorStrategy timeCorrector;
        /// <summary>
        /// True from Start or a reconnect until Break or a failed read. While it is false, reads
        /// return empty and time queries use the corrector.
        /// </summary>
        private bool isPlugged;

        public void Activate()
        {
            CreateAndSetupConnection();
        }

        private void CreateAndSetupConnection()
        {
            // Registering supplies the handle that InitInterface and GetTimeResolution need, so
            // this order is fixed.
            Handle = CommonApiWrapper.RegisterInterfaceEx(Identifier);
            CommonApiWrapper.InitInterface((int) Handle);
            hardwareTimeResolution = CommonApiWrapper.GetTimeResolution((int) Handle);
        }

        private void EnableReceiving()
        {
            CommonApiWrapper.EnableReceive((int) Handle, null); // Enable reception of all possible message types.
            // Bus statistics are only switched on when the hardware reports support for them.
            if (CommonApiWrapper.IsBusStatisticSupported((int) Handle))
            {
                CommonApiWrapper.EnableBusStatistics((int) Handle, true);
            }
        }

        public IDataSource<SynchronizedFrame> CreateDataSource(InterfaceParams pa)
        {
            // A corrector passed in the parameters is reused when it has the right type. Otherwise
            // a new one is created with this interface as its time source.
            timeCorrector = pa.Corrector as PcBusTimeCorrectorStrategy ?? new PcBusTimeCorrectorStrategy(this);
            timeCorrector.Init();
            // Polls GetTuples at a period of Pars.UpdateRate milliseconds until the completion
            // token ends the source.
            var source = new FuncSource<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>>(pa.Completiontoken, GetTuples, System.TimeSpan.FromMilliseconds(Pars.UpdateRate));
            var partitioner = new PartitionBlock<Tuple<MetaFrame, IntegerTimeStamp>>(BufferSize);
            var synchronizer = new SynchronizeBlock(BufferSize, pa.SingleSyncSupport);
            var iter = new IterateBlock<SynchronizedFrame>();
            // The blocks are chained in this order: poll, batch up to BufferSize, synchronize
            // timestamps, then yield the frames one at a time.
            return source
                   + partitioner
                   + synchronizer
                   + iter;
        }

        public IDataSource<MonitoringEvent> CreateStatisticSource()
        {
            return statisticSource;
        }

        public void Deactivate(bool silent = false)
        {
            DestroyConnection(silent);
        }

        private void DestroyConnection(bool silent)
        {
            // Calling Deactivate before Activate throws an API error instead of unregistering.
            if (Handle == null)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotDeactivateTheInterface("0"));
            }
            CommonApiWrapper.UnregisterInterface((int) Handle, silent);
        }

        public void Break()
        {
            isPlugged = false;
        }

        public void Resume(AquisitionState aquisitionState)
        {
            // Any acquisition state ordered after Finished_DownloadingData counts as acquiring, so
            // monitoring is restarted after the reconnect.
            var isAquiring = aquisitionState > AquisitionState.Finished_DownloadingData;
            TryReconnect(isAquiring);
        }

        public IntegerTimeStamp GetTargetTick()
        {
            // While unplugged, the hardware is not queried and the last corrected time is reported
            // instead.
            if (!isPlugged)
            {
                return TimeCorrectorLastTargetTime();
            }

            if (null == Handle)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick("0"));
            }

            ulong ticks;
            var retVal = CommonApiWrapper.GetTime((int) Handle, out ticks);
            // An interface that is not activated falls back to the corrector time. If that
            // fallback throws, the error is reported as CouldNotGetTargetTick with the API code.
            if (retVal == ApiErrorCode.InterfaceNotActivated)
            {
                try
                {
                    return TimeCorrectorLastTargetTime();
                }
                catch (System.Exception)
                {
                    throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(retVal.ToString()));
                }
            }
            if (retVal != ApiErrorCode.NoError)
            {
                // A failing read while plugged marks the interface unplugged and returns the last
                // corrected time, so later calls skip the hardware.
                if (isPlugged)
                {
                    isPlugged = false;
                    return TimeCorrectorLastTargetTime();
                }
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(retVal.ToString()));
            }
            return (IntegerTimeStamp) ticks;
        }

        private IntegerTimeStamp TimeCorrectorLastTargetTime()
        {
            // Returns 0 until CreateDataSource has created a corrector. Otherwise it returns the
            // corrector's last target time plus its offset.
            return timeCorrector != null ? timeCorrector.LastTargetTime + timeCorrector.Offset : (IntegerTimeStamp) 0L;
        }

        public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp ts)
        {
            // Converts a fractional time to ticks by multiplying by the resolution, for example
            // 0.5 × 1000000 gives 500000. GetTargetTime divides to go the other way.
            return (IntegerTimeStamp) ((double) ts * HardwareTimeResolution);
        }

        public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks)
        {
            return (FractionalTimeStamp) ((double) (long) ticks / HardwareTimeResolution);
        }

        public void Start()
        {
            if (null == Handle)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring("0"));
            }
            EnableReceiving(); // enable receiving before monitoring is started
            CommonApiWrapper.ActivateInterface((int) Handle, /* skipReset */false);
            // The receive queue is flushed after activation only when bus statistics are
            // unsupported.
            if (!CommonApiWrapper.IsBusStatisticSupported((int) Handle))
            {
                CommonApiWrapper.FlushReceiveQueue((int) Handle);
            }
            // Setting the flag last means polling starts delivering frames only after activation
            // has succeeded.
            isPlugged = true;
        }

        public void Stop(bool silent = false)
        {
            if (null == Handle)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStopMonitoring("0"));
            }
            CommonApiWrapper.DeactivateInterface((int) Handle, silent);
        }

        private IEnumerable<BusData> GetRawFrames()
        {
            // Returns an empty sequence while unplugged, so the polling source keeps running
            // without touching the hardware.
            if (!isPlugged)
            {
                return Enumerable.Empty<BusData>();
            }

            if (null == Handle)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetFrames("0"));
            }
            var retVal = LinApiWrapper.ReadReceiveQueueEx((int) Handle, out frameList);
            if (retVal != ApiErrorCode.NoError)
            {
                // The first failed read while plugged only clears the flag and yields nothing.
                // Later reads take the empty path above.
                if (isPlugged)
                {
                    isPlugged = false;
                    return Enumerable.Empty<BusData>();
                }
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotReadFrames(retVal.ToString()));
            }
            return frameList;
        }

        private BusStatisticUpdateModelLin ConvertMetaFrameToLinStatisticUpdateModel(MetaFrame metaFrame)
        {
            BusStatistics busStatistics;
            // A default raw frame has no payload to decode, so the update model is null.
            if (metaFrame.RawFrame.Equals(default(RawFrame)))
            {
                return null;
            }
            LinApiWrapper.EncodeBusStatistics(metaFrame.RawFrame.Payload.PayloadValue, out busStatistics);
            var linStatistics = BusStatisticConverterLin.ConvertFromBusApi(busStatistics, hardwareTimeResolution);
            return new BusStatisticUpdateModelLin(
                                                  (double) metaFrame.TimeStamp,
                                                  linStatistics);
        }

        private Tuple<MetaFrame, IntegerTimeStamp> ConvertLinFrameToMetaFrameTuple(BusData cp)
        {
            // The untouched hardware tick is kept and returned as the tuple's second item, even
            // after cp.Timestamp is overwritten below.
            IntegerTimeStamp timeStampInt = (IntegerTimeStamp) (long) cp.Timestamp;
            FractionalTimeStamp targetTime = GetTargetTime(timeStampInt);
            if (usePcBusTimeCorrector)
            {
                // Statistics events are shifted by the corrector offset only. Other frames pair
                // the hardware tick with the Stopwatch tick, take the corrected time for that
                // pair, and then feed the pair back into the corrector.
                if (cp.BusDataType == BusDataType.BusStatisticsBusEvent)
                {
                    targetTime = GetTargetTime(timeStampInt + timeCorrector.Offset);
                }
                else
                {
                    var localTime = System.Diagnostics.Stopwatch.GetTimestamp();
                    targetTime = timeCorrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(timeStampInt, (IntegerTimeStamp) localTime));
                    timeCorrector.UpdateFrame(new IntegerTimeStampPair(timeStampInt, (IntegerTimeStamp) localTime));
                }
                var frameIntTimeStamp = GetTargetTicks(targetTime);

                // The corrected tick count is written back into cp, which is then passed by ref to
                // the frame converter.
                cp.Timestamp = (ulong) (long)frameIntTimeStamp;
            }
            var checksumType = ((FrameFlag) (int) cp.FrameFlags).HasFlag(FrameFlag.MessageChecksumError)
                                   ? ChecksumType.Enhanced
                                   : ChecksumType.Classic;
            var convFrame = InterfaceFrameConvertHelper.ConvertFromLinApi(ref cp, DefaultControllerId, targetTime, checksumType);

            return new Tuple<MetaFrame, IntegerTimeStamp>(convFrame, timeStampInt);
        }

        private MonitoringEvent ConvertMetaFrameToBusStatisticEvent(MetaFrame metaFrame)
        {
            var updateModel = ConvertMetaFrameToLinStatisticUpdateModel(metaFrame);
            return new MonitoringEvent(metaFrame.SecondTimeStamp,
                                       metaFrame.TimeStamp,
                                       EventType.BusStatistics,
                                       updateModel);
        }

        /// <summary>
        /// Runs lazily, so each enumeration by the polling source performs one queue read.
        /// Statistics frames are pushed into statisticSource during enumeration and are never
        /// yielded.
        /// </summary>
        private IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>> GetTuples()
        {
            foreach (var frame in GetRawFrames())
            {
                if (frame.BusDataType == BusDataType.BusStatisticsBusEvent)
                {
                    var dataTuple = ConvertLinFrameToMetaFrameTuple(frame);
                    var statisticEvent = ConvertMetaFrameToBusStatisticEvent(dataTuple.A);
                    statisticSource.Sink.Give(statisticEvent);
                    continue;
                }
                yield return ConvertLinFrameToMetaFrameTuple(frame);
            }
        }

        /// <summary>
        /// Errors from stopping, unregistering and re-registering are swallowed so the reconnect
        /// always gets through these steps. An exception from Start is not caught, in which case
        /// isPlugged stays unchanged.
        /// </summary>
        private void TryReconnect(bool isAquiring)
        {
            try
            {
                Stop();
            }
            catch
            {
            }
            finally
            {
                try
                {
                    DestroyConnection(true);
                }
                catch
                {
                }
            }
            try
            {
                CreateAndSetupConnection();
            }
            catch
            {
            }
            if (isAquiring)
            {
                Start();
            }
            isPlugged = true;
        }
    }
}
