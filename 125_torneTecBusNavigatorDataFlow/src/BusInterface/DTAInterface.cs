/*
 * Polls a DTA4 capture of CAN or LIN bus traffic, turns each captured message into a MetaFrame
 * carrying hardware and synchronization timestamps, and feeds the frames into a dataflow pipeline
 * that splits them per controller, optionally synchronizes them and merges them again. The calls
 * run in a set order. The constructor picks the frame converter. Activate allocates buffers,
 * configures the application, takes the first processor as master and builds the timestamp
 * converters. Start configures and starts the capture, and the timed source built by
 * CreateDataSource calls GetFrames on each poll. The raw buffers, the tuples array and the
 * hardware offset (computed on the first frame) are shared instance state reused across polls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Dta4Wrapper;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.Properties;
using torneTec.BusNavigator.DataFlow.Synchronization;
using Void = torneTec.BusNavigator.DataFlow.Data.Common.Void;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    using torneTec.BusNavigator.DataFlow.Data.Common;

    /// <summary>
    /// Both the bus interface and the target time provider. GetTargetTick, GetTargetTicks and
    /// GetTargetTime all go through the master processor's converter, so they only work between
    /// Activate and Deactivate.
    /// </summary>
    public class DTAInterface : IInterface, IInterfaceTimeStampProvider
    {
        private const string CaptureNamePostfix = "_bus_monitoring";
        private const string TaskName = "bus_monitoring_async_task";
        /// <summary>
        /// Four values per frame step; GetRawTicks uses StepSize * 2 = 8, the size of a double, as
        /// the byte stride into the double buffers.
        /// </summary>
        private const int StepSize = 4; //Frame size = 4 double values

        private const int BufferSteps = 512; //we watch 512 frames (2048 double values) at once
        /// <summary>
        /// 512 steps * 4 = 2048 bytes, which holds exactly 512 four-byte id, service or data values
        /// for one batch.
        /// </summary>
        private const int RawBufferSize = BufferSteps * StepSize;
        /// <summary>
        /// Number of steps GetFrames reads per batch; a capture result is cut into chunks of this
        /// size.
        /// </summary>
        private const int BufferSize = BufferSteps;

        private const int MaxRawByteCount = 64;
        /// <summary>
        /// One raw data array is allocated per data variable, so a capture unit can hold at most 16
        /// data variables before GetVariableDataValues indexes past Data.
        /// </summary>
        private const int MaxDataVariableCount = 16;

        /// <summary>
        /// When true, a monotony-checking block is appended to the output; when false, the
        /// per-controller sync-timestamp clamp is added instead for Windows or XAxis setups.
        /// </summary>
        private static readonly bool ExtendedChecking;

        private readonly IXxxMMFrameConverter frameConverter;
        private readonly DTAConnectionIdentifier identifier;
        /// <summary>
        /// Scratch buffers for one batch of one capture unit; every batch overwrites them, so
        /// values must be consumed before the next batch is read.
        /// </summary>
        private readonly VariableUnitRawData rawDataBuffer = new VariableUnitRawData(MaxDataVariableCount);

        /// <summary>
        /// Reused for every batch; GetFrames yields a lazy Take over this array, so a batch must be
        /// consumed before the enumerator advances, or it will see the next batch's tuples.
        /// </summary>
        private readonly Tuple<MetaFrame, IntegerTimeStamp>[] tuples = new Tuple<MetaFrame, IntegerTimeStamp>[BufferSteps];

        private readonly ConnectionIdentifierParams pars;
        private readonly bool parseSDF;

        private DTAApplication application;
        private DTACapture capture;

        /// <summary>
        /// One byte buffer per controller slot, each 512 doubles long, filled from the controller
        /// monitoring-time variables.
        /// </summary>
        private byte[][] controllerTimestamps;
        private ITimeCorrector corrector;
        /// <summary>
        /// 4096 bytes is 512 doubles, one per step of a batch.
        /// </summary>
        private byte[] currentTimes;
        private DTAConnectionIdentifier.LazyPart lazyIdentifier;
        private ProcessorInfo master;

        /// <summary>
        /// Converts processor-local ticks into master ticks, keyed by each processor's TrcFileName.
        /// </summary>
        private readonly IDictionary<string, IInverseInterfaceTimestampConverter<IntegerTimeStamp, Void, IntegerTimeStamp>> masterTimeStampConverters =
            new Dictionary<string, IInverseInterfaceTimestampConverter<IntegerTimeStamp, Void, IntegerTimeStamp>>();

        /// <summary>
        /// The fractional length of 10 master ticks; the RTPC hardware fixes push each frame's
        /// timestamp at least this far past the previous one.
        /// </summary>
        private FractionalTimeStamp minTargetIncrement;
        /// <summary>
        /// Makes CreateMetaFrame compute the hardware offset exactly once, on the first frame after
        /// construction.
        /// </summary>
        private bool firstFrame = true;

        /// <summary>
        /// Subtracted from every frame's hardware time in master ticks; stays 0 unless the
        /// first-frame calculation sets it.
        /// </summary>
        private IntegerTimeStamp offset = 0;

        /// <summary>
        /// Converts DTA raw timestamps and doubles into processor-local ticks, keyed by
        /// TrcFileName.
        /// </summary>
        private readonly IDictionary<string, IInverseInterfaceTimestampConverter<DTATimeStamp, Void, IntegerTimeStamp>> rawTimeStampConverters =
            new Dictionary<string, IInverseInterfaceTimestampConverter<DTATimeStamp, Void, IntegerTimeStamp>>();

        /// <summary>
        /// Exactly eight bytes, one double read back from the reset-time variable.
        /// </summary>
        private byte[] sumOfResetTimeArray;
        private byte[] taskCallCounts;
        private byte[] timestamps;

        /// <summary>
        /// Picks the frame converter from the bus type; any bus other than CAN or LIN throws
        /// NotSupportedException.
        /// </summary>
        public DTAInterface(DTAConnectionIdentifier identifier, ConnectionIdentifierParams pars)
        {
            this.identifier = identifier;
            this.pars = pars;

            switch (identifier.BusType)
            {
                case BusType.CAN:
                    frameConverter = new CanMMFrameConverter();
                    break;
                case BusType.LIN:
                    frameConverter = new LinMMFrameConverter();
                    break;
                default:
                    throw new NotSupportedException("not supported, y u no");
            }
        }

        /// <summary>
        /// Distinct processors across all capture units, in order of first appearance; the first
        /// becomes the master in Activate.
        /// </summary>
        private IEnumerable<ProcessorInfo> Processors
        {
            get { return identifier.CaptureVariablesUnits.Select(u => u.Processor).Distinct().ToArray(); }
        }

        /// <summary>
        /// Reads the lazy part of the identifier on first use and caches it; Stop clears the cache
        /// so the next Start reads it again.
        /// </summary>
        private DTAConnectionIdentifier.LazyPart LazyIdentifier
        {
            get { return lazyIdentifier ?? (lazyIdentifier = identifier.LazyConnectionIdentifier); }
        }

        /// <summary>
        /// The buffer count is the largest controller count of any single processor, because
        /// GetFrames reuses the buffers from index 0 for each processor. For example, processors
        /// with 2 and 3 controllers give 3 buffers.
        /// </summary>
        public void Activate()
        {
            var controllerCount = identifier.CaptureVariablesUnits.Select(c => c.Processor.Controllers).Max(cs => cs.Count());
            controllerTimestamps = new byte[controllerCount][];
            for (var i = 0; i < controllerCount; i++)
            {
                controllerTimestamps[i] = new byte[BufferSteps * sizeof (double)];
            }

            currentTimes = new byte[4096];
            sumOfResetTimeArray = new byte[8];
            timestamps = new byte[4096];
            taskCallCounts = new byte[4096];

            // The order matters: the application must be configured before the converters can
            // query timestamp periods, and minTargetIncrement needs the master converter to exist.
            application = new DTAApplication();
            
            // create the application configuration (the variable file)
            ConfigureApplication();
            // get the master
            master = Processors.First();
            //get the master converter
            ConfigureTimestampConverters();
            // Converts 10 master ticks to fractional time through the master processor's
            // converter.
            minTargetIncrement = GetTargetTime(10);
        }

        public void Break()
        {
        }

        public void Resume(DataAquisition.AquisitionState aquisitionState)
        {
        }

        /// <summary>
        /// Builds the pipeline frame source, group, split, per-controller synchronization, then
        /// merge. The capturingStep counter is shared by the source and the merge key function, so
        /// merge always sees the current poll number.
        /// </summary>
        public IDataSource<SynchronizedFrame> CreateDataSource(InterfaceParams pa)
        {
            corrector = pa.Corrector;
            var capturingStep = 0L;
            // Total number of controllers over all processors; this sets both the number of split
            // outputs and the number of merge inputs.
            var synctimestampblocks = Processors.SelectMany(p => p.Controllers).Count();

            // One entry per controller in processor order. The mapping numbers each (ServiceID,
            // ControllerIndex) pair by the running index++ side effect. For example, service 1
            // with controllers 0 and 1 plus service 2 with controller 0 give (1,0)->0, (1,1)->1,
            // (2,0)->2. A duplicate pair makes ToDictionary throw.
            var controllerIndex = Processors.SelectMany(p => p.Controllers.Select(c => new System.Tuple<ProcessorInfo, short, string>(p, (short)c.ControllerIndex, c.EnablePath))).ToArray();
            var index = 0;
            var mapping = controllerIndex.ToDictionary(tuple => new Tuple<short, short>(tuple.Item1.ServiceID, tuple.Item2), tuple => index++);

            MergeBlock<SynchronizedFrame, long> merge;
            // Windows merges order frames by MetaFrame.TimeStamp, RTPC by SecondTimeStamp; any
            // other platform type throws here.
            if (identifier.PType == DTAConnectionIdentifier.PlatformType.Windows)
            {
                merge = new MergeBlock<SynchronizedFrame, long>(synctimestampblocks, new ApplicationTimeStampComparer(), m => capturingStep,
                    (l1, l2) => l1 <= l2);
            }
            else if (identifier.PType == DTAConnectionIdentifier.PlatformType.RTPC)
            {
                merge = new MergeBlock<SynchronizedFrame, long>(synctimestampblocks, new SimTimeStampComparer(), m => capturingStep,
                    (l1, l2) => l1 <= l2);
            }
            else throw new ArgumentOutOfRangeException();

            // Runs every pars.UpdateRate milliseconds until the completion token ends it. Each
            // poll increments the step and triggers merge with the value two behind, so on poll 5
            // Trigger receives 3.
            var frameSource = new FuncSource<IEnumerable<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>>>(pa.Completiontoken, () =>
            {
                capturingStep++;
                merge.Trigger(capturingStep - 2);

                return GetFrames();
            }, TimeSpan.FromMilliseconds(pars.UpdateRate));

            var iterate = new IterateBlock<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>>();
            // A frame whose SourceId and ControllerId pair is not in mapping throws
            // KeyNotFoundException here.
            var group = new GroupBlock<Tuple<MetaFrame, IntegerTimeStamp>, int>(t => mapping[new Tuple<short,short>(t.A.SourceId, t.A.ControllerId)]);
            var iterate2 = new IterateBlock<IGrouping<int, Tuple<MetaFrame, IntegerTimeStamp>>>();
            // Routes each group to the output whose number equals the group key, i.e. the
            // controller's mapping value.
            var split = new SplitBlock<IGrouping<int, Tuple<MetaFrame, IntegerTimeStamp>>>(synctimestampblocks, g => g.Key);

            var splitOut = (IDataSource<IEnumerable<IGrouping<int, Tuple<MetaFrame, IntegerTimeStamp>>>>)
                       ((IDataSource<IEnumerable<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>>>)frameSource + iterate + group) + iterate2 + split;
                        
            // i advances in the same order as controllerIndex and the index++ numbering, so
            // splitOut[i] and merge[i] belong to the controller whose mapping value is i.
            int i = 0;
            foreach (var tuple in controllerIndex)
            {
                IDataSource<SynchronizedFrame> sync;
                // Without a sync method frames skip the synchronizer and get sync timestamp 0.
                if (LazyIdentifier.SyncTimeStampMethod == DTAConnectionIdentifier.TimeStampMethod.None)
                {
                    
                    var input4 = new IterateBlock<Tuple<MetaFrame, IntegerTimeStamp>>();
                    var transform = new TransformerBlock<Tuple<MetaFrame, IntegerTimeStamp>, SynchronizedFrame>(t => new SynchronizedFrame(0, t.A));

                    splitOut[i].Accept((IDataSink<IGrouping<int, Tuple<MetaFrame, IntegerTimeStamp>>>)input4);
                    sync = (IDataSource<Tuple<MetaFrame, IntegerTimeStamp>>)input4 + transform;
                }
                else
                {
                    // Synchronization support is looked up per service ID and controller enable
                    // path, and the synchronizer buffers up to 512 frames.
                    var sv = pa.GetSyncSupport(tuple.Item1.ServiceID, tuple.Item3);
                    var synchronizer = new SynchronizeBlock(BufferSteps, sv);
                    var input = new IterateBlock<SynchronizedFrame>();

                    // Declared inside the loop, so each controller keeps its own previous sync
                    // value.
                    var firstSync = (IntegerTimeStamp)0;
                    if (identifier.PType == DTAConnectionIdentifier.PlatformType.RTPC)
                    {
                        var rtpcConvert = new ActionBlock<SynchronizedFrame>(frame =>
                            {
                                // On RTPC the second timestamp is moved into master ticks using
                                // the converter of the processor that owns this controller.
                                frame.MetaFrame.SecondTimeStamp = masterTimeStampConverters[tuple.Item1.TrcFileName].Convert(frame.MetaFrame.SecondTimeStamp);
                            }
                            );
                        sync = (IDataSource<IEnumerable<SynchronizedFrame>>)synchronizer + input + rtpcConvert;
                    }
                    else
                    {
                        sync = (IDataSource<IEnumerable<SynchronizedFrame>>)synchronizer + input;
                    }

                    // This reads the cached field directly; it was already filled by the
                    // LazyIdentifier property above. The clamp forces each positive sync timestamp
                    // at least 10 past the previous one: previous 100 and incoming 105 become 110,
                    // while a 0 passes through unchanged and resets the reference to 0.
                    if (identifier.PType == DTAConnectionIdentifier.PlatformType.Windows || lazyIdentifier.SyncTimeStampMethod == DTAConnectionIdentifier.TimeStampMethod.XAxis)
                    {
                        if (!ExtendedChecking)
                        {
                            sync = sync + new ActionBlock<SynchronizedFrame>(frame =>
                            {
                                if (frame.SychronizedTimeStamp > 0 && frame.SychronizedTimeStamp < firstSync + 10)
                                    frame.SychronizedTimeStamp = firstSync + 10;
                                firstSync = frame.SychronizedTimeStamp;
                            });
                        }
                    }

                    // Feeds this controller's split output into the synchronizer, whose output
                    // chain was built above.
                    splitOut[i].Accept((IDataSink<IGrouping<int, Tuple<MetaFrame, IntegerTimeStamp>>>)synchronizer);
                }
                // Post-increment, so the next controller uses the next merge input.
                sync.Accept(merge[i++]); 
            }

            IDataSource<SynchronizedFrame> mergeOut = merge;
            // RTPC repairs ordering after the merge, so only two sync methods are allowed there;
            // any other method throws in the else branch.
            if (identifier.PType == DTAConnectionIdentifier.PlatformType.RTPC)
            {
                if (lazyIdentifier.SyncTimeStampMethod == DTAConnectionIdentifier.TimeStampMethod.HWXAxis)
                {      
                    var firstSync = (IntegerTimeStamp)0;
                    FractionalTimeStamp firstHardware = 0;
                    // Same 10-tick sync clamp as per controller, plus a hardware clamp. If the
                    // previous hardware time was T, a frame earlier than T + minTargetIncrement is
                    // moved to exactly T + minTargetIncrement.
                    var fixSyncAndHWBlock = new ActionBlock<SynchronizedFrame>(delegate(SynchronizedFrame frame)
                    {
                        if (frame.SychronizedTimeStamp > 0 && frame.SychronizedTimeStamp < firstSync + 10)
                            frame.SychronizedTimeStamp = firstSync + 10;
                        firstSync = frame.SychronizedTimeStamp;
                        if (frame.MetaFrame.TimeStamp < firstHardware + minTargetIncrement)
                            frame.MetaFrame.TimeStamp = firstHardware + minTargetIncrement;
                        firstHardware = frame.MetaFrame.TimeStamp;
                    });
                    mergeOut = merge + fixSyncAndHWBlock;
                }
                else if (lazyIdentifier.SyncTimeStampMethod == DTAConnectionIdentifier.TimeStampMethod.XAxis)
                {
                    var firstHardware = (FractionalTimeStamp) 0;
                    // Only hardware timestamps are forced to rise, since XAxis sync values were
                    // already clamped per controller before the merge.
                    var fixHWBlock = new ActionBlock<SynchronizedFrame>(frame =>
                    {
                        if (frame.MetaFrame.TimeStamp < firstHardware + minTargetIncrement)
                            frame.MetaFrame.TimeStamp = firstHardware + minTargetIncrement;
                        firstHardware = frame.MetaFrame.TimeStamp;
                    });

                    mergeOut = merge + fixHWBlock;
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
            }

            if (ExtendedChecking)
            {
                SynchronizedFrame last = null;
                var lastTS = 0L;
                // Stopwatch.Frequency ticks make one second, so integrity errors are logged at
                // most once per second.
                var minCoolDown = Stopwatch.Frequency; //one second
                // Compares every frame with the previous one on hardware, second and sync
                // timestamps; any decrease is logged, and the frame still passes on unchanged.
                var monotonyCheck = new ActionBlock<SynchronizedFrame>(s =>
                {
                    bool hardMonoton;
                    bool softMonoton;
                    bool syncMonoton;
                    if (last != null)
                    {
                        hardMonoton = s.MetaFrame.TimeStamp >= last.MetaFrame.TimeStamp;
                        softMonoton = s.MetaFrame.SecondTimeStamp >= last.MetaFrame.SecondTimeStamp;
                        syncMonoton = s.SychronizedTimeStamp >= last.SychronizedTimeStamp;
                    }
                    else hardMonoton = softMonoton = syncMonoton = true;
                    if (!hardMonoton || !softMonoton || !syncMonoton)
                    {
                        var current = Stopwatch.GetTimestamp();
                        if (current - lastTS > minCoolDown)
                        {
                            Logger.Error(Resources.DTAInterface_TimestampIntegrityErrorOccurred);
                            Logger.Error(string.Format("monotony: hardware_ts ={0}, syncbase_ts={1}, sync_ts={2}", hardMonoton, softMonoton, syncMonoton));
                            Logger.Error("last frame: " + last);
                            Logger.Error("current frame: " + s);
                            lastTS = current;
                        }
                    }
                    last = s;
                }
                );
                return mergeOut + monotonyCheck;
            }

            return mergeOut;
        }

        /// <summary>
        /// The statistics source is a plain SimpleSource with no publisher attached here.
        /// </summary>
        public IDataSource<MonitoringEvent> CreateStatisticSource()
        {
            return new SimpleSource<MonitoringEvent>();
        }

        /// <summary>
        /// After this, master is null and the converter maps are empty, so the target time methods
        /// fail until Activate runs again.
        /// </summary>
        public void Deactivate(bool silent = false)
        {
            //master converter neccessary for creation of each frame, if this converter is null, nothing should work anymore
            masterTimeStampConverters.Clear();
            rawTimeStampConverters.Clear();
            master = null;
            application.Dispose();
            application = null;
            controllerTimestamps = null;
        }

        /// <summary>
        /// Reads the current raw hardware timestamp of the master processor and converts it raw to
        /// local ticks, then to master ticks.
        /// </summary>
        public IntegerTimeStamp GetTargetTick()
        {
            uint ticks, ticksrollovers;
            CheckHResult(application.GetCurrentHWTimeStampRaw(master.TrcFileName, out ticks, out ticksrollovers), InterfaceExceptionType.GettingTargetTime);
            return masterTimeStampConverters[master.TrcFileName].Convert(rawTimeStampConverters[master.TrcFileName].Convert(new DTATimeStamp(ticks, ticksrollovers)));
        }

        /// <summary>
        /// Fractional time to master ticks through the master processor's converter.
        /// </summary>
        public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp ts)
        {
            return masterTimeStampConverters[master.TrcFileName].FromDouble(ts);
        }

        /// <summary>
        /// Master ticks back to fractional time; Activate uses this to derive minTargetIncrement.
        /// </summary>
        public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks)
        {
            return masterTimeStampConverters[master.TrcFileName].CreateTimeStamp(ticks, Void.Empty);
        }

        public void SetCaptureFilter(string captureFilterString)
        {
            // Do nothing here
        }

        /// <summary>
        /// Needs Activate first. The capture and its task must exist before variables are added,
        /// and the configuration is applied before capturing starts.
        /// </summary>
        public void Start()
        {
            ConfigureCapture();
            ConfigureCaptureVariables();

            CheckHResult(capture.ApplyConfiguration(), InterfaceExceptionType.Start);
            CheckHResult(capture.StartCapturing(), InterfaceExceptionType.Start);
        }

        /// <summary>
        /// With silent set, failures are only logged, so both calls run and the fields are reset;
        /// otherwise the first failure throws before capture and lazyIdentifier are cleared.
        /// </summary>
        public void Stop(bool silent = false)
        {
            CheckHResult(capture.StopCapturing(), InterfaceExceptionType.Stop, silent);
            CheckHResult(application.RemoveCapture(CreateCaptureIdentifier()), InterfaceExceptionType.Stop, silent);

            capture = null;
            lazyIdentifier = null;
        }

        /// <summary>
        /// Result is (canmm_hw - hw) minus the corrector's offset. For example, 1000 and 400 with
        /// offset 100 give 500.
        /// </summary>
        private static IntegerTimeStamp CalculateHardwareOffset(IntegerTimeStamp canmm_hw, IntegerTimeStamp hw, ITimeCorrector c)
        {
            var diff = canmm_hw - hw;
            var virtualtime = c.Offset;
            return diff - virtualtime;
        }

        /// <summary>
        /// Copies the timestamp entries from startIndex to endIndex inclusive into the given array,
        /// with capacity taken from the 512-entry RawTimeStamps array (both axis arrays have that
        /// length).
        /// </summary>
        private static void GetAxisValues(DTAInterface dtaInterface, DTATimeStamp[] timeStamps, DTATimeAxisData data, uint startIndex, uint endIndex)
        {
            dtaInterface.CheckHResult(data.GetTimeStampArea(timeStamps, (uint)dtaInterface.rawDataBuffer.RawTimeStamps.Length, startIndex, endIndex), InterfaceExceptionType.FetchingData);
        }

        /// <summary>
        /// Fills the Id and Service buffers, then Data[0], Data[1], ... in the order of datas,
        /// which GetFrames builds from processorUnit.Datas; any failing read throws a FetchingData
        /// exception.
        /// </summary>
        private static void GetVariableDataValues(DTAInterface dtaInterface, DTAVariableData idData, DTAVariableData serviceData, IEnumerable<DTAVariableData> datas, uint startIndex, uint endIndex)
        {
            dtaInterface.CheckHResult(idData.GetValueArea(dtaInterface.rawDataBuffer.Id, (uint)dtaInterface.rawDataBuffer.Id.Length, startIndex, endIndex), InterfaceExceptionType.FetchingData);
            dtaInterface.CheckHResult(serviceData.GetValueArea(dtaInterface.rawDataBuffer.Service, (uint)dtaInterface.rawDataBuffer.Service.Length, startIndex, endIndex), InterfaceExceptionType.FetchingData);

            var i = 0;
            foreach (var data in datas)
            {
                dtaInterface.CheckHResult(data.GetValueArea(dtaInterface.rawDataBuffer.Data[i], (uint)(dtaInterface.rawDataBuffer.Data[i].Length), startIndex, endIndex), InterfaceExceptionType.FetchingData);
                i++;
            }
        }

        /// <summary>
        /// Builds the variable info from the capture variable and registers it with the current
        /// capture, so ConfigureCapture must have set capture first.
        /// </summary>
        private void AddCaptureVariable(DTAConnectionIdentifier.CaptureVariable v, ProcessorInfo pinfo)
        {
            Logger.Debug("adding capturevariable with path=" + v.Path);
            var info = new DTAVariableInfo();
            ConfigureCaptureVariable(info, v, pinfo);

            CheckHResult(capture.AddCaptureVariable(info), InterfaceExceptionType.Start);
            info.Dispose();
        }

        /// <summary>
        /// A zero result passes. Otherwise the complete DTA error text is looked up and wrapped
        /// with the numeric code and the identifier; silent mode logs it and returns instead of
        /// throwing.
        /// </summary>
        private void CheckHResult(int hr, InterfaceExceptionType type, bool silent = false)
        {
            if (hr != 0)
            {
                //create an exception
                string message;
                DTAApplication.GetCompleteErrorMsg(hr, out message);

                var e = new InterfaceException(message, hr.ToString(), type, identifier);

                if (silent)
                    Logger.Error(new InterfaceException(message, hr.ToString(), type, identifier).ToString());
                else
                    throw e;
            }
        }

        /// <summary>
        /// The configuration comes from the identifier's variable file and platform, uses the
        /// polling DAQ service, and is applied at once, so any failure surfaces as an Activation
        /// exception.
        /// </summary>
        private void ConfigureApplication()
        {
            DTAApplConfiguration cfg;
            CheckHResult(application.CreateApplConfiguration(identifier.VariableFile, out cfg),
                         InterfaceExceptionType.Activation);
            
            CheckHResult(cfg.AppendPlatform(identifier.PlatformName), InterfaceExceptionType.Activation);
            CheckHResult(cfg.SetParseVariableFiles(parseSDF), InterfaceExceptionType.Activation);
            CheckHResult(cfg.SetDaqService(DTADaqService.Polling, true), InterfaceExceptionType.Activation);
            CheckHResult(application.ApplyConfiguration(), InterfaceExceptionType.Activation);
        }

        /// <summary>
        /// The same task (name, TaskIndex, SamplingPeriod) is registered for every distinct
        /// processor. Hardware time and timestamps are included because GetFrames reads both the
        /// hardware and the normal x axis, and the capture is set to keep running if the
        /// application stops.
        /// </summary>
        private void ConfigureCapture()
        {
            var captureId = CreateCaptureIdentifier();
            CheckHResult(application.AddCapture(captureId, ref capture), InterfaceExceptionType.Start);

            var taskinfos = new DTATaskInfoCollection();
            CheckHResult(
                         taskinfos.AddTask(TaskName, (uint)identifier.TaskIndex,
                                          identifier.SamplingPeriod.Value),
                         InterfaceExceptionType.Start);

            var systemtaskinfos = new DTASystemTaskInfoCollection();
            var processors = identifier.CaptureVariablesUnits.Select(u=>u.Processor).Distinct();
            foreach (var processor in processors)
            {
                CheckHResult(systemtaskinfos.AddTaskInfoCollection(processor.ProcessorIndex, processor.TrcFileName, taskinfos), InterfaceExceptionType.Start);
            }
            CheckHResult(capture.SetTask(systemtaskinfos), InterfaceExceptionType.Start);
            CheckHResult(capture.SetHardwareTimeIncluded(true), InterfaceExceptionType.Start);
            CheckHResult(capture.SetResultIncludesTimeStamps(true), InterfaceExceptionType.Start);
            CheckHResult(capture.SetStopCaptureOnApplicationStop(false), InterfaceExceptionType.Start);

            taskinfos.Dispose();
            systemtaskinfos.Dispose();
        }

        /// <summary>
        /// Scalar numeric types get the MAT_ONLY flag and one offset dimension; every other type
        /// keeps NONE and zero dimensions unless it has an offset. For example, a non-scalar type
        /// at offset 8 gets 1 dimension and at offset 0 gets none.
        /// </summary>
        private void ConfigureCaptureVariable(DTAVariableInfo info, DTAConnectionIdentifier.CaptureVariable v, ProcessorInfo pinfo)
        {
            var flag = DTATRCFlag.NONE;
            byte numdim = 0;

            switch (v.DataTypeInternal)
            {
                case DTADataType.UINT8_T:
                case DTADataType.UINT16_T:
                case DTADataType.UINT32_T:
                case DTADataType.UINT64_T:
                case DTADataType.INT8_T:
                case DTADataType.INT16_T:
                case DTADataType.INT32_T:
                case DTADataType.INT64_T:
                case DTADataType.FLOAT:
                case DTADataType.DOUBLE:
                case DTADataType.LONGDOUBLE:
                    flag = DTATRCFlag.MAT_ONLY;
                    numdim = 1;
                    break;
            }

            var offset = new DTAOffset();
            CheckHResult(offset.Initialize(v.Offset, (byte)(v.Offset > 0 ? 1 : numdim)),
                         InterfaceExceptionType.Start);

            var dims = new DTADimensions();
            CheckHResult(dims.Initialize(), InterfaceExceptionType.Start);
            CheckHResult(info.Initialize(pinfo.ProcessorIndex, v.Address, offset, v.DataTypeInternal, dims, flag),
                         InterfaceExceptionType.Start);
            CheckHResult(info.SetIdentifier(v.Path),
                         InterfaceExceptionType.Start);
            offset.Dispose();
            dims.Dispose();
        }

        /// <summary>
        /// For each unit this adds the data variables, then the timestamp-source variables selected
        /// by TimeStampMethods, plus the reset-time variable whenever the processor defines one.
        /// GetFrames requests the same paths under the same conditions.
        /// </summary>
        private void ConfigureCaptureVariables()
        {
            foreach (var u in identifier.CaptureVariablesUnits)
            {
                foreach (var v in u)
                {
                    AddCaptureVariable(v, u.Processor);
                }

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.ControllerTimeStamp))
                {
                    foreach (var info in u.Processor.Controllers)
                        AddCaptureVariable(info.MonitoringTime, u.Processor);
                }

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.TaskCallCounter))
                {
                    AddCaptureVariable(u.Processor.TaskCallCounter, u.Processor);
                }

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.CurrentTime))
                {
                    AddCaptureVariable(u.Processor.CurrentTime, u.Processor);
                }

                if (u.Processor.SumOfResetTime != null)
                {
                    AddCaptureVariable(u.Processor.SumOfResetTime, u.Processor);
                }

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.TimeStamp))
                {
                    AddCaptureVariable(u.TimeStamp, u.Processor);
                }
            }
        }

        /// <summary>
        /// For each processor, the raw converter gets the hardware timestamp period. The master
        /// converter scales by ConvertFactor when conversion is needed and is an identity
        /// otherwise; both use B, the second value returned by GetCurrentHWTimeStampPeriod.
        /// </summary>
        private void ConfigureTimestampConverters()
        {
            foreach (var processor in Processors)
            {
                var rawconv = new DtaRawTimeStampConverter
                {
                    MatMitPeriod = GetCurrentHWTimeStampPeriod(processor.TrcFileName)
                };

                if (processor.IsMasterConversionNeeded)
                {
                    var factor = processor.ConvertFactor;
                    masterTimeStampConverters[processor.TrcFileName] = new DTAMasterTimeStampConverter(factor, rawconv.MatMitPeriod.B);
                }
                else masterTimeStampConverters[processor.TrcFileName] = new DTAIdentityMasterTimeStampConverter(rawconv.MatMitPeriod.B);

                rawTimeStampConverters[processor.TrcFileName] = rawconv;
            }
        }

        /// <summary>
        /// Stop uses the same name to remove the capture, so it must stay stable between Start and
        /// Stop.
        /// </summary>
        private string CreateCaptureIdentifier()
        {
            return identifier.PlatformName + CaptureNamePostfix;
        }

        /// <summary>
        /// On the first call this sets the shared hardware offset. On every call it takes the
        /// step's hardware ticks plus hw_addon, converts them to master ticks, subtracts the offset
        /// and hands fractional time plus syncBase to the frame converter.
        /// </summary>
        private MetaFrame CreateMetaFrame(uint id, uint service, byte[] rawBytes, byte serviceId, int subStep, string memberApplicationName, Dictionary<int, int> mapping = null,
            IntegerTimeStamp syncBase = default(IntegerTimeStamp), IntegerTimeStamp hw_addon = default(IntegerTimeStamp))
        {
            bool sumofresets = false;
            // firstFrame is cleared even when CalculateHardwareOffset is false, so in that case
            // offset stays 0 for the life of the instance.
            if (firstFrame && LazyIdentifier.CalculateHardwareOffset)
            {
                foreach (var u in identifier.CaptureVariablesUnits)
                {
                    if (u.Processor.SumOfResetTime != null)
                    {
                        sumofresets = true;
                        ReadSingleValueByAdress(u.Processor.TrcFileName, sumOfResetTimeArray, u.Processor.SumOfResetTime);
                        // The reset-time sum is read as a double, turned into ticks by this
                        // processor's raw converter and then into master ticks.
                        IntegerTimeStamp singleoffset = masterTimeStampConverters[u.Processor.TrcFileName].Convert(rawTimeStampConverters[u.Processor.TrcFileName].FromDouble(BitConverter.ToDouble(sumOfResetTimeArray, 0)));
                        // Each processor that has a reset time overwrites offset, so the last one
                        // in unit order wins.
                        offset = singleoffset;
                    }
                }
                if (!sumofresets)
                {
                    // Without a reset time, the offset is the gap between the normal and hardware
                    // axis ticks of this step, minus the corrector offset. The corrector is
                    // refreshed first if the hardware ticks lag its last target time by more than
                    // GetTargetTicks(5).
                    var tmp1 = masterTimeStampConverters[memberApplicationName].Convert(GetRawTicks(subStep, rawTimeStampConverters[memberApplicationName], DTAConnectionIdentifier.TimeStampMethod.XAxis));
                    var tmp2 = masterTimeStampConverters[memberApplicationName].Convert(GetRawTicks(subStep, rawTimeStampConverters[memberApplicationName], DTAConnectionIdentifier.TimeStampMethod.HWXAxis));
                    if(tmp2 < corrector.LastTargetTime - GetTargetTicks(5)) corrector.Update(this.GetSynchronizationPoint());
                    offset = CalculateHardwareOffset(tmp1, tmp2 , corrector);
                }
            }
            firstFrame = false;

            var ctrlId = -1;
            if(LazyIdentifier.HardwareTimeStampMethod == DTAConnectionIdentifier.TimeStampMethod.XAxis)
                ctrlId = frameConverter.GetControllerId(service);
        
            var hwtimeAddonproduct = GetRawTicks(subStep, rawTimeStampConverters[memberApplicationName], LazyIdentifier.HardwareTimeStampMethod, mapping,ctrlId) + hw_addon;
            var hwtime = masterTimeStampConverters[memberApplicationName].Convert(hwtimeAddonproduct);
            // Subtracted in master ticks, before converting to fractional time.
            hwtime -= offset;
            return frameConverter.Convert(id, service, rawBytes, serviceId, GetTargetTime(hwtime), syncBase);
        }

        /// <summary>
        /// Returns (ticks, rollovers) as a pair; the raw converter stores it as MatMitPeriod.
        /// </summary>
        private Tuple<double, double> GetCurrentHWTimeStampPeriod(string memberApplicationName)
        {
            double ticks, ticksrollovers;
            CheckHResult(application.GetCurrentHWTimeStampPeriod(memberApplicationName, out ticks, out ticksrollovers),
                         InterfaceExceptionType.Activation);
            return new Tuple<double, double>(ticks, ticksrollovers);
        }

        /// <summary>
        /// Because this is an iterator, nothing runs until the caller enumerates it; FetchData
        /// happens on the first MoveNext. One enumerable is yielded per batch of up to 512 steps
        /// per capture unit, and the finally block disposes the result when enumeration finishes or
        /// is disposed early.
        /// </summary>
        private IEnumerable<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>> GetFrames()
        {
            DTACaptureResult result = null;
            try
            {
            CheckHResult(capture.FetchData(ref result), InterfaceExceptionType.FetchingData); //fetch data means catch all incomming messages zynq has sent after last GetFrames call

            foreach (var processorUnit in identifier.CaptureVariablesUnits)
            {
                //Fetch the data for single capture variable THE IMPORTANT STEP
                var capturecount = processorUnit.Datas.Count();
                // Slots follow processorUnit.Datas order, which fixes the byte position of each
                // variable in rawDatas.
                var datas = new DTAVariableData[capturecount];

                DTAVariableData id = null, service = null;
                CheckHResult(result.GetVariableData(processorUnit.IDPath.Path, ref id),
                             InterfaceExceptionType.FetchingData);
                CheckHResult(result.GetVariableData(processorUnit.ServicePath.Path, ref service),
                             InterfaceExceptionType.FetchingData);
                var cunt = 0;
                foreach (var capturevariable in processorUnit.Datas)
                {
                    CheckHResult(result.GetVariableData(capturevariable.Path, ref datas[cunt]), InterfaceExceptionType.FetchingData);
                    cunt++;
                }

                //sim variables
                var contCount = processorUnit.Processor.Controllers.Count();
                var contTimestamps = new DTAVariableData[contCount];
                // Maps each controller index to its position in the processor's Controllers list,
                // which is also the controllerTimestamps slot. For example, controllers 4 and 7
                // give {4:0, 7:1}; a duplicate controller index makes ToDictionary throw.
                var mapping = processorUnit.Processor.Controllers.Select((info, cindex) => new {controllderID = info.ControllerIndex, controllerIndex = cindex}).ToDictionary(arg => arg.controllderID, arg => arg.controllerIndex);
                
                DTAVariableData timestamp = null, current = null, taskcall = null;
                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.ControllerTimeStamp))
                {
                    foreach (var co in processorUnit.Processor.Controllers)
                    {
                        CheckHResult(result.GetVariableData(co.MonitoringTime.Path, ref contTimestamps[mapping[co.ControllerIndex]]),
                                     InterfaceExceptionType.FetchingData);
                    }
                }

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.CurrentTime))
                    CheckHResult(result.GetVariableData(processorUnit.Processor.CurrentTime.Path, ref current),
                                 InterfaceExceptionType.FetchingData);

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.TaskCallCounter))
                    CheckHResult(result.GetVariableData(processorUnit.Processor.TaskCallCounter.Path, ref taskcall),
                                 InterfaceExceptionType.FetchingData);

                if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.TimeStamp))
                    CheckHResult(result.GetVariableData(processorUnit.TimeStamp.Path, ref timestamp),
                                 InterfaceExceptionType.FetchingData);

                DTATimeAxisData xHWAxis = null, xAxis = null;

                //hardware timestamp
                CheckHResult(result.GetHWXAxis(processorUnit.Processor.TrcFileName, ref xHWAxis),
                             InterfaceExceptionType.FetchingData);

                // get the x axis (index 0) in raw format
                CheckHResult(result.GetXAxis(processorUnit.Processor.TrcFileName, ref xAxis),
                             InterfaceExceptionType.FetchingData);

                // total step count
                var totalSteps = (int) id.GetNumSteps();

                // subdivide reading into buffer (512*4 sized lists)
                var subSteps = (int) Math.DivRem(totalSteps, BufferSize, out var remaining);
                // For example, 1100 steps give 2 full batches plus 76 remaining, so 3 iterations;
                // 0 steps give no iterations and nothing is yielded for this unit.
                var subIterations = subSteps + (remaining > 0 ? 1 : 0);

                for (var it = 0; it < subIterations; it++)
                {
                    // calculate start/end for this part
                    var batchStart = it * BufferSize;
                    // End is inclusive. The batches for 1100 steps are 0-511, 512-1023 and
                    // 1024-1099.
                    var batchEnd = Math.Min(batchStart + BufferSize - 1, totalSteps - 1);

                    //raw data collection
                    GetVariableDataValues(this, id, service, datas, (uint) batchStart, (uint) batchEnd);
                    GetAxisValues(this, rawDataBuffer.RawTimeStamps, xAxis, (uint) batchStart, (uint) batchEnd);

                    if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.ControllerTimeStamp))
                    {
                        for (int i = 0; i < contCount; i++)
                        {
                            CheckHResult(contTimestamps[i].GetValueArea(controllerTimestamps[i], (uint) controllerTimestamps[i].Length, (uint) batchStart, (uint) batchEnd),
                                         InterfaceExceptionType.FetchingData);
                        }
                    }

                    if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.CurrentTime))
                    {
                        CheckHResult(current.GetValueArea(currentTimes, (uint) currentTimes.Length, (uint) batchStart, (uint) batchEnd),
                                     InterfaceExceptionType.FetchingData);
                    }

                    if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.TaskCallCounter))
                    {
                        CheckHResult(taskcall.GetValueArea(taskCallCounts, (uint) taskCallCounts.Length, (uint) batchStart, (uint) batchEnd),
                                     InterfaceExceptionType.FetchingData);
                    }

                    if (LazyIdentifier.TimeStampMethods.Contains(DTAConnectionIdentifier.TimeStampMethod.TimeStamp))
                    {
                        CheckHResult(timestamp.GetValueArea(timestamps, (uint) currentTimes.Length, (uint) batchStart, (uint) batchEnd),
                                     InterfaceExceptionType.FetchingData);
                    }
                    // Hardware axis values fill a separate array so the XAxis and HWXAxis methods
                    // can be read for the same step.
                    GetAxisValues(this, rawDataBuffer.RawHWTimeStamps, xHWAxis, (uint) batchStart, (uint) batchEnd);

                    // batch contents
                    var batchCount = batchEnd - batchStart + 1;

                    var frameindex = 0;
                    for (var i = 0; i < batchCount; i++)
                    {
                        // Each step's id and service are four-byte unsigned values at offset i * 4
                        // within the batch buffers.
                        var iD = BitConverter.ToUInt32(rawDataBuffer.Id, i * sizeof (uint));
                        var service1 = BitConverter.ToUInt32(rawDataBuffer.Service, i * sizeof(uint));
                        // Concatenates four bytes from each data variable. With 3 variables this
                        // gives 12 bytes, variable j at bytes j*4 to j*4+3.
                        var rawDatas = new byte[capturecount * sizeof (uint)];

                        for (var j = 0; j < capturecount; j++)
                        {
                            Array.Copy(rawDataBuffer.Data[j], i*sizeof (uint), rawDatas, j*sizeof (uint), sizeof (uint));
                        }

                        var serviceId = processorUnit.Processor.ServiceID;

                        var controllerId = -1;
                        if (LazyIdentifier.HardwareTimeStampMethod == DTAConnectionIdentifier.TimeStampMethod.XAxis)
                            controllerId = frameConverter.GetControllerId(service1);

                        // The sync base is taken in processor-local ticks using the sync method,
                        // with no master conversion.
                        var y = GetRawTicks(i,
                            rawTimeStampConverters[processorUnit.Processor.TrcFileName],
                            LazyIdentifier.SyncTimeStampMethod, mapping, controllerId);

                        // The hardware delay is HWXAxis ticks minus the hardware-method ticks. For
                        // example, HW 1050 and axis 1000 give 50, so a sync base of 2000 becomes
                        // 1950.
                        if (LazyIdentifier.SubstractHardwareDelay)
                        {
                            var axis = GetRawTicks(i,
                                rawTimeStampConverters[processorUnit.Processor.TrcFileName],
                                LazyIdentifier.HardwareTimeStampMethod, mapping, controllerId);
                            var xHW = GetRawTicks(i,
                                rawTimeStampConverters[processorUnit.Processor.TrcFileName],
                                DTAConnectionIdentifier.TimeStampMethod.HWXAxis, mapping, controllerId) - axis;
                            y -= xHW;
                        }

                        // Since this is 0, the hardware add-on passed to CreateMetaFrame is also
                        // 0.
                        IntegerTimeStamp synctimestamp = 0;
                        // i is the batch-local index, because the raw buffers hold only the
                        // current batch.
                        var metaFrame = CreateMetaFrame(iD, service1, rawDatas, serviceId, i, processorUnit.Processor.TrcFileName,mapping, y, -synctimestamp);

                        tuples[frameindex++] = new Tuple<MetaFrame, IntegerTimeStamp>(metaFrame, y);
                    }

                    var frames = tuples.Take(batchCount);

                    yield return frames;
                }
            }

            }
            finally
            {
                // This dispose runs when the enumeration ends or is stopped early.
                result?.Dispose();
            }
        }

        /// <summary>
        /// Reads the chosen timestamp source for one batch step. Double buffers are read at byte
        /// subStep * 8, so step 5 starts at byte 40. The task call counter is returned as its raw
        /// 64-bit count without the converter, and an unknown method yields the default timestamp.
        /// </summary>
        private IntegerTimeStamp GetRawTicks(int subStep, IInverseInterfaceTimestampConverter<DTATimeStamp, Void, IntegerTimeStamp> converter, DTAConnectionIdentifier.TimeStampMethod method, Dictionary<int, int> controllerIdToArrayIndex = null, int controllerId = -1)
        {
            switch (method)
            {
                case DTAConnectionIdentifier.TimeStampMethod.ControllerTimeStamp:
                    // The controller ID is first mapped to its buffer slot; an ID missing from the
                    // dictionary throws KeyNotFoundException.
                    return converter.FromDouble(BitConverter.ToDouble(controllerTimestamps[controllerIdToArrayIndex[controllerId]], subStep * StepSize * 2));
                case DTAConnectionIdentifier.TimeStampMethod.XAxis:
                    return converter.Convert(rawDataBuffer.RawTimeStamps[subStep]);
                case DTAConnectionIdentifier.TimeStampMethod.HWXAxis:
                    return converter.Convert(rawDataBuffer.RawHWTimeStamps[subStep]);
                case DTAConnectionIdentifier.TimeStampMethod.CurrentTime:
                    return converter.FromDouble(BitConverter.ToDouble(currentTimes, subStep * StepSize * 2));
                case DTAConnectionIdentifier.TimeStampMethod.TimeStamp:
                    return converter.FromDouble(BitConverter.ToDouble(timestamps, subStep * StepSize * 2));
                case DTAConnectionIdentifier.TimeStampMethod.TaskCallCounter:
                    return (long)BitConverter.ToUInt64(taskCallCounts, subStep * StepSize * 2);
                default:
                    return default(IntegerTimeStamp);
            }
        }

        /// <summary>
        /// Reads one element of the variable directly from target memory at its address plus
        /// offset, and writes its bytes into valueBuffer from the start.
        /// </summary>
        private void ReadSingleValueByAdress(string memberApplicationName, byte[] valueBuffer, DTAConnectionIdentifier.CaptureVariable v)
        {
            var offset = new DTAOffset();
            CheckHResult(offset.Initialize(v.Offset), InterfaceExceptionType.Start);

            DTAVariableData data;
            CheckHResult(application.ReadByAddress(memberApplicationName, v.Address, v.DataTypeInternal, offset, 1, out data),
                         InterfaceExceptionType.Start);
            uint writtenBytes;
            CheckHResult(data.GetValues(valueBuffer, (uint)valueBuffer.Length, out writtenBytes),
                         InterfaceExceptionType.Start);
            offset.Dispose();
        }

        /// <summary>
        /// Per-batch buffers of one capture unit. Id and Service hold 512 four-byte values each,
        /// the two axis arrays hold 512 raw timestamps, and there is one 2048-byte array per data
        /// variable.
        /// </summary>
        private class VariableUnitRawData
        {
            public byte[] Id { get; } = new byte[RawBufferSize];
            public DTATimeStamp[] RawHWTimeStamps { get; } = new DTATimeStamp[BufferSteps];
            public DTATimeStamp[] RawTimeStamps { get; } = new DTATimeStamp[BufferSteps];
            public byte[] Service { get; } = new byte[RawBufferSize];

            public VariableUnitRawData(int dataVarCount)
            {
                Data = new byte[dataVarCount][];
                for (var i = 0; i < Data.Length; i++)
                {
                    Data[i] = new byte[RawBufferSize];
                }
            }

            public byte[][] Data { get; }
        }

        //Comparer for direct usage
        private class ApplicationTimeStampComparer : IComparer<SynchronizedFrame>
        {
            /// <summary>
            /// Orders frames by hardware timestamp; used for merging on Windows.
            /// </summary>
            public int Compare(SynchronizedFrame x, SynchronizedFrame y)
            {
                return x.MetaFrame.TimeStamp.CompareTo(y.MetaFrame.TimeStamp);
            }
        }

        private class SimTimeStampComparer : IComparer<SynchronizedFrame>
        {
            /// <summary>
            /// Orders frames by the second timestamp, which the RTPC pipeline converts into master
            /// ticks before merging.
            /// </summary>
            public int Compare(SynchronizedFrame x, SynchronizedFrame y)
            {
                return x.MetaFrame.SecondTimeStamp.CompareTo(y.MetaFrame.SecondTimeStamp);
            }
        }
    }
}
