/*
 * Drives one CAN channel through the common and CAN API wrappers and turns what it receives into
 * two streams: synchronized data frames and bus statistic monitoring events. Activate registers
 * and initialises the interface, CreateDataSource installs the time corrector, and Start enables
 * reception and activates the interface; Stop and Deactivate undo this. The data source polls
 * GetTuples at the configured update rate, and each poll reads the receive queue, corrects
 * timestamps, pushes statistics frames to the statistic source and yields the rest downstream. The
 * isPlugged flag gates reading: read errors and Break clear it, Resume rebuilds the connection and
 * sets it again.
 */
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    using torneTec.BusAccess.Can;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
    using torneTec.BusNavigator.DataFlow.Data.Common;
    using torneTec.BusNavigator.DataFlow.DataAquisition;
    using torneTec.BusNavigator.DataFlow.Flow;
    using torneTec.BusNavigator.DataFlow.Synchronization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
    using Data;
    using BusNavigator.BusNavigatorCommonTypes.BusMessage;
    using Api;
    using Api.Errors;

    public class CANAPIInterface : IHardwareTimeResolutionInterface, IInterface
    {
        #region member data
        /// <summary>
        /// Capacity handed to both the partition block and the synchronize block of the data
        /// pipeline.
        /// </summary>
        private const int BufferSize                     = 128;
        /// <summary>
        /// Controller id stamped on every frame built by ConvertCanMessageToMetaFrameTuple.
        /// </summary>
        private const short DefaultControllerId          = 1;

        /// <summary>
        /// Fed from inside GetTuples, so statistic events appear only while the data source is
        /// being polled.
        /// </summary>
        private SimpleSource<MonitoringEvent> statisticSource;

        /// <summary>
        /// Ticks per second of the hardware clock. It stays zero until CreateAndSetupConnection
        /// runs, and the tick/time conversions below divide or multiply by it.
        /// </summary>
        private UInt64 hardwareTimeResolution;
        /// <summary>
        /// Initial array sized to MaxRxQueueSize; each ReadReceiveQueue call replaces it through
        /// its out parameter.
        /// </summary>
        private CanMessage[] messageBuffer;
        private readonly bool usePcBusTimeCorrector      = true;
        /// <summary>
        /// Null until CreateDataSource runs; ConvertCanMessageToMetaFrameTuple dereferences it, so
        /// frames must not be converted before then.
        /// </summary>
        private PcBusTimeCorrectorStrategy timeCorrector = null;
        /// <summary>
        /// True only between a successful Start or TryReconnect and the next Break or read failure;
        /// while false, reads return nothing and times fall back to the corrector.
        /// </summary>
        private bool isPlugged;
        #endregion member data

        /// <summary>
        /// The two wrappers are null-checked. The identifier is not, but it is read for
        /// MaxRxQueueSize right here, so a null identifier fails in the constructor.
        /// </summary>
        public CANAPIInterface(
            IConnectionIdentifierExtendedCan identifier,
            ConnectionIdentifierParams identifierParams,
            ICanApiWrapper canApiWrapper,
            ICommonApiWrapper commonApiWrapper)
        {
            this.CanApiWrapper = canApiWrapper   ?? throw new ArgumentNullException(nameof(canApiWrapper));
            this.CommonApiWrapper = commonApiWrapper ?? throw new ArgumentNullException(nameof(commonApiWrapper));
            this.Identifier = identifier;
            this.Pars = identifierParams;
            this.isPlugged = false;
            this.statisticSource = new SimpleSource<MonitoringEvent>();
            this.messageBuffer = new CanMessage[identifier.MaxRxQueueSize];
        }

        #region IHardwareTimeResolutionInterface implementation
        public UInt64 HardwareTimeResolution
        {
            get { return this.hardwareTimeResolution; }
        }
        #endregion IHardwareTimeResolutionInterface implementation

        #region properties
        private ICommonApiWrapper CommonApiWrapper { get; }
        private ICanApiWrapper CanApiWrapper { get; }
        private IConnectionIdentifierExtendedCan Identifier { get; }
        private ConnectionIdentifierParams Pars { get; }
        #endregion properties

        #region properties
        /// <summary>
        /// Null until the first Activate. It keeps its last value after UnregisterInterface, so
        /// only a never-activated instance is detected by the null checks below.
        /// </summary>
        private Int32? Handle { get; set; }
        #endregion properties

        #region IInterface implementation
        public void Activate()
        {
            this.CreateAndSetupConnection();
        }

        /// <summary>
        /// The order matters: the handle must exist before InitInterface and GetTimeResolution can
        /// use it, and the resolution is refreshed on every reconnect.
        /// </summary>
        private void CreateAndSetupConnection()
        {
            this.Handle = this.CommonApiWrapper.RegisterInterfaceEx(this.Identifier);
            this.CommonApiWrapper.InitInterface(this.Handle.Value);
            this.hardwareTimeResolution = this.CommonApiWrapper.GetTimeResolution(this.Handle.Value);
        }

        /// <summary>
        /// Called only from Start, before ActivateInterface, so reception and statistics are
        /// switched on before the channel goes active.
        /// </summary>
        private void EnableReceiving()
        {
            this.CommonApiWrapper.EnableReceive(this.Handle.Value, null);
            if (this.CommonApiWrapper.IsBusStatisticSupported(this.Handle.Value))
            {
                this.CommonApiWrapper.EnableBusStatistics(this.Handle.Value, true);
            }
        }

        /// <summary>
        /// Reuses the corrector passed in when it is a PcBusTimeCorrectorStrategy, otherwise builds
        /// one bound to this interface. Init is called either way before the pipeline can poll. The
        /// result polls GetTuples every UpdateRate milliseconds until the completion token ends it,
        /// and the stages are combined with + in the order poll, partition, synchronize, iterate.
        /// </summary>
        public IDataSource<SynchronizedFrame> CreateDataSource(InterfaceParams pa)
        {
           this.timeCorrector = (pa.Corrector as PcBusTimeCorrectorStrategy) ?? new PcBusTimeCorrectorStrategy(this);
           this.timeCorrector.Init();


            var tuples = new FuncSource<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>>(
                pa.Completiontoken,
                this.GetTuples,
                TimeSpan.FromMilliseconds(this.Pars.UpdateRate));

            var partition = new PartitionBlock<Tuple<MetaFrame, IntegerTimeStamp>>(BufferSize);
            var synchronize = new SynchronizeBlock(BufferSize, pa.SingleSyncSupport);
            var iterate = new IterateBlock<SynchronizedFrame>();

            return tuples + partition + synchronize + iterate;
        }

        /// <summary>
        /// Returns the same instance on every call, so all callers share one statistic stream.
        /// </summary>
        public IDataSource<MonitoringEvent> CreateStatisticSource()
        {
            return this.statisticSource;
        }

        public void Deactivate(Boolean silent = false)
        {
            this.DestroyConnection(silent);
        }

        /// <summary>
        /// Throws only if the interface was never activated; otherwise the current handle is
        /// unregistered, with silent passed through.
        /// </summary>
        private void DestroyConnection(bool silent)
        {
            if (!this.Handle.HasValue)
            {
                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotDeactivateTheInterface("0"));
            }

            this.CommonApiWrapper.UnregisterInterface(this.Handle.Value, silent);
        }

        /// <summary>
        /// Only clears the flag, leaving the connection registered. Polls then yield no frames and
        /// GetTargetTick returns the corrector's last time until Resume.
        /// </summary>
        public void Break()
        {
            this.isPlugged = false;
        }

        public void Resume(AquisitionState aquisitionState)
        {
            // Only states ordered after Started in AquisitionState count as acquiring; in Started
            // itself the connection is rebuilt without calling Start.
            var isAquiring = aquisitionState > AquisitionState.Started;

            this.TryReconnect(isAquiring);
        }

        /// <summary>
        /// While unplugged, the hardware clock is not read and the last corrected target time is
        /// returned instead. An InterfaceNotActivated status also falls back to it, and any other
        /// failing status marks the interface unplugged before falling back.
        /// </summary>
        public IntegerTimeStamp GetTargetTick()
        {
            if (!this.isPlugged)
            {
                return TimeCorrectorLastTargetTime();
            }

            UInt64 targetClock;
            ApiErrorCode status;

            if (this.Handle is null)
            {
                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick("0"));
            }

            status = this.CommonApiWrapper.GetTime(this.Handle.Value, out targetClock);

            if (status == ApiErrorCode.InterfaceNotActivated)
            {
                try
                {
                    return TimeCorrectorLastTargetTime();
                }
                catch (Exception)
                {
                    throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(status.ToString()));
                }

            }

            if (status != ApiErrorCode.OK)
            {
                if (this.isPlugged)
                {
                    this.isPlugged = false;
                    return TimeCorrectorLastTargetTime();
                }

                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetTargetTick(status.ToString()));
            }

            // The unsigned hardware clock is reinterpreted as signed ticks.
            return (IntegerTimeStamp)(Int64)targetClock;
        }

        private IntegerTimeStamp TimeCorrectorLastTargetTime()
        {
            if (this.timeCorrector is null)
            {
                // Without a corrector (before CreateDataSource) there is no last time to report,
                // so zero ticks is returned.
                return (IntegerTimeStamp)0L;
            }

            return this.timeCorrector.LastTargetTime + this.timeCorrector.Offset;
        }

        public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks)
        {
            // Ticks divided by ticks per second give seconds; for example, 2,000,000 ticks at
            // 1,000,000 give 2.0 s. With a zero resolution (before Activate) the result is
            // infinite or NaN.
            return (FractionalTimeStamp)((Int64)ticks / (double)this.HardwareTimeResolution);
        }

        public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp ts)
        {
            // Inverse of GetTargetTime. The cast truncates, so 1.5000007 s at 1,000,000 ticks per
            // second gives 1,500,000 ticks.
            return (IntegerTimeStamp)(Int64)(((Double)ts) * this.HardwareTimeResolution);
        }

        /// <summary>
        /// Reception is enabled before activation, and isPlugged is set last so polls do not read
        /// the queue before the channel is running.
        /// </summary>
        public void Start()
        {
            if (this.Handle is null)
            {
                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring("0"));
            }

            this.EnableReceiving();
            this.CommonApiWrapper.ActivateInterface(this.Handle.Value, false);
          

            if (!this.CommonApiWrapper.IsBusStatisticSupported(this.Handle.Value))
            {
                // slim version does not provide statistics, but we configure a monitor and therefore receive statistic frames
                this.CommonApiWrapper.FlushReceiveQueue(this.Handle.Value);
            }

            this.isPlugged = true;
        }

        /// <summary>
        /// Does not clear isPlugged, so polling keeps reading the deactivated queue until a read
        /// fails and clears the flag.
        /// </summary>
        public void Stop(Boolean silent = false)
        {
            if (this.Handle is null)
            {
                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStopMonitoring("0"));
            }

            this.CommonApiWrapper.DeactivateInterface(this.Handle.Value, silent);
        }

        /// <summary>
        /// Gets the current frames from the bus, frames are retrieved as raw frames which will be delivered
        /// to higher levels unparsed. This is done due to performance reasons, as monitoring frames will be
        /// neglected sometimes and therefore don't have to be parsed.
        /// </summary>
        /// <returns>The raw frames.</returns>
        private IEnumerable<CanMessage> GetRawFrames()
        {
            if (!this.isPlugged)
            {
                return Enumerable.Empty<CanMessage>();
            }

            if (this.Handle == null)
            {
                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotGetFrames("0"));
            }

            // The out parameter replaces messageBuffer with the array the wrapper returns.
            var result = this.CanApiWrapper.ReadReceiveQueue(this.Handle.Value, out this.messageBuffer);

            if (result != ApiErrorCode.OK)
            {
                // isPlugged is already known to be true here, so a failed read marks the interface
                // unplugged and yields nothing instead of throwing.
                if (this.isPlugged)
                {
                    this.isPlugged = false;
                    return Enumerable.Empty<CanMessage>();
                }

                throw this.CommonApiWrapper.ErrorCreator.CreateException(new CouldNotReadFrames(result.ToString()));
            }

            // Take yields at most MaxRxQueueSize elements of the array just returned.
            return this.messageBuffer.Take((Int32)this.Identifier.MaxRxQueueSize);
            
        }

        private BusStatisticUpdateModelCan ConvertMetaFrameToCanStatisticUpdateModel(MetaFrame metaFrame)
        {
            var rawFrame = metaFrame.RawFrame;

            // A default RawFrame carries no payload to decode.
            if (rawFrame.Equals(default(RawFrame)))
            {
                // since this conversion happens on the stream itself, the stream won't be interrupted by
                // exceptions. So return an empty value, users of this class must deal with this situation
                // accordingly
                return null;
            }

            var busStatus = metaFrame.BusState;

            // The statistics frame's payload bytes are decoded by the CAN wrapper into a
            // statistics record, which BusStatisticConverterCan then maps to the monitor model.
            this.CanApiWrapper.EncodeBusStatistics(
                rawFrame.Payload.PayloadValue,
                out var statistics);

            var busStatistic = BusStatisticConverterCan.ConvertFromBusApi(statistics);

            return new BusStatisticUpdateModelCan((Double)metaFrame.TimeStamp, busStatus, busStatistic);
        }

        /// <summary>
        /// The returned tuple pairs the frame with the original uncorrected hardware timestamp,
        /// while the frame itself carries the corrected time.
        /// </summary>
        private Tuple<MetaFrame, IntegerTimeStamp> ConvertCanMessageToMetaFrameTuple(CanMessage cp)
        {
            Int64 rawTimeStamp = (Int64)cp.Timestamp;
            FractionalTimeStamp targetTime = this.GetTargetTime(rawTimeStamp);

            // The field is readonly and initialised to true, so this branch runs for every frame.
            if (this.usePcBusTimeCorrector)
            {

                // Statistics and error frames are only shifted by the corrector's offset and never
                // update it. For example, raw 1,000,000 ticks plus offset 500 at 1,000,000 ticks
                // per second give 1.0005 s. Other frames are corrected against the current host
                // Stopwatch ticks and then fed back into the corrector.
                if (cp.MessageType == MessageType.BusStatistics
                    || cp.MessageType == MessageType.Error 
                    || cp.MessageType == MessageType.ErrorFrame)
                {
                   targetTime = this.GetTargetTime(rawTimeStamp + this.timeCorrector.Offset);
                }
                else
                {
                    var preMeasurementHostTicks    = Stopwatch.GetTimestamp();
                    targetTime             = this.timeCorrector.GetCorrectedCurrentTargetTime(
                        new IntegerTimeStampPair(rawTimeStamp, preMeasurementHostTicks));
                    this.timeCorrector.UpdateFrame(new IntegerTimeStampPair(rawTimeStamp, preMeasurementHostTicks));
                }

                var sampleTime = this.GetTargetTicks(targetTime);
                // The message's own timestamp is overwritten with the corrected ticks before the
                // MetaFrame is built from it.
                cp.Timestamp   = (UInt64)(Int64)sampleTime;
            }

            // The DLC code is replaced by its byte count before conversion, so downstream code
            // sees payload length.
            cp.DLC = CanApiWrapper.ConvertDlcToByteCount(cp.DLC);
            var metaFrame = InterfaceFrameConvertHelper.ConvertFromCanApi(ref cp, DefaultControllerId, targetTime);

            return new Tuple<MetaFrame, IntegerTimeStamp>(metaFrame, rawTimeStamp);
        }

        /// <summary>
        /// The model may be null for an empty raw frame, and the event still wraps it, so consumers
        /// of the statistic source must handle a null payload.
        /// </summary>
        private MonitoringEvent ConvertMetaFrameToBusStatisticEvent(MetaFrame metaFrame)
        {
            var canStatisticUpdateModel = this.ConvertMetaFrameToCanStatisticUpdateModel(metaFrame);

            return new MonitoringEvent(
                metaFrame.SecondTimeStamp,
                metaFrame.TimeStamp,
                EventType.BusStatistic,
                canStatisticUpdateModel);
        }

        /// <summary>
        /// Runs lazily when the pipeline enumerates it, so the queue read and the statistic pushes
        /// happen during that enumeration. Statistics frames go only to the statistic sink and are
        /// never yielded as data.
        /// </summary>
        private IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>> GetTuples()
        {
            foreach (var metaFrameCp in this.GetRawFrames())
            {
                if (metaFrameCp.MessageType == MessageType.BusStatistics)
                {
                    var bssMetaFrame      = this.ConvertCanMessageToMetaFrameTuple(metaFrameCp);
                    var busStatisticEvent = this.ConvertMetaFrameToBusStatisticEvent(bssMetaFrame.A);

                    this.statisticSource.Sink.Give(busStatisticEvent);
                }
                else
                {
                    yield return this.ConvertCanMessageToMetaFrameTuple(metaFrameCp);
                }
            }
        }
        #endregion IInterface implementation

        /// <summary>
        /// Every step of the teardown and the rebuild is attempted even if an earlier one fails.
        /// Only Start, called when acquiring, can throw from here.
        /// </summary>
        private void TryReconnect(bool isAquiring)
        {
            try
            {
                this.Stop();
            }
            catch (Exception)
            {
                // Swallow Exception because the call is pointless. We don't want whatever we did and if it fails so be it. 
            }
            finally
            {
                try
                {
                   this.DestroyConnection(true);
                }
                catch (Exception)
                {
                }
            }

            try
            {
                this.CreateAndSetupConnection();
            }
            catch (Exception)
            {
                // Swallow Exception because the call is pointless. We want to restart monitoring, if this fails all we can do is retry.
            }

            if (isAquiring)
            {
                this.Start();
            }

            // Set even when Start was skipped because acquisition is not running. A later failing
            // read or GetTime call then clears it again.
            isPlugged = true;
        }
    }
}
