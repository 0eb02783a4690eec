/*
 * Reduces a chart signal's time/value buffers to a few points per time interval (minimum, maximum,
 * mean, or a min/max pair) and answers hit-test and value lookups on the result.
 * ExecuteTimeDownsamplingStart sets the interval width and runs one of eight kernels, chosen by
 * display mode and by whether block end indices exist. It runs that kernel either directly or in a
 * background task. Kernels store their output in tempDownSamplingBuffer under lock(this); it is
 * then moved into workingDownSamplingBuffer, which the lookups read. Accumulators and interval
 * limits live in fields, so animation-mode appends continue the interval left open by the previous
 * call.
 */
using torneTec.Modeling.AsynManager;
using torneTec.Modeling.DataLogger;
using torneTec.Modeling.Globals;
using torneTec.Modeling.System;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Threading;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// defines a class for handling the data reduction (according to 
    /// the plot surface resolution). This feature improves the
    /// performance especially of changing the view (zooming, scrolling)
    /// and the update time, if the signal buffers are large.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartDownsampling : ISerializable, IDisposable {
        #region member-variables

        //
        // members with user configurable properties
        //
        /// <summary>
        /// specifies the time interval on which the data is evaluated
        /// for downsampling.
        /// </summary>
        private double timeInterval = 0.1;
        /// <summary>
        /// Interval width chosen by the user, used instead of the automatic width when
        /// automaticDownsamplingEnabled is false. The UserTimeInterval setter, CheckUserInterval
        /// and InitClone clamp it to at least the DrawingBufferSettings.SamplingRate value or
        /// MinIntervalLimit.
        /// </summary>
        private double userTimeInterval = 0.1;
        /// <summary>
        /// Mirrors registration with the downsampling manager: the Enabled setter adds or removes
        /// this instance, and Dispose unregisters it only while this is true.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// When true, ExecuteTimeDownsamplingProcess derives timeInterval from the visible time per
        /// pixel times the manager's reduction factor, and userTimeInterval is ignored.
        /// </summary>
        private bool automaticDownsamplingEnabled = true;
        /// <summary>
        /// Selects the kernel in ExecuteTimeDownsamplingProcess. MinMax produces two output points
        /// per interval, which is why GetNumberOfNeededIntervals doubles its count for it.
        /// </summary>
        private DownSamplingDisplayMode displayMode;

        /// <summary>
        /// Upper time bound of the interval being accumulated: a sample whose x is strictly greater
        /// closes the interval. It is kept in a field so that an AppendData call resumes where the
        /// previous call stopped.
        /// </summary>
        private double nextTimeIntervalLimit;
        /// <summary>
        /// Position, counted in samples already seen in the current MinMax interval, at which the
        /// maximum was found. It is compared with minDataPointIndexIndex so that min and max are
        /// emitted in time order.
        /// </summary>
        private long maxDataPointIndexIndex;
        /// <summary>
        /// Position within the current MinMax interval at which the minimum was found. The first
        /// sample of an interval sets both positions to 0.
        /// </summary>
        private long minDataPointIndexIndex;
        /// <summary>
        /// Number of samples taken into the current MinMax interval. A closed interval with exactly
        /// one sample emits a single point instead of a min/max pair.
        /// </summary>
        private long numberOfDataPointInInterval;

        // temporary variables for min/max calculation and data evaluation
        private double yMinValue = double.MaxValue;
        /// <summary>
        /// Running extremes of the open interval. The sentinels double.MaxValue for minima and
        /// double.MinValue (the most negative finite double) for maxima mean "no sample yet", so
        /// any ordinary first sample replaces them.
        /// </summary>
        private double yMaxValue = double.MinValue;
        private double xMinValue = double.MaxValue;
        private double xMaxValue = double.MinValue;
        /// <summary>
        /// Last y value written to the output, used for the horizontal point of a staircase step.
        /// double.MinValue means there is no predecessor, so no step point is written. The block
        /// kernels set it back to this sentinel at block boundaries so that no step bridges two
        /// blocks.
        /// </summary>
        private double previousYValue = double.MinValue;
        /// <summary>
        /// Sum, not average, of the y values in the open Mean interval. It is divided by
        /// numberOfDataPointsInsideInterval when the interval is emitted.
        /// </summary>
        private double yMeanValue;
        /// <summary>
        /// Sample count of the open Mean interval, used as the divisor for yMeanValue.
        /// </summary>
        private long numberOfDataPointsInsideInterval;

        /// <summary>
        /// Lower bound for the user interval when the sampling rate setting is not positive or is
        /// only estimated.
        /// </summary>
        private const double MinIntervalLimit = 0.000001;

        // Downsampling of acquired signals (animation mode)
        private double startTimeCurrentInterval;

        // thread synchronization
        private SignalDownsamplingManager downsamplingManager;
        /// <summary>
        /// Result read by the lookup methods and handed to callers through the ref outputs. Kernels
        /// never write it directly: it receives the contents of tempDownSamplingBuffer, either in
        /// ExecuteTimeDownsamplingStart or in ExecuteTimeDownsamplingProcessAsync.
        /// </summary>
        private DownSamplingBuffer workingDownSamplingBuffer;
        /// <summary>
        /// Output slot written by the kernels inside lock(this). newTempDownsamplingBufferExists
        /// tells readers that it holds a result not yet moved into the working buffer.
        /// </summary>
        private DownSamplingBuffer tempDownSamplingBuffer;

        /// <summary>
        /// Per-block state for the block kernels. It is created on the first run that needs block
        /// handling; until then the AutoConnectInterval and ConnectMinMaxInsideInterval getters
        /// report false and their setters do nothing.
        /// </summary>
        private ChartDownsamplingBlockData blockMember;
        
        /// <summary>
        /// Set when a background task is started and cleared at the end of
        /// ExecuteTimeDownsamplingProcess. While it is set, further async requests only receive the
        /// current working buffer.
        /// </summary>
        private bool asyncDownsamplingTaskRunning;

        /// <summary>
        /// Set by a kernel after it stored a result in the temp buffer, and cleared when that
        /// result is moved into the working buffer.
        /// </summary>
        private bool newTempDownsamplingBufferExists;
        /// <summary>
        /// Set by an async request that arrives outside idle processing. HandleAsynDeferredUpdate
        /// consumes it and starts a full refresh in idle mode.
        /// </summary>
        private bool newExternalRequestExists;
        /// <summary>
        /// Set when a background run made in idle mode has finished. HandleAsynDeferredUpdate then
        /// runs one more full refresh with the reduction factor set to 1.
        /// </summary>
        private bool lastIdleTaskExecuted;
        /// <summary>
        /// True while a refresh started by HandleAsynDeferredUpdate is in progress, so that its
        /// async request is not counted as a new external request.
        /// </summary>
        private bool idleProcessingModeEnabled;
        /// <summary>
        /// Temporarily makes AsyncModeEnabled report false. A hit-test refresh then runs the kernel
        /// synchronously, and the working buffer is filled before the lookup reads it.
        /// </summary>
        private bool forceDirectDataProcessing;
        /// <summary>
        /// In animation mode, remembers once block data has been seen, so later runs keep using the
        /// block kernels. It is cleared only by setting AnimationModeEnabled to true or through the
        /// DataBlocksPossibleDuringMeasurement setter.
        /// </summary>
        private bool dataBlocksPossibleDuringMeasurement;

        public const float DownsamplingDataPointToPixelFactor = 3;
        #endregion

        #region ctor.

        /// <summary>
        /// Standard ctor
        /// takes a signal (instance of ChartSignal) as argument
        /// </summary>
        /// <param name="signal"></param>
        /// 
        public ChartDownsampling(ChartSignal signal) {
            // Only stores the back link. The instance joins the downsampling manager when Enabled
            // becomes true, or when InitClone runs on an enabled instance.
            this.Signal = signal;
        }

        /// <summary>
        /// special ctor for deserialization
        /// the ChartSignal has to be constructed first
        /// </summary>
        /// <param name="info">general info for serialization</param>
        /// <param name="context">context</param>
        /// 
        protected ChartDownsampling(SerializationInfo info, StreamingContext context) {
            // Both paths read the same settings, under the keys GetObjectData writes. Only the
            // non-clone path also restores the downsampling manager, so a clone has no manager
            // until InitClone attaches it to the container's one. Signal is a get-only auto
            // property, which C# allows to be assigned inside a constructor.
            if (context.State != StreamingContextStates.Clone) {
                this.enabled = info.GetBoolean("enabled");
                // in Version 1 the userTimeInterval is saved ...
                this.userTimeInterval = info.GetDouble("userTimeInterval");
                this.automaticDownsamplingEnabled = info.GetBoolean("automaticDownsamplingEnabled");
                this.displayMode = (DownSamplingDisplayMode)info.GetValue<DownSamplingDisplayMode>("displayMode");
                // in Version 1 the signal is saved ...
                this.Signal = (ChartSignal)info.GetValue<ChartSignal>("signal");
                this.downsamplingManager = (SignalDownsamplingManager)info.GetValue<SignalDownsamplingManager>("downsamplingManager");
            }
            else {
                this.enabled = info.GetBoolean("enabled");
                this.userTimeInterval = info.GetDouble("userTimeInterval");
                this.automaticDownsamplingEnabled = info.GetBoolean("automaticDownsamplingEnabled");
                this.displayMode = (DownSamplingDisplayMode)info.GetValue<DownSamplingDisplayMode>("displayMode");
                this.Signal = (ChartSignal)info.GetValue<ChartSignal>("signal");
            }

        }
        #endregion

        #region ISerializable Members

        /// <summary>
        /// establishes serialization
        /// provides the serialized data 
        /// in order to restore the diagram
        /// </summary>
        /// <param name="info">general info for serialization</param>
        /// <param name="context">context</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context) {
            // Must stay in step with the deserialization constructor, which reads each setting
            // written here under the same key. Clone contexts skip the version number and the
            // manager, matching the constructor's clone branch.
            if (context.State != StreamingContextStates.Clone) {
                info.AddValue("ChartDownsamplingVersion", 1);
                info.AddValue("enabled", enabled);
                info.AddValue("userTimeInterval", userTimeInterval);
                info.AddValue("automaticDownsamplingEnabled", automaticDownsamplingEnabled);
                info.AddValue("displayMode", displayMode);
                info.AddValue("signal", this.Signal, typeof(ChartSignal));
                info.AddValue("downsamplingManager", downsamplingManager, typeof(SignalDownsamplingManager));
            }
            else {
                info.AddValue("enabled", enabled);
                info.AddValue("userTimeInterval", userTimeInterval);
                info.AddValue("automaticDownsamplingEnabled", automaticDownsamplingEnabled);
                info.AddValue("displayMode", displayMode);
                info.AddValue("signal", this.Signal, typeof(ChartSignal));
            }
        }

        /// <summary>
        /// (internal) only for cloning purposes
        /// </summary>
        public void InitClone() {
            // Completes a clone. The deserialization constructor leaves the manager unset in clone
            // contexts, so an enabled clone fetches or creates the container's manager, registers
            // itself and re-clamps userTimeInterval against the current sampling settings. A
            // disabled clone stays unregistered.
            if (enabled) {
                if (this.Signal.ChartContainer.SignalDownsamplingManager == null) {
                    this.Signal.ChartContainer.SignalDownsamplingManager = new SignalDownsamplingManager(this.Signal.ChartContainer);
                }
                downsamplingManager = this.Signal.ChartContainer.SignalDownsamplingManager;
                downsamplingManager.Add(this);

                this.userTimeInterval = CheckUserIntervalInternal();
            }
        }

        #endregion

        #region public properties and methods
        /// <summary>
        /// backlink to signal collection which owns the properties
        /// </summary>
        [Browsable(false)]
        public ChartSignal Signal { get; }

        /// <summary>
        /// enable/disable data reduction.
        /// If a signal with a large amount of data should be displayed,
        /// enabling the automatic data reduction will significantly
        /// improve the performance.
        /// </summary>
        public bool Enabled {
            get { return enabled; }
            // Does nothing when the value is unchanged, so the manager never receives a repeated
            // Add or Remove from here. The manager is created on first use and stored on the
            // container, so other instances using the same container pick up the same object.
            set {
                if (enabled != value) {
                    if (this.Signal.ChartContainer.SignalDownsamplingManager == null) {
                        this.Signal.ChartContainer.SignalDownsamplingManager = new SignalDownsamplingManager(this.Signal.ChartContainer);
                    }
                    downsamplingManager = this.Signal.ChartContainer.SignalDownsamplingManager;    
                        
                    enabled = value;
                    if (enabled) {
                        downsamplingManager.Add(this);
                    }
                    else {
                        downsamplingManager.Remove(this);
                    }

                    // Notifies the signal after the registration change, so its settings and
                    // visible items are recomputed with the new state.
                    this.Signal.DownsamplingSettingsChanged();
                    this.Signal.RedrawVisibleItems();
                }
            }
        }

        /// <summary>
        /// Flag to control the connected state on block boundaries.
        /// </summary>
        public bool AutoConnectInterval {
            // Forwarded to blockMember, which exists only after a block kernel was needed; before
            // that the flag reads false and writes are dropped. The MinMax block kernel reads it
            // to decide for itself whether the min and max of an interval are connected.
            get {
                bool autoConnectInterval = false;
                if (blockMember != null) {
                    autoConnectInterval = blockMember.AutoConnectIntervalEnabled;
                }
                return autoConnectInterval;
            }
            set {
                if (blockMember != null) {
                    // Change notifications are raised only when the value really changes, which
                    // avoids redundant recomputation and redraws.
                    if (blockMember.AutoConnectIntervalEnabled != value) {
                        blockMember.AutoConnectIntervalEnabled = value;
                        this.Signal.DownsamplingSettingsChanged();
                        this.Signal.RedrawVisibleItems();
                    }
                }


            }
        }

        /// <summary>
        /// Flag to control the connected state on block boundaries.
        /// </summary>
        public bool ConnectMinMaxInsideInterval {
            // Forwarded to blockMember like AutoConnectInterval. The MinMax block kernel resets
            // this value to true after each closed interval and on a full run, and recomputes it
            // when AutoConnectInterval is on. A value set here may therefore not survive the next
            // run.
            get {
                bool connectMinMaxInsideInterval = false;
                if (blockMember != null) {
                    connectMinMaxInsideInterval = blockMember.ConnectMinMaxInsideInterval;
                }
                return connectMinMaxInsideInterval;
            }
            set {
                if (blockMember != null) {
                    if (blockMember.ConnectMinMaxInsideInterval != value) {
                        blockMember.ConnectMinMaxInsideInterval = value;
                        this.Signal.DownsamplingSettingsChanged();
                        this.Signal.RedrawVisibleItems();
                    }
                }

            }
        }

        /// <summary>
        /// specifies the downsampling interval.
        /// </summary>
        /// 
        [torneTec.Visualization.PropertyGrid.SpinButtonIncrement(0, 1.0, 0, 1.0)]
        public double UserTimeInterval {
            get { return userTimeInterval; }
            // The raw value is stored first because CheckUserIntervalInternal reads the field; the
            // clamped result then replaces it. Reading the property back can therefore give a
            // larger number than was set. Example: a non-estimated SamplingRate of 0.01 and a
            // value of 0.001 give 0.01.
            set {
                if (userTimeInterval != value) {
                    userTimeInterval = value;
                    userTimeInterval = CheckUserIntervalInternal();
                    this.Signal.DownsamplingSettingsChanged();
                    this.Signal.RedrawVisibleItems();
                }
            }
        }

        /// <summary>
        /// Check if the user time interval has changed.
        /// </summary>
        /// 
        public void CheckUserInterval() {
            // Re-applies the lower bound, for instance after the sampling settings changed,
            // without raising change notifications or redrawing.
            userTimeInterval = CheckUserIntervalInternal();
        }

        /// <summary>
        /// Check if the user time interval has changed.
        /// </summary>
        private double CheckUserIntervalInternal() { 

            // Computes the clamped interval without writing the field; callers assign the result.
            // With a positive, non-estimated SamplingRate, that value is the floor; otherwise
            // MinIntervalLimit is. Examples: SamplingRate 0.002 and interval 0.001 give 0.002; an
            // estimated rate and interval 0 give 0.000001; an interval above the floor is returned
            // unchanged.
            double userTimeIntervalInternal = userTimeInterval;
            double samplingRate = this.Signal.DrawingBufferSettings.SamplingRate;

            if (samplingRate > 0 && !this.Signal.DrawingBufferSettings.EstimatedSamplingPeriod) {
                if (userTimeIntervalInternal < samplingRate) {
                    userTimeIntervalInternal = samplingRate;
                }
            }
            else {
                if (userTimeIntervalInternal < MinIntervalLimit) {
                    userTimeIntervalInternal = MinIntervalLimit;
                }
            }
            return userTimeIntervalInternal;
        }

        /// <summary>
        /// enable/disable automatic data reduction.
        /// </summary>
        public bool AutomaticDownsamplingEnabled {
            get { return automaticDownsamplingEnabled; }
            set {
                if (automaticDownsamplingEnabled != value) {
                    automaticDownsamplingEnabled = value;
                    this.Signal.DownsamplingSettingsChanged();
                    this.Signal.RedrawVisibleItems();
                }
            }
        }

        /// <summary>
        /// specifies the downsampling interval.
        /// </summary>
        public double TimeInterval {
            get { return timeInterval; }
        }

        /// <summary>
        /// specifies the downsampling method.
        /// </summary>
        public DownSamplingDisplayMode DisplayMode {
            get { return displayMode; }
            // Any change of display mode triggers a redraw. Only switching into or out of MinMax
            // also reports a settings change, because MinMax differs from Min, Max and Mean in
            // output size (see GetNumberOfNeededIntervals).
            set {
                if (displayMode != value) {
                    if ((displayMode == DownSamplingDisplayMode.MinMax && value != DownSamplingDisplayMode.MinMax) ||
                        (displayMode != DownSamplingDisplayMode.MinMax && value == DownSamplingDisplayMode.MinMax)) {
                        this.Signal.DownsamplingSettingsChanged();
                    }
                    displayMode = value;
                    this.Signal.RedrawVisibleItems();
                }
            }
        }

        /// <summary>
        /// just informative info if Asynchronous data processing mode is used
        /// </summary>
        public bool AsyncModeEnabled {
            // Reports the manager's async flag unless a hit test has forced direct processing.
            // Without a manager it is false, which sends ExecuteTimeDownsamplingStart down the
            // synchronous path.
            get {
                bool asyncModeEnabled = false;
                if (downsamplingManager != null) {
                    asyncModeEnabled = downsamplingManager.AsyncModeEnabled && !forceDirectDataProcessing;
                }
                return asyncModeEnabled;
            }

        }

        /// <summary>
        /// Public access to the block flag used in animation mode. Writing false makes the next
        /// animation run decide again from the current block data.
        /// </summary>
        public bool DataBlocksPossibleDuringMeasurement
        {
            get {  return dataBlocksPossibleDuringMeasurement; }
            set { dataBlocksPossibleDuringMeasurement = value;  }

        }


        /// <summary>
        /// Write-only switch; only true has an effect. It clears the block flag and resets the
        /// min/max accumulators and all block-tracking state, so the next animation run does not
        /// inherit an interval from an earlier run. Mean accumulators, nextTimeIntervalLimit and
        /// startTimeCurrentInterval are set elsewhere, by ExecuteTimeDownsamplingProcess and the
        /// kernels on non-append runs.
        /// </summary>
        public bool AnimationModeEnabled {
            set {
                 if (value == true) {
                    dataBlocksPossibleDuringMeasurement = false; 
                    yMinValue = double.MaxValue; 
                    yMaxValue = double.MinValue; 
                    xMinValue = double.MaxValue; 
                    xMaxValue = double.MinValue; 

                    // Same values the MinMax block kernel uses on a full run. CurrentBlockKey 0
                    // makes all stored keys equal, so no block boundary is recorded before the
                    // first real block change.
                    if (blockMember != null) {
                        blockMember.CurrentBlockKey = 0;
                        blockMember.YMaxValueDataBlock = double.MinValue;
                        blockMember.YMinValueDataBlock = double.MaxValue;
                        blockMember.XMaxValueDataBlock = double.MinValue;
                        blockMember.XMinValueDataBlock = double.MaxValue;
                        blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                        blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                        blockMember.BlockKeyPreviousIntervalValue = blockMember.CurrentBlockKey;
                        blockMember.MaxRangeDataBlockInsideOneInterval = double.MinValue;
                        blockMember.NumberOfDataBlocksInsideInterval = 1;
                        blockMember.ConnectMinMaxInsideInterval = true;
                        blockMember.dataBlockCompleted = false;
                    }
                }

            }
        }

        /// <summary>
        /// if true an asynchrounus task handler is used to determine
        /// the down sampled values (and to save some rendering time ...)
        /// </summary>
        /// <param name="asynModeEnabled"></param>
        public void OnAsyncModeEnabledChanged(bool asynModeEnabled) {
            // Clears every flag of the async handshake whatever the new mode is. A task flag or
            // pending request left over from the previous mode therefore cannot block or trigger
            // work in the new one. A task that is already running is not stopped and still stores
            // its result.
            idleProcessingModeEnabled = false;
            lastIdleTaskExecuted = false;
            newExternalRequestExists = false;
            asyncDownsamplingTaskRunning = false;
            newTempDownsamplingBufferExists = false;
        }

        /// <summary>
        /// Calculates the number of intervals for a given signal time range
        /// </summary>
        /// <param name="timeRange"></param>
        /// <returns></returns>
        public long GetNumberOfNeededIntervals(double timeRange) {
            // Estimates how many output points a time range needs, using the interval width of the
            // last run. Example: range 10 and interval 0.1 give 100 + 3 = 103, doubled to 206 for
            // MinMax. The +3 covers partial intervals at the range ends, matching the process,
            // which runs up to two intervals past the last aligned sample.
            long numberOfIntervals = (long)(timeRange / timeInterval) + 3;
            if (displayMode == DownSamplingDisplayMode.MinMax) {
                numberOfIntervals *= 2;
            }
            return numberOfIntervals;
        }

        /// <summary>
        /// downsampling method.
        /// </summary>
        /// <param name="sourceBufferSize">size of the original buffer</param>
        /// <param name="deltaTime">visible time range of the diagram</param>
        /// <param name="deltaPixel">size of the diagram / plot area (with) in pixels</param>
        /// <param name="xBuffer">x-Buffer (buffer with time values of the reduced buffers)</param>
        /// <param name="yBuffer">y-Buffer (buffer with signal values of the reduced buffers)</param>
        /// <param name="indexOfFirstItem">index of the first item of the reduced buffers</param>
        /// <param name="indexOfLastItem">index of the last item of the reduced buffers</param>
        public DownsamplingResult ExecuteTimeDownsamplingStart(long sourceBufferSize, double deltaTime, long deltaPixel,
            ref double[] xBuffer, ref double[] yBuffer,
            ref long indexOfFirstItem, ref long indexOfLastItem, ref long[] blockData, ref long firstBlockIndex, ref long lastBlockIndex,
            SignalUpdateMode changedReason) {

            // Async path, taken in async mode unless new data is only being appended. The ref
            // outputs receive the last finished result, if there is one, while a background task
            // computes a new one. OK is returned even when there was nothing to hand back; in that
            // case the ref arguments keep their incoming values.
            DownsamplingResult retValue = DownsamplingResult.OK;
            if (this.AsyncModeEnabled && changedReason != SignalUpdateMode.AppendData) {
                this.ExecuteTimeDownsamplingProcessAsync(sourceBufferSize, deltaTime, deltaPixel, ref xBuffer, ref yBuffer,
                    ref indexOfFirstItem, ref indexOfLastItem, ref blockData, ref firstBlockIndex, ref lastBlockIndex, changedReason);
                retValue = DownsamplingResult.OK;
            }
            else {
                // Synchronous path: the kernel writes the temp buffer, and its content is then
                // moved into the working buffer whatever the result. A non-block kernel that
                // reaches its final store without a result leaves null data there, which then
                // empties the working buffer.
                retValue = this.ExecuteTimeDownsamplingProcess(sourceBufferSize, deltaTime, deltaPixel, xBuffer, yBuffer,
                    indexOfFirstItem, indexOfLastItem, blockData, firstBlockIndex, lastBlockIndex, changedReason);
                workingDownSamplingBuffer.XData = tempDownSamplingBuffer.XData;
                workingDownSamplingBuffer.YData = tempDownSamplingBuffer.YData;
                workingDownSamplingBuffer.IndexOfFirstItem = tempDownSamplingBuffer.IndexOfFirstItem;
                workingDownSamplingBuffer.IndexOfLastItem = tempDownSamplingBuffer.IndexOfLastItem;
                workingDownSamplingBuffer.BlockData = tempDownSamplingBuffer.BlockData;
                workingDownSamplingBuffer.FirstBlockIndex = tempDownSamplingBuffer.FirstBlockIndex;
                workingDownSamplingBuffer.LastBlockIndex = tempDownSamplingBuffer.LastBlockIndex;

                // Empties the temp slot and its flag after the move, so a stale result is not
                // taken up later by the async path.
                tempDownSamplingBuffer.XData = null;
                tempDownSamplingBuffer.YData = null;
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                tempDownSamplingBuffer.BlockData = null;
                tempDownSamplingBuffer.FirstBlockIndex = 0L;
                tempDownSamplingBuffer.LastBlockIndex = 0L;


                newTempDownsamplingBufferExists = false;

                // Only an OK result replaces the caller's buffers and indices. NoNewData or
                // InvalidValues leave the ref arguments as they came in.
                if (retValue == DownsamplingResult.OK) {
                    xBuffer = workingDownSamplingBuffer.XData;
                    yBuffer = workingDownSamplingBuffer.YData;
                    indexOfFirstItem = workingDownSamplingBuffer.IndexOfFirstItem;
                    indexOfLastItem = workingDownSamplingBuffer.IndexOfLastItem;
                    blockData = workingDownSamplingBuffer.BlockData;
                    firstBlockIndex = workingDownSamplingBuffer.FirstBlockIndex;
                    lastBlockIndex = workingDownSamplingBuffer.LastBlockIndex;
                }
            }
            // The manager is told about a new downsampling buffer on both paths, including when
            // nothing new was produced.
            downsamplingManager.OnNewDownsamplingDataBuffer();
            return retValue;
        }

        /// <summary>
        /// only for buffer resize handling
        /// </summary>
        public void DisposeStandardDownsamplingBuffer() {
            // Drops the array references of both buffers and resets the temp flag and the task
            // flag, so the next request recomputes from scratch. Index and block-range fields keep
            // their values.
            tempDownSamplingBuffer.XData = null;
            tempDownSamplingBuffer.YData = null;
            tempDownSamplingBuffer.BlockData = null;

            workingDownSamplingBuffer.XData = null;
            workingDownSamplingBuffer.YData = null;
            workingDownSamplingBuffer.BlockData = null; 
            
            newTempDownsamplingBufferExists = false;
            asyncDownsamplingTaskRunning = false;
        }

        /// <summary>
        /// Find the nearest data point from a mouse probe source point.
        /// </summary>
        /// <param name="xSource">input of mouse x probe. 
        /// After execution returns the coordinate of the nearest data point.</param>
        /// <param name="ySource">input of mouse y probe.
        /// After execution returns the coordinate of the nearest data point.</param>
        /// <param name="axisRatio">ratio x-axis to y-axis</param>
        /// <param name="conversionInfo">converter factors.</param>
        /// <param name="distance">distance of nearest data point to mouse probe.</param>
        /// <returns></returns>
        public long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio,
            ConversionInfo conversionInfo, out double distance) {
            // this method is used for hit test operations

            // only in this case synchronous call is used to ensure propper results ...
            this.downsamplingManager.DownsamplingBufferInUsage(); 
            // Lookups need current data. When the working buffer is empty or animation mode is on,
            // a HitTest refresh runs with direct processing forced, so
            // ExecuteTimeDownsamplingStart takes its synchronous path and fills the working buffer
            // before the search below. The async state is restored afterwards.
            if (workingDownSamplingBuffer.XData == null || this.Signal.AnimationModeEnabled) {
                bool asyncModeEnabled = this.AsyncModeEnabled;
                if (asyncModeEnabled) {
                    forceDirectDataProcessing = true;
                }

                // the method must be called synchronously !
                this.Signal.RefreshVisibleItems(SignalUpdateMode.HitTest);

                if (asyncModeEnabled) {
                    forceDirectDataProcessing = false;
                }
            }

            // Stays -1 when there is no buffer or no point; xSource and ySource then keep the
            // probe values, and distance stays double.MaxValue.
            long nearestDataPointIndex = -1;
            // The axes' AxisToPixelFactor values scale the x and y differences before they are
            // compared, so both directions count in axis-scaled units rather than raw data units.
            double pixelToAxisValueRatioX = this.Signal.XAxis.AxisToPixelFactor;
            double pixelToAxisValueRatioY = this.Signal.YAxis.AxisToPixelFactor;

            distance = double.MaxValue;
            double[] xBuffer = workingDownSamplingBuffer.XData;
            double[] yBuffer = workingDownSamplingBuffer.YData;
            if (xBuffer != null && yBuffer != null) {
                // Scans from the last valid index, bounded by the y array length, down to 0 and
                // keeps only strict improvements. Among equally near points, the one with the
                // highest index therefore wins. Squared distances keep the same order as true
                // distances without a square root. Starting at 0 matches the kernels, which store
                // results from index 0.
                for (long bufferIndex = Math.Min(workingDownSamplingBuffer.IndexOfLastItem, yBuffer.Length - 1); bufferIndex >= 0; bufferIndex--) {
                    // Data values are mapped to chart coordinates with the ConversionInfo factors
                    // and offsets, and the x part is also divided by axisRatio. Example: XFactor
                    // 2, XOffset 1 and data x 3 give coordinate 7; a probe at 8 leaves a
                    // difference of 1 before scaling.
                    double xPixelDistance = (xSource - (double)(xBuffer[bufferIndex] * conversionInfo.XFactor + conversionInfo.XOffset)) * pixelToAxisValueRatioX / axisRatio;
                    double yPixelDistance = (ySource - (double)(yBuffer[bufferIndex] * conversionInfo.YFactor + conversionInfo.YOffset)) * pixelToAxisValueRatioY;
                    double actDist = xPixelDistance * xPixelDistance + yPixelDistance * yPixelDistance;
                    if (actDist < distance) {
                        distance = actDist;
                        nearestDataPointIndex = bufferIndex;
                    }
                }

                // adapt to nearest pixel position...
                if (nearestDataPointIndex >= 0) {
                    // The winning point is recomputed with the signal's own conversion factors and
                    // the axes' XFactor/YFactor, and that squared distance replaces the search
                    // distance. The probe coordinates are moved onto the point so the caller
                    // receives the snapped position.
                    double xNearestCoord = (double)xBuffer[nearestDataPointIndex] * this.Signal.XConversionFactor + this.Signal.XConversionOffset;
                    double yNearestCoord = (double)yBuffer[nearestDataPointIndex] * this.Signal.YConversionFactor + this.Signal.YConversionOffset;

                    double xPixelDistance = (xSource - xNearestCoord) * this.Signal.XAxis.XFactor;
                    double yPixelDistance = (ySource - yNearestCoord) * this.Signal.YAxis.YFactor;
                    distance = xPixelDistance * xPixelDistance + yPixelDistance * yPixelDistance;
                    xSource = xNearestCoord;
                    ySource = yNearestCoord;
                }
            }
            return nearestDataPointIndex;
        }

        /// <summary>
        /// Two-step idle follow-up for async mode. A pending external request is turned into a full
        /// refresh in idle mode, and the method returns. Idle mode stays on until the background
        /// run ends, which sets lastIdleTaskExecuted. On a later call, that flag produces one more
        /// full refresh with the reduction factor set to 1, and idle mode is on only during that
        /// RefreshVisibleItems call.
        /// </summary>
        public void HandleAsynDeferredUpdate() {
            if (newExternalRequestExists) {
                newExternalRequestExists = false;
                idleProcessingModeEnabled = true;
                this.Signal.RefreshVisibleItems(SignalUpdateMode.FullUpdate);
                return;
            }
            else if (lastIdleTaskExecuted) {
                // The reduction factor multiplies the automatic interval in
                // ExecuteTimeDownsamplingProcess; a factor of 1 gives one interval per pixel of
                // the visible range. Example: 10 s across 500 pixels gives 0.02 s with factor 1
                // and 0.04 s with factor 2.
                downsamplingManager.AutomaticDownsamplingReductionFactor = 1;
                lastIdleTaskExecuted = false;
                idleProcessingModeEnabled = true;
                this.Signal.RefreshVisibleItems(SignalUpdateMode.FullUpdate);
                idleProcessingModeEnabled = false;
            }
        }
        #endregion

        #region private fields and methods

        /// <summary>
        /// Executes the time downsampling process in an asynchronous mode 
        /// => working buffer will be taken including results from last idle time processing ...
        /// </summary>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="sourceBufferSize"></param>
        /// <param name="deltaTime"></param>
        /// <param name="deltaPixel"></param>
        /// <returns></returns>
        private bool ExecuteTimeDownsamplingProcessAsync(long sourceBufferSize, double deltaTime, long deltaPixel, 
            ref double[] xBuffer, ref double[] yBuffer, ref long indexOfFirstItem, ref long indexOfLastItem, ref long[] blockData,
            ref long firstBlockIndex, ref long lastBlockIndex, SignalUpdateMode changedReason) {

            // Stays true unless neither a new temp result nor a previous working result exists.
            // ExecuteTimeDownsamplingStart does not pass this value on.
            bool finalResult = true;
            // A request made outside idle processing is remembered, so HandleAsynDeferredUpdate
            // later runs a full refresh for it.
            if (!idleProcessingModeEnabled) {
                newExternalRequestExists = true;
            }
            // Stamps the manager with the chart time of this request.
            downsamplingManager.LastExternalRequestTime = ChartContainer.ChartTime;

            // Lambdas cannot capture ref parameters, so the incoming source buffers and indices
            // are copied to locals for the task. This happens before the ref parameters are
            // overwritten with result data below.
            double[] xBufferLocal = xBuffer;
            double[] yBufferLocal = yBuffer;
            long indexOfFirstItemLocal = indexOfFirstItem;
            long indexOfLastItemLocal = indexOfLastItem;
            long[] blockDataLocal = blockData;
            long firstBlockIndexLocal = firstBlockIndex;
            long lastBlockIndexLocal = lastBlockIndex;
            // Same lock the kernels take when storing into the temp buffer, so a half-stored
            // result is never moved.
            lock (this) {
                // A finished background result is moved into the working buffer, the temp slot is
                // emptied, and the result is returned through the ref parameters.
                if (newTempDownsamplingBufferExists) {
                    workingDownSamplingBuffer.XData = tempDownSamplingBuffer.XData;
                    workingDownSamplingBuffer.YData = tempDownSamplingBuffer.YData;
                    workingDownSamplingBuffer.IndexOfFirstItem = tempDownSamplingBuffer.IndexOfFirstItem;
                    workingDownSamplingBuffer.IndexOfLastItem = tempDownSamplingBuffer.IndexOfLastItem;
                    workingDownSamplingBuffer.BlockData = tempDownSamplingBuffer.BlockData;
                    workingDownSamplingBuffer.FirstBlockIndex = tempDownSamplingBuffer.FirstBlockIndex;
                    workingDownSamplingBuffer.LastBlockIndex = tempDownSamplingBuffer.LastBlockIndex;
                    tempDownSamplingBuffer.XData = null;
                    tempDownSamplingBuffer.YData = null;
                    tempDownSamplingBuffer.IndexOfFirstItem = 0;
                    tempDownSamplingBuffer.IndexOfLastItem = 0;
                    tempDownSamplingBuffer.BlockData = null;
                    tempDownSamplingBuffer.FirstBlockIndex = 0L;
                    tempDownSamplingBuffer.LastBlockIndex = 0L;
                    xBuffer = workingDownSamplingBuffer.XData;
                    yBuffer = workingDownSamplingBuffer.YData;
                    indexOfFirstItem = workingDownSamplingBuffer.IndexOfFirstItem;
                    indexOfLastItem = workingDownSamplingBuffer.IndexOfLastItem;
                    blockData = workingDownSamplingBuffer.BlockData;
                    firstBlockIndex = workingDownSamplingBuffer.FirstBlockIndex;
                    lastBlockIndex = workingDownSamplingBuffer.LastBlockIndex;
                    newTempDownsamplingBufferExists = false;
                }
                else if (workingDownSamplingBuffer.XData != null) {
                    // No new result exists, so the previous working result is returned again.
                    xBuffer = workingDownSamplingBuffer.XData;
                    yBuffer = workingDownSamplingBuffer.YData;
                    indexOfFirstItem = workingDownSamplingBuffer.IndexOfFirstItem;
                    indexOfLastItem = workingDownSamplingBuffer.IndexOfLastItem;
                    blockData = workingDownSamplingBuffer.BlockData;
                    firstBlockIndex = workingDownSamplingBuffer.FirstBlockIndex;
                    lastBlockIndex = workingDownSamplingBuffer.LastBlockIndex;
                }
                else {
                    // Nothing has been computed yet: the ref arguments keep their source-buffer
                    // values, and false is returned.
                    finalResult = false;
                }
            }
            // At most one background task runs at a time from this method. A request that arrives
            // while one is running gets the current working buffer, but its own parameters are not
            // queued; the next result still reflects the running task's parameters.
            if (!asyncDownsamplingTaskRunning) {
                asyncDownsamplingTaskRunning = true;
                // The task runs the full process on the copied source data. Its result is not read
                // here; it reaches readers through the temp buffer and
                // newTempDownsamplingBufferExists.
                System.Threading.Tasks.Task downsamplingTask = new System.Threading.Tasks.Task(() => {
                    this.ExecuteTimeDownsamplingProcess(sourceBufferSize, deltaTime, deltaPixel, xBufferLocal, yBufferLocal,
                        indexOfFirstItemLocal, indexOfLastItemLocal, blockDataLocal, firstBlockIndexLocal, lastBlockIndexLocal, changedReason);
                });
                downsamplingTask.Start();
            }

            return finalResult;
        }

        /// <summary>
        /// Executes the time downsampling process and returns true if new data has been calculated
        /// considers first := minimum of interval.
        /// </summary>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="sourceBufferSize"></param>
        /// <param name="deltaTime"></param>
        /// <param name="deltaPixel"></param>
        /// <returns></returns>
        private DownsamplingResult ExecuteTimeDownsamplingProcess(long sourceBufferSize, double deltaTime, long deltaPixel,
           double[] xBuffer, double[] yBuffer, long indexOfFirstItem, long indexOfLastItem, long[] blockData,
           long firstBlockIndex, long lastBlockIndex, SignalUpdateMode changedReason) {

            // On the task's thread, the work is first delayed by the manager's WaitTime.
            // AppendData and forced direct processing skip this delay.
            if (this.AsyncModeEnabled && changedReason != SignalUpdateMode.AppendData) {
                Thread.Sleep(downsamplingManager.WaitTime);
            }

            // Stays NoNewData when no interval needs processing, or when the display mode matches
            // none of the cases below.
            DownsamplingResult result = DownsamplingResult.NoNewData;

            long numberOfIntervals = 0;
            bool considerOpenInterval = false;
            bool appendData = false;
            bool downsampleBlockData = false;
            // Decides on block handling. Outside animation mode, a block array with at least two
            // entries selects the block kernels. In animation mode, it depends on the source
            // adapter: if multiple blocks are possible, AppendData with any block array, or
            // another reason with at least two entries, sets the block flag. That flag, not the
            // current array, then decides.
            if (!this.Signal.AnimationModeEnabled) {
                if (blockData != null && blockData.Length >= 2) {
                    // There are multiple signal data blocks available => handling must consider this.
                    downsampleBlockData = true;
                }
            }
            else {
                if (this.Signal.SourceBufferAdapter.MultipleDataBlocksPossible) {
                    if (changedReason == SignalUpdateMode.AppendData) {
                        // could be set true already within animation mode check

                        if (blockData != null) {
                            dataBlocksPossibleDuringMeasurement = true;
                        }
                    }
                    else {
                        if (blockData != null && blockData.Length >= 2) {
                            // There are multiple signal data blocks available => handling must consider this.
                            dataBlocksPossibleDuringMeasurement = true;
                        }
                    }
                    downsampleBlockData = dataBlocksPossibleDuringMeasurement;
                }
                else {
                    downsampleBlockData = false;
                }
            }

            // Created lazily and then kept, so block state carries over between runs.
            if (downsampleBlockData && blockMember == null) {
                blockMember = new ChartDownsamplingBlockData();
            }

            // The automatic width is the visible time per pixel times the manager's reduction
            // factor, giving about one interval per pixel. The resulting width also sizes callers'
            // buffers through GetNumberOfNeededIntervals.
            if (this.automaticDownsamplingEnabled) {
                timeInterval = (deltaTime / deltaPixel) * downsamplingManager.AutomaticDownsamplingReductionFactor;
            }
            else {
                timeInterval = this.userTimeInterval;
            }

            bool animationModeDownsampling = false;
            double startTime;

            // Staircase line styles need an extra horizontal point before each value; the kernels
            // add it when stairCaseEnabled is passed.
            bool handleStairCase =
                this.Signal.LineStyle == SignalLineStyle.Staircase || this.Signal.LineStyle == SignalLineStyle.Area_Staircase;

            // Animation mode, when the signal also allows it, reuses state across calls. With
            // AppendData, only the new samples are processed: they start at the stored interval
            // start and continue the open interval. That open interval is not emitted, because
            // considerOpenInterval is false. Any other reason realigns the start to the first
            // sample and restarts the limits.
            if (this.Signal.AnimationModeEnabled && this.Signal.AnimationModeAllowed) {
                //
                // Animation mode - acquire a new downsampling range instead of
                // redoing the full range. This is done by checking if there
                // are new data available, only. 
                //   
                animationModeDownsampling = true;
                if (changedReason == SignalUpdateMode.AppendData) {
                    //
                    // just add new data to the downsampling range 
                    //   
                    startTime = startTimeCurrentInterval;

                    considerOpenInterval = false;
                    appendData = true;
                }
                else {
                    //
                    // Reload data with other offset => reducing range. 
                    //   
                    startTime = (long)(xBuffer[indexOfFirstItem] / timeInterval) * timeInterval;
                    // Aligns the start down to a multiple of the interval (towards zero, since the
                    // long cast truncates) and stores it for later appends. Example: first x 1.234
                    // and interval 0.1 give (long)12.34 = 12, so the start is 1.2 and the next
                    // limit 1.3.
                    startTimeCurrentInterval = startTime;
                    nextTimeIntervalLimit = startTime + timeInterval;
                    considerOpenInterval = false;
                }
            }
            else {
                // Outside animation mode, each call recomputes the whole range, emits the trailing
                // open interval and clears previousYValue, so the first staircase point has no
                // leading step.
                startTime = (long)(xBuffer[indexOfFirstItem] / timeInterval) * timeInterval;
                nextTimeIntervalLimit = startTime + timeInterval;
                considerOpenInterval = true;
                previousYValue = double.MinValue;
            }
            // End of the range: the last sample's time aligned down, plus two intervals, raised by
            // one more interval if it is still below the last sample. Example: start 1.2, last x
            // 5.67 and interval 0.1 give 5.6 + 0.2 = 5.8, so about (5.8 − 1.2) / 0.1 = 46
            // intervals.
            double stopTime =
                ((long)((xBuffer[indexOfLastItem] / timeInterval)) * timeInterval) + 2 * timeInterval;

            // It is possible that the last index with maximum timestamps where chosen although there is a larger timestamp
            if (stopTime < xBuffer[indexOfLastItem])
                stopTime = stopTime + timeInterval;

            numberOfIntervals = (long)((stopTime - startTime) / timeInterval);
            // For staircase styles, the count is capped at twice the plot width in pixels and at
            // the source length, because the kernels double their output arrays for step points.
            // Example: 5000 intervals, 800 pixels and a source of 3000 give min(5000, 1600, 3000)
            // = 1600.
            if (handleStairCase) {
                // In the case that stairs have to be drawn this can double the number of needed values to one interval value  
                numberOfIntervals = Math.Min(numberOfIntervals, deltaPixel * 2);
                // Furthermore, this can't be larger than the original size of the buffer.
                numberOfIntervals = Math.Min(numberOfIntervals, xBuffer.Length);
            }

            // In animation mode the kernel is called even with zero intervals; the kernels skip
            // allocation and their sample loop when the count is not positive.
            if ((numberOfIntervals > 0) || animationModeDownsampling) {
                // The source is a ring buffer. A last index below the first means the range wraps,
                // so it is shifted by the buffer size to keep the kernel loop linear, and the
                // kernels fold indices back past the end. Example: size 1000, first 900, last 99
                // give last 1099; at index 1000 the loop folds to 0, and first/last become
                // −100/99.
                if (indexOfLastItem < indexOfFirstItem) {
                    indexOfLastItem += sourceBufferSize;
                }
                // A last block index equal to Int32.MaxValue switches the open-interval output on,
                // also in animation mode.
                if (lastBlockIndex == Int32.MaxValue) {
                    considerOpenInterval = true;
                }

                // Eight kernels, one per display mode in a plain and a block variant. All take the
                // same range arguments and store their output in the temp buffer.
                switch (displayMode) {
                    case DownSamplingDisplayMode.MinMax:
                        if (downsampleBlockData) {
                            result = ExecuteTimeDownsamplingMinMaxBlockData(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval, appendData,
                                blockData, firstBlockIndex, lastBlockIndex, handleStairCase);
                        }
                        else {
                            result = ExecuteTimeDownsamplingMinMax(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval, appendData, handleStairCase);
                        }
                        break;
                    case DownSamplingDisplayMode.Min:
                        if (downsampleBlockData) {
                            result = ExecuteTimeDownsamplingMinBlockData(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval, appendData,
                                blockData, firstBlockIndex, lastBlockIndex, handleStairCase);
                        }
                        else {
                            result = ExecuteTimeDownsamplingMin(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval,
                                appendData, handleStairCase);
                        }
                        break;
                    case DownSamplingDisplayMode.Max:
                        if (downsampleBlockData) {
                            result = ExecuteTimeDownsamplingMaxBlockData(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval,
                                appendData, blockData, firstBlockIndex, lastBlockIndex, handleStairCase);
                        }
                        else {
                            result = ExecuteTimeDownsamplingMax(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval,
                                appendData, handleStairCase);
                        }
                        break;
                    case DownSamplingDisplayMode.Mean:
                        if (downsampleBlockData) {
                            result = ExecuteTimeDownsamplingMeanBlockData(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval, appendData,
                                blockData, firstBlockIndex, lastBlockIndex, handleStairCase);
                        }
                        else {
                            result = ExecuteTimeDownsamplingMean(sourceBufferSize, xBuffer, yBuffer,
                                indexOfFirstItem, indexOfLastItem, numberOfIntervals, considerOpenInterval, appendData,
                                handleStairCase);
                        }
                        break;
                }
            }

            // In async idle processing, the end of the run is signalled to
            // HandleAsynDeferredUpdate through lastIdleTaskExecuted.
            if(this.AsyncModeEnabled && idleProcessingModeEnabled) {
                idleProcessingModeEnabled = false;
                lastIdleTaskExecuted = true;
            }
            // Cleared at the end of this method, also in synchronous runs, so the next async
            // request may start a task.
            asyncDownsamplingTaskRunning = false;

            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the min value within the interval...
        /// </summary>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="numberOfIntervals"></param>
        /// <param name="considerOpenInterval"></param>
        private DownsamplingResult ExecuteTimeDownsamplingMin(long sourceBufferSize,
            double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval,
            bool appendData, bool stairCaseEnabled) {

            // Min kernel. It walks the samples; when a sample lies beyond nextTimeIntervalLimit,
            // it closes the interval by writing the minimum with that minimum's time, optionally
            // preceded by a staircase step point. The crossing sample then starts the next
            // interval. Output is written from index 0 and stored in the temp buffer at the end.
            DownsamplingResult result = DownsamplingResult.NoNewData;
            long indexCounter = 0;
            bool dataPointsInsideActualInterval = false;

            // Finite checking runs only while the signal reports no invalid values, that is, when
            // InvalideValuesExists is false.
            bool performFiniteCheck = !this.Signal.InvalideValuesExists;

            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;
            // On append, the accumulators of the open interval are kept, so an interval spanning
            // two calls still yields a single minimum.
            if (!appendData) {
                yMinValue = double.MaxValue;
                xMinValue = double.MaxValue;
            }


            if (numberOfIntervals > 0L) {
                // Staircase output needs up to two entries per interval: the step point carrying
                // the previous value, and the value itself.
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals];
                    yDownsampledBuffer = new double[numberOfIntervals];
                }
                // Indices may exceed the ring size after the wrap shift in
                // ExecuteTimeDownsamplingProcess. The loop folds them back at the first overflow
                // and shifts first/last by the same amount, so the loop end stays consistent.
                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }

                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        // The comparison is strict, so a sample exactly on the limit still belongs
                        // to the current interval. Here the limit advances by one interval only;
                        // after a gap spanning several intervals, each following sample closes an
                        // interval until the limit catches up.
                        result = DownsamplingResult.OK;

                        // The step point repeats the previous value at the new point's time. This
                        // draws a horizontal line followed by a vertical jump.
                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }

                        xDownsampledBuffer[indexCounter] = xMinValue;
                        yDownsampledBuffer[indexCounter] = yMinValue;
                        indexCounter++;

                        // Remembered for the next step point. The accumulators are then reset, and
                        // the interval start is advanced for later appends.
                        previousYValue = yMinValue;
                        yMinValue = double.MaxValue;
                        xMinValue = double.MaxValue;
                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        nextTimeIntervalLimit += timeInterval;
                        dataPointsInsideActualInterval = false;
                    }
                    // find min ...
                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        // A NaN or infinite value aborts the run before anything is stored. This
                        // kernel reports it as NoNewData and leaves the temp buffer and its flag
                        // as they were.
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.NoNewData;
                        }
                    }
                    // The strict comparison keeps the earliest sample among equal minima. The
                    // "points inside" flag is only raised through a new minimum, which the first
                    // sample of an interval normally provides.
                    if (yBuffer[bufferIndex] < yMinValue) {
                        dataPointsInsideActualInterval = true;
                        yMinValue = yBuffer[bufferIndex];
                        xMinValue = xBuffer[bufferIndex];
                    }

                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter >= xDownsampledBuffer.Length) {
                        // Stops once the output is full; the remaining samples are not examined.
                        break;
                    }
                }
                // The last, still open interval is written only when it is requested, has received
                // a sample, and space remains. The single & evaluates both operands but gives the
                // same result as && for these bools.
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {

                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }

                        xDownsampledBuffer[indexCounter] = xMinValue;
                        yDownsampledBuffer[indexCounter] = yMinValue;
                        indexCounter++;
                        previousYValue = yMinValue;
                        result = DownsamplingResult.OK;
                    }
                }
            }

            // Under the lock the temp slot is cleared first, so any result other than OK leaves it
            // empty. IndexOfFirstItem is 0 because output starts at index 0, and IndexOfLastItem
            // is the last written index.
            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                tempDownSamplingBuffer.XData = null;
                tempDownSamplingBuffer.YData = null;

                // On OK, the flag tells readers a new result is waiting. This kernel does not set
                // the block fields of the temp slot.
                if (result == DownsamplingResult.OK) {
                    if (xDownsampledBuffer != null) {
                        tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    }
                    else {
                        tempDownSamplingBuffer.IndexOfLastItem = 0;
                    }
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;
                    newTempDownsamplingBufferExists = true;
                }
            }
            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the max value within the interval
        /// </summary>
        /// <returns></returns>
        private DownsamplingResult ExecuteTimeDownsamplingMax(long sourceBufferSize,
            double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval,
            bool appendData, bool stairCaseEnabled) {
            // Max kernel, the counterpart of the Min kernel for maxima. Unlike Min, it reports NaN
            // or infinity as InvalidValues, and it realigns the limit when a sample jumps over
            // several intervals.
            DownsamplingResult result = DownsamplingResult.NoNewData;
            bool performFiniteCheck = !this.Signal.InvalideValuesExists;
            long indexCounter = 0;
            bool dataPointsInsideActualInterval = false;

            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;

            // As in the Min kernel, an append keeps the open interval's maximum.
            if (!appendData) {
                yMaxValue = double.MinValue;
                xMaxValue = double.MinValue;
            }

            if (numberOfIntervals > 0L) {
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals];
                    yDownsampledBuffer = new double[numberOfIntervals];
                }

                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;

                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }

                        xDownsampledBuffer[indexCounter] = xMaxValue;
                        yDownsampledBuffer[indexCounter] = yMaxValue;
                        indexCounter++;

                        previousYValue = yMaxValue;
                        yMaxValue = double.MinValue;
                        xMaxValue = double.MinValue;

                        // The limit moves one interval. If the crossing sample lies even beyond
                        // that, the limit is realigned to the end of the interval holding the
                        // sample. Example: interval 0.1 and limit 1.3 give 1.4; a sample at 1.75
                        // then gives (int)(17.5) × 0.1 + 0.1 = 1.8, skipping the empty intervals.
                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        nextTimeIntervalLimit += timeInterval;

                        // The next search interval should start from the minmax of the previous signal intervals
                        if (nextTimeIntervalLimit < xBuffer[bufferIndex])
                            nextTimeIntervalLimit = (int)(xBuffer[bufferIndex] / timeInterval) * timeInterval + timeInterval;

                        dataPointsInsideActualInterval = false;
                    }
                    // find max ...
                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            // Aborts before the store, so the temp buffer keeps its old content.
                            return DownsamplingResult.InvalidValues;
                        }
                    }
                    // The strict comparison keeps the earliest of equal maxima.
                    if (yBuffer[bufferIndex] > yMaxValue) {
                        dataPointsInsideActualInterval = true;
                        yMaxValue = yBuffer[bufferIndex];
                        xMaxValue = xBuffer[bufferIndex];
                    }
                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter > xDownsampledBuffer.Length) {
                        break;
                    }
                }
                // Writes the open interval, as in the Min kernel.
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {

                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }

                        xDownsampledBuffer[indexCounter] = xMaxValue;
                        yDownsampledBuffer[indexCounter] = yMaxValue;
                        indexCounter++;
                        previousYValue = yMaxValue;
                        
                        result = DownsamplingResult.OK;
                    }
                }
            }

            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                tempDownSamplingBuffer.XData = null;
                tempDownSamplingBuffer.YData = null;

                if (result == DownsamplingResult.OK) {
                    if (xDownsampledBuffer != null) {
                        tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    }
                    else {
                        tempDownSamplingBuffer.IndexOfLastItem = 0;
                    }
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the mean value within the interval
        /// </summary>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="numberOfIntervals"></param>
        /// <param name="considerOpenInterval"></param>
        private DownsamplingResult ExecuteTimeDownsamplingMean(long sourceBufferSize,
            double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval,
            bool appendData, bool stairCaseEnabled) {

            // Mean kernel. Each closed interval yields the average of its y values, placed at the
            // time midway between its earliest and latest sample. Example: samples (1.21, 4),
            // (1.25, 6) and (1.29, 8) give (1.25, 6).
            DownsamplingResult result = DownsamplingResult.NoNewData;
            bool performFiniteCheck = !Signal.InvalideValuesExists;
            long indexCounter = 0;
            bool dataPointsInsideActualInterval = false;

            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;

            // A full run resets the sum, count and time span of the open interval; an append keeps
            // them.
            if (!appendData) {
                numberOfDataPointsInsideInterval = 0;
                yMeanValue = 0;
                xMaxValue = double.MinValue;
                xMinValue = double.MaxValue;
            }

            if (numberOfIntervals > 0L) {
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals];
                    yDownsampledBuffer = new double[numberOfIntervals];
                }


                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;
                        // This is the midpoint of the interval's sample times, not the interval's
                        // nominal centre.
                        double timeValue = (xMaxValue + xMinValue) / 2;

                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = timeValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }

                        xDownsampledBuffer[indexCounter] = timeValue;
                        // The running sum divided by the count; previousYValue takes this average
                        // for the next step point.
                        yDownsampledBuffer[indexCounter] = yMeanValue / numberOfDataPointsInsideInterval;
                        previousYValue = yDownsampledBuffer[indexCounter];
                        indexCounter++;
                        yMeanValue = 0;
                        xMaxValue = double.MinValue;
                        xMinValue = double.MaxValue;
                        numberOfDataPointsInsideInterval = 0;
                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        // Same gap realignment as in the Max kernel.
                        nextTimeIntervalLimit += timeInterval;

                        // The next search interval should start from the minmax of the previous signal intervals
                        if (nextTimeIntervalLimit < xBuffer[bufferIndex])
                            nextTimeIntervalLimit = (int)(xBuffer[bufferIndex] / timeInterval) * timeInterval + timeInterval;

                        dataPointsInsideActualInterval = false;
                    }
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.InvalidValues;
                        }
                    }
                    // Every finite sample counts towards the mean, so any sample marks the
                    // interval as populated.
                    dataPointsInsideActualInterval = true;
                    numberOfDataPointsInsideInterval++;
                    yMeanValue += yBuffer[bufferIndex];
                    if (xBuffer[bufferIndex] > xMaxValue) {
                        xMaxValue = xBuffer[bufferIndex];
                    }
                    if (xBuffer[bufferIndex] < xMinValue) {
                        xMinValue = xBuffer[bufferIndex];
                    }
                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter >= xDownsampledBuffer.Length) {
                        break;
                    }
                }
                // The open interval is written like a closed one, when it is requested and room
                // remains.
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {
                        double timeValue = (xMaxValue + xMinValue) / 2;

                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = timeValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }

                        xDownsampledBuffer[indexCounter] = timeValue;
                        yDownsampledBuffer[indexCounter] = yMeanValue / numberOfDataPointsInsideInterval;
                        previousYValue = yDownsampledBuffer[indexCounter];
                        indexCounter++;

                        result = DownsamplingResult.OK;
                    }
                }
            }

            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                tempDownSamplingBuffer.XData = null;
                tempDownSamplingBuffer.YData = null;

                if (result == DownsamplingResult.OK) {
                    if (xDownsampledBuffer != null) {
                        tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    }
                    else {
                        tempDownSamplingBuffer.IndexOfLastItem = 0;
                    }
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Executes the time downsampling based on the min and max values within the interval.
        /// Both values are added in the order in which they occur inside the interval.  
        /// </summary>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="numberOfIntervals"></param>
        /// <param name="considerOpenInterval"></param>
        private DownsamplingResult ExecuteTimeDownsamplingMinMax(long sourceBufferSize, double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem, long numberOfIntervals,
            bool considerOpenInterval, bool appendData, bool stairCaseEnabled) {
            // MinMax kernel. Each interval yields its minimum and maximum in the order they
            // occurred, so spikes in either direction stay visible. stairStepHalfWidth stays 0
            // here, so the offsets it is added to leave the times unchanged.
            double stairStepHalfWidth = 0;
            DownsamplingResult result = DownsamplingResult.NoNewData;
            long indexCounter = 0;
            bool dataPointsInsideActualInterval = false;

            bool performFiniteCheck = !Signal.InvalideValuesExists;

            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;

            //
            // Set the current intervall to initial values in case of a reload
            //   
            if (!appendData) {
                yMinValue = double.MaxValue;
                yMaxValue = double.MinValue;
                xMinValue = double.MaxValue;
                xMaxValue = double.MinValue;

                // A full run restarts the positions inside the interval and the sample count; an
                // append keeps them.
                minDataPointIndexIndex = 0;
                maxDataPointIndexIndex = 0;
                numberOfDataPointInInterval = 0;
            }

            if (numberOfIntervals > 0L) {

                // Two entries per interval, or four with staircase step points.
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 4];
                    yDownsampledBuffer = new double[numberOfIntervals * 4];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }

                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    //
                    // Overflow handling...
                    //    
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    //
                    // Start searching for a new intervall 
                    //   
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;
                        // Points are ordered by position inside the interval, with the minimum
                        // first when it came earlier. Example: samples 5, 2, 9 put min 2 at
                        // position 1 and max 9 at position 2, giving (x of 2, 2) then (x of 9, 9).
                        // With a single sample both positions are 0, and the else branch writes
                        // one point.
                        if (minDataPointIndexIndex < maxDataPointIndexIndex) {
                            //
                            // The minimum data point was located in front of max. data point => add these values first....
                            //   
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMinValue + stairStepHalfWidth;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            indexCounter++;
                            // A second point is written only when the interval had more than one
                            // sample; with one sample, min and max are the same.
                            if (numberOfDataPointInInterval > 1) {
                                // The inner step point holds the minimum until the maximum's time.
                                // previousYValue then becomes the maximum, so the next interval
                                // steps from there.
                                if (stairCaseEnabled) {
                                    xDownsampledBuffer[indexCounter] = xMaxValue + stairStepHalfWidth;
                                    yDownsampledBuffer[indexCounter] = yMinValue;
                                    previousYValue = yMaxValue;
                                    indexCounter++;
                                }
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = yMaxValue;
                                indexCounter++;
                            }
                            else {
                                previousYValue = yMinValue;
                            }
                        }
                        else {
                            //
                            // The max. data point was located in front of minimum data point => add these values first....
                            //   
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMaxValue + stairStepHalfWidth;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            indexCounter++;
                            if (numberOfDataPointInInterval > 1) {
                                if (stairCaseEnabled) {
                                    xDownsampledBuffer[indexCounter] = xMinValue + stairStepHalfWidth;
                                    yDownsampledBuffer[indexCounter] = yMaxValue;
                                    previousYValue = yMinValue;
                                    indexCounter++;
                                }
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = yMinValue;
                                indexCounter++;
                            }
                            else {
                                previousYValue = yMaxValue;
                            }
                        }

                        // Resets for the next interval. Unlike Max and Mean, this kernel advances
                        // the limit by one interval only.
                        yMinValue = double.MaxValue;
                        yMaxValue = double.MinValue;
                        xMinValue = double.MaxValue;
                        xMaxValue = double.MinValue;

                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        nextTimeIntervalLimit += timeInterval;
                        numberOfDataPointInInterval = 0;
                        dataPointsInsideActualInterval = false;
                    }
                    // find min/max ...
                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.InvalidValues;
                        }
                    }
                    // Both comparisons run for each sample, so the first sample of an interval
                    // sets both extremes and both positions to 0.
                    if (yBuffer[bufferIndex] > yMaxValue) {
                        dataPointsInsideActualInterval = true;
                        yMaxValue = yBuffer[bufferIndex];
                        xMaxValue = xBuffer[bufferIndex];
                        maxDataPointIndexIndex = numberOfDataPointInInterval;
                    }
                    if (yBuffer[bufferIndex] < yMinValue) {
                        dataPointsInsideActualInterval = true;
                        yMinValue = yBuffer[bufferIndex];
                        xMinValue = xBuffer[bufferIndex];
                        minDataPointIndexIndex = numberOfDataPointInInterval;
                    }
                    // Position counter within the interval.
                    numberOfDataPointInInterval++;
                    //
                    // buffer enough ?
                    //   
                    if (xDownsampledBuffer != null && indexCounter >= (xDownsampledBuffer.Length - 1)) {
                        // Stops when no more than one free slot remains, because closing an
                        // interval writes several entries.
                        break;
                    }
                }
                //
                // Calculate data for last open intervall (currently coming in) ...  and copy to display buffer
                //   
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    // The open interval writes both points without the single-sample check; with
                    // one sample, the same point is written twice.
                    if (indexCounter < xDownsampledBuffer.Length) {

                        if (minDataPointIndexIndex < maxDataPointIndexIndex) {
                            //
                            // The minimum data point was located in front of max. data point => add these values first....
                            //   
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            indexCounter++;
                            if (stairCaseEnabled) {
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = yMinValue;
                                previousYValue = yMaxValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            indexCounter++;
                        }
                        else {
                            //
                            // The max. data point was located in front of minimum data point => add these values first....
                            //   
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            indexCounter++;
                            if (stairCaseEnabled) {
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = yMaxValue;
                                previousYValue = yMinValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            indexCounter++;
                        }
                        result = DownsamplingResult.OK;
                    }
                }
            }

            // Same store as the other non-block kernels.
            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                tempDownSamplingBuffer.XData = null;
                tempDownSamplingBuffer.YData = null;
                if (result == DownsamplingResult.OK) {
                    if (xDownsampledBuffer != null) {
                        tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    }
                    else {
                        tempDownSamplingBuffer.IndexOfLastItem = 0;
                    }
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the min value within the interval... with data blocks
        /// </summary>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="numberOfIntervals"></param>
        /// <param name="considerOpenInterval"></param>
        private DownsamplingResult ExecuteTimeDownsamplingMinBlockData(long sourceBufferSize,
            double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval,
            bool appendData, long[] blockEndIndices, long firstBlockIndex, long lastBlockIndex,
            bool stairCaseEnabled) {

            // Min kernel with data blocks. It works like the plain Min kernel and additionally
            // tracks which block each minimum lies in. It records, as output indices, where one
            // block's points end, and returns them as BlockData. blockEndIndices holds the source
            // index of each block's last sample.
            DownsamplingResult result = DownsamplingResult.NoNewData;
            bool performFiniteCheck = !Signal.InvalideValuesExists;

            // blockIndex walks blockEndIndices from firstBlockIndex. CurrentBlockKey counts the
            // block ends passed and tags each minimum with its block.
            long blockIndex = firstBlockIndex;
            int indexCounter = 0;
            bool dataPointsInsideActualInterval = false;
            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;
            List<long> downsampledBlockData = null;


            long blockDataContainerCount = lastBlockIndex - firstBlockIndex + 1;
            if (blockDataContainerCount < 0) {
                blockDataContainerCount = blockDataContainerCount + blockEndIndices.Length;
            }

            // Keys restart at 0 on a full run, and also whenever the open interval is to be
            // written. On a full run, the accumulators and the key of the last written block are
            // reset too.
            if (considerOpenInterval || !appendData) {
                blockMember.CurrentBlockKey = 0;
                if (!appendData) {
                    yMinValue = double.MaxValue;
                    xMinValue = double.MaxValue;
                    blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                    blockMember.BlockKeyPreviousIntervalValue = blockMember.CurrentBlockKey;
                }
            }
            // End index of the first block, or −1 without block data; no loop index equals −1.
            long actEndBlockIndex = blockEndIndices != null && blockEndIndices.Length > 0 && blockIndex >= 0
                ? blockEndIndices[blockIndex] : -1;


            if (numberOfIntervals > 0L) {
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals];
                    yDownsampledBuffer = new double[numberOfIntervals];
                }
                downsampledBlockData = new List<long>();

                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;

                        // If the minimum being written lies in a later block than the previous
                        // written point, that previous point (indexCounter − 1) ends a block.
                        // previousYValue is cleared so no step joins the blocks. A full run
                        // records nothing before its first point. On append the entry can be −1,
                        // which LogDownsamplingData reports as pointing to the previous interval.
                        if (blockMember.BlockKeyMinValue > blockMember.BlockKeyPreviousIntervalValue) {
                            // first call (append call)?
                            if (appendData || indexCounter > 0) {
                                downsampledBlockData.Add(indexCounter - 1); // interval is completed...
                                previousYValue = double.MinValue;
                            }
                        }
                        // The written point's block becomes the reference for the next comparison.
                        blockMember.BlockKeyPreviousIntervalValue = blockMember.BlockKeyMinValue;
                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }
                        xDownsampledBuffer[indexCounter] = xMinValue;
                        yDownsampledBuffer[indexCounter] = yMinValue;
                        indexCounter++;
                        previousYValue = yMinValue;
                        yMinValue = double.MaxValue;
                        xMinValue = double.MaxValue;

                        dataPointsInsideActualInterval = false;

                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        nextTimeIntervalLimit += timeInterval;

                        // The next search interval should start from the minmax of the previous signal intervals
                        if (nextTimeIntervalLimit < xBuffer[bufferIndex])
                            nextTimeIntervalLimit = (int)(xBuffer[bufferIndex] / timeInterval) * timeInterval + timeInterval;
                    }
                    // find min ...

                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.InvalidValues;
                        }
                    }

                    if (yBuffer[bufferIndex] < yMinValue) {
                        dataPointsInsideActualInterval = true;
                        yMinValue = yBuffer[bufferIndex];
                        xMinValue = xBuffer[bufferIndex];
                        // Tags the new minimum with the block it lies in.
                        blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                    }

                    // end of block reached ?
                    if (bufferIndex == actEndBlockIndex) {
                        // At a block's last sample, the key and the block cursor advance and the
                        // next end index is loaded.
                        blockMember.CurrentBlockKey++;
                        blockIndex++;
                        if (blockIndex < blockEndIndices.Length) {
                            actEndBlockIndex = blockEndIndices[blockIndex];
                        }
                    }
                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter > xDownsampledBuffer.Length) {
                        break;
                    }
                }
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {
                        result = DownsamplingResult.OK;
                        // Before the open interval is written, a block change since the last point
                        // is recorded in the same way.
                        if (blockMember.BlockKeyMinValue > blockMember.BlockKeyPreviousIntervalValue) {
                            // interval is completed...
                            downsampledBlockData.Add(indexCounter - 1);
                            previousYValue = double.MinValue;
                        }

                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }
                        xDownsampledBuffer[indexCounter] = xMinValue;
                        yDownsampledBuffer[indexCounter] = yMinValue;
                        indexCounter++;

                    }
                }
            }

            // Unlike the non-block kernels, this store happens whenever output arrays exist, also
            // for NoNewData, and it replaces the block data as well.
            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                if (xDownsampledBuffer != null) {
                    tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;

                    // When the open interval is written and block data is present, the last output
                    // index is added as a final block end, unless the last entry already equals
                    // indexOfLastItem.
                    if (considerOpenInterval && blockEndIndices.Length != 0) {
                        // Only update downsampledBlockData if there is a block at lastPossibleDataPoint. If this is not the case Add a new block
                        // For instance this happens if the source buffer hasn't been filled completely yet or if the visible range is already filled
                        // completely.
                        if (downsampledBlockData.Count == 0 || downsampledBlockData[downsampledBlockData.Count - 1] != indexOfLastItem) {
                            downsampledBlockData.Add(indexCounter - 1);
                        }
                    }

                    // FirstBlockIndex is set to 0; LastBlockIndex is −1 when no entry was
                    // recorded.
                    tempDownSamplingBuffer.FirstBlockIndex = 0;
                    tempDownSamplingBuffer.LastBlockIndex = downsampledBlockData.Count - 1;
                    tempDownSamplingBuffer.BlockData = downsampledBlockData.ToArray();
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the max value within the interval... with data blocks
        /// </summary>
        /// <returns></returns>
        private DownsamplingResult ExecuteTimeDownsamplingMaxBlockData(long sourceBufferSize,
            double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval,
            bool appendData, long[] blockEndIndices, long firstBlockIndex, long lastBlockIndex,
            bool stairCaseEnabled) {

            // Max kernel with data blocks: the Min block kernel's logic applied to maxima, with
            // BlockKeyMaxValue tagging the block of each maximum.
            DownsamplingResult result = DownsamplingResult.NoNewData;
            bool performFiniteCheck = !Signal.InvalideValuesExists;

            long blockIndex = firstBlockIndex;
            int indexCounter = 0;
            bool dataPointsInsideActualInterval = false;
            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;
            List<long> downsampledBlockData = null;

            long blockDataContainerCount = lastBlockIndex - firstBlockIndex + 1;
            if (blockDataContainerCount < 0) {
                blockDataContainerCount = blockDataContainerCount + blockEndIndices.Length;
            }

            // Same key and accumulator reset as in the Min block kernel.
            if (considerOpenInterval || !appendData) {
                blockMember.CurrentBlockKey = 0;
                if (!appendData) {
                    yMaxValue = double.MinValue;
                    xMaxValue = double.MinValue;
                    blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                    blockMember.BlockKeyPreviousIntervalValue = blockMember.CurrentBlockKey;
                }
            }
            long actEndBlockIndex = blockEndIndices != null && blockEndIndices.Length > 0 && blockIndex >= 0
                ? blockEndIndices[blockIndex] : -1;

            if (numberOfIntervals > 0L) {
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[2 * numberOfIntervals];
                    yDownsampledBuffer = new double[2 * numberOfIntervals];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals];
                    yDownsampledBuffer = new double[numberOfIntervals];
                }
                downsampledBlockData = new List<long>();

                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;

                        // Records the previous point as a block end when the maximum lies in a
                        // later block.
                        if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue) {
                            // first call (append call)?
                            if (appendData || indexCounter > 0) {
                                downsampledBlockData.Add(indexCounter - 1); // interval is completed...
                                previousYValue = double.MinValue;
                            }
                        }
                        blockMember.BlockKeyPreviousIntervalValue = blockMember.BlockKeyMaxValue;
                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }
                        xDownsampledBuffer[indexCounter] = xMaxValue;
                        yDownsampledBuffer[indexCounter] = yMaxValue;
                        indexCounter++;
                        previousYValue = yMaxValue;
                        yMaxValue = double.MinValue;
                        xMaxValue = double.MinValue;

                        dataPointsInsideActualInterval = false;

                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        nextTimeIntervalLimit += timeInterval;

                        // The next search interval should start from the minmax of the previous signal intervals
                        if (nextTimeIntervalLimit < xBuffer[bufferIndex])
                            nextTimeIntervalLimit = (int)(xBuffer[bufferIndex] / timeInterval) * timeInterval + timeInterval;
                    }
                    // find max ...

                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.InvalidValues;
                        }
                    }

                    if (yBuffer[bufferIndex] > yMaxValue) {
                        dataPointsInsideActualInterval = true;
                        yMaxValue = yBuffer[bufferIndex];
                        xMaxValue = xBuffer[bufferIndex];
                        // Tags the maximum with its block.
                        blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                    }


                    // end of block reached ?
                    if (bufferIndex == actEndBlockIndex) {
                        blockMember.CurrentBlockKey++;
                        blockIndex++;
                        if (blockIndex < blockEndIndices.Length) {
                            actEndBlockIndex = blockEndIndices[blockIndex];
                        }
                    }
                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter > xDownsampledBuffer.Length) {
                        break;
                    }
                }
                // Open interval handling as in the Min block kernel; here previousYValue is also
                // updated.
                if (considerOpenInterval && dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {
                        result = DownsamplingResult.OK;

                        if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue) {
                            // interval is completed...
                            downsampledBlockData.Add(indexCounter - 1);
                            previousYValue = double.MinValue;
                        }
                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }
                        xDownsampledBuffer[indexCounter] = xMaxValue;
                        yDownsampledBuffer[indexCounter] = yMaxValue;
                        previousYValue = yMaxValue;
                        indexCounter++;

                    }
                }
            }

            // Store identical to the Min block kernel.
            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                if (xDownsampledBuffer != null) {
                    tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;
                    if (considerOpenInterval && blockEndIndices.Length != 0) {
                        // Only update downsampledBlockData if there is a block at lastPossibleDataPoint. If this is not the case Add a new block
                        // For instance this happens if the source buffer hasn't been filled completely yet or if the visible range is already filled
                        // completely.
                        if (downsampledBlockData.Count == 0 || downsampledBlockData[downsampledBlockData.Count - 1] != indexOfLastItem) {
                            downsampledBlockData.Add(indexCounter - 1);
                        }
                    }

                    tempDownSamplingBuffer.FirstBlockIndex = 0;
                    tempDownSamplingBuffer.LastBlockIndex = downsampledBlockData.Count - 1;
                    tempDownSamplingBuffer.BlockData = downsampledBlockData.ToArray();
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the mean value within the interval... with data blocks
        /// </summary>
        /// <returns>true if new data are available </returns>
        private DownsamplingResult ExecuteTimeDownsamplingMeanBlockData(long sourceBufferSize,
            double[] xBuffer, double[] yBuffer,
            long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval,
            bool appendData, long[] blockEndIndices, long firstBlockIndex, long lastBlockIndex,
            bool stairCaseEnabled) {

            // Mean kernel with data blocks. BlockKeyMaxValue is reused to hold the block of the
            // interval's latest sample. A block end is therefore recorded when an interval's
            // samples reach into a later block than the previous interval's.
            DownsamplingResult result = DownsamplingResult.NoNewData;
            bool performFiniteCheck = !Signal.InvalideValuesExists;

            long blockIndex = firstBlockIndex;
            long indexCounter = 0;
            bool dataPointsInsideActualInterval = false;
            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;
            List<long> downsampledBlockData = null;

            long blockDataContainerCount = lastBlockIndex - firstBlockIndex + 1;
            if (blockDataContainerCount < 0) {
                blockDataContainerCount = blockDataContainerCount + blockEndIndices.Length;
            }

            // Resets keys, sum, count and time span like the plain Mean kernel, plus the block
            // keys.
            if (considerOpenInterval || !appendData) {
                blockMember.CurrentBlockKey = 0;
                if (!appendData) {
                    numberOfDataPointsInsideInterval = 0;
                    yMeanValue = 0;
                    xMaxValue = double.MinValue;
                    xMinValue = double.MaxValue;
                    blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                    blockMember.BlockKeyPreviousIntervalValue = blockMember.CurrentBlockKey;
                }
            }

            long actEndBlockIndex = blockEndIndices != null && blockEndIndices.Length > 0 && blockIndex >= 0
                ? blockEndIndices[blockIndex] : -1;

            if (numberOfIntervals > 0L) {
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals];
                    yDownsampledBuffer = new double[numberOfIntervals];
                }

                downsampledBlockData = new List<long>();

                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;

                        // A block change since the last written point marks that point as a block
                        // end.
                        if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue) {
                            // first call (append call)?
                            if (appendData || indexCounter > 0) {
                                downsampledBlockData.Add(indexCounter - 1); // interval is completed...
                                previousYValue = double.MinValue;
                            }
                        }

                        blockMember.BlockKeyPreviousIntervalValue = blockMember.BlockKeyMaxValue;

                        // Average at the midpoint of the interval's sample times, as in the plain
                        // Mean kernel.
                        double timeValue = (xMaxValue + xMinValue) / 2;
                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = timeValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }
                        xDownsampledBuffer[indexCounter] = timeValue;
                        yDownsampledBuffer[indexCounter] = yMeanValue / numberOfDataPointsInsideInterval;
                        previousYValue = yDownsampledBuffer[indexCounter];
                        indexCounter++;
                        yMeanValue = 0;
                        xMaxValue = double.MinValue;
                        xMinValue = double.MaxValue;
                        numberOfDataPointsInsideInterval = 0;

                        dataPointsInsideActualInterval = false;

                        startTimeCurrentInterval = nextTimeIntervalLimit; // start of next interval
                        nextTimeIntervalLimit += timeInterval;

                        // The next search interval should start from the minmax of the previous signal intervals
                        if (nextTimeIntervalLimit < xBuffer[bufferIndex])
                            nextTimeIntervalLimit = (int)(xBuffer[bufferIndex] / timeInterval) * timeInterval + timeInterval;
                    }
                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.InvalidValues;
                        }
                    }

                    {
                        dataPointsInsideActualInterval = true;
                        // Updated for every sample, so after the loop it names the block of the
                        // interval's last sample.
                        blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;

                        numberOfDataPointsInsideInterval++;
                        yMeanValue += yBuffer[bufferIndex];
                        if (xBuffer[bufferIndex] > xMaxValue) {
                            xMaxValue = xBuffer[bufferIndex];
                        }
                        if (xBuffer[bufferIndex] < xMinValue) {
                            xMinValue = xBuffer[bufferIndex];
                        }
                    }
                    // end of block reached ?
                    if (bufferIndex == actEndBlockIndex) {
                        // Advances to the next block at that block's last sample.
                        blockMember.CurrentBlockKey++;
                        blockIndex++;
                        if (blockIndex < blockEndIndices.Length) {
                            actEndBlockIndex = blockEndIndices[blockIndex];
                        }
                    }
                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter > xDownsampledBuffer.Length) {
                        break;
                    }
                }
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {
                        result = DownsamplingResult.OK;

                        // Block change check before the open interval is written.
                        if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue) {
                            downsampledBlockData.Add(indexCounter - 1);
                            previousYValue = double.MinValue;
                        }
                        double timeValue = (xMaxValue + xMinValue) / 2;
                        if (stairCaseEnabled && previousYValue != double.MinValue) {
                            xDownsampledBuffer[indexCounter] = timeValue;
                            yDownsampledBuffer[indexCounter] = previousYValue;
                            indexCounter++;
                        }
                        xDownsampledBuffer[indexCounter] = timeValue;
                        yDownsampledBuffer[indexCounter] = yMeanValue / numberOfDataPointsInsideInterval;
                        previousYValue = yDownsampledBuffer[indexCounter];
                        indexCounter++;                        
                    }
                }
            }

            // Store identical to the other block kernels.
            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                if (xDownsampledBuffer != null) {
                    tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;

                    if (considerOpenInterval && blockEndIndices.Length != 0) {
                        // Only update downsampledBlockData if there is a block at lastPossibleDataPoint. If this is not the case Add a new block
                        // For instance this happens if the source buffer hasn't been filled completely yet or if the visible range is already filled
                        // completely.
                        if (downsampledBlockData.Count == 0 || downsampledBlockData[downsampledBlockData.Count - 1] != indexOfLastItem) {
                            downsampledBlockData.Add(indexCounter - 1);
                        }
                    }

                    tempDownSamplingBuffer.FirstBlockIndex = 0;
                    tempDownSamplingBuffer.LastBlockIndex = downsampledBlockData.Count - 1;
                    tempDownSamplingBuffer.BlockData = downsampledBlockData.ToArray();
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// executes the time downsampling based on the min / max values of a data block within the interval... with data blocks
        /// </summary>
        /// <param name="indexOfFirstItem"></param>
        /// <param name="indexOfLastItem"></param>
        /// <param name="xBuffer"></param>
        /// <param name="yBuffer"></param>
        /// <param name="sourceBufferSize"></param>
        /// <param name="numberOfIntervals"></param>
        /// <param name="considerOpenInterval"></param>
        private DownsamplingResult ExecuteTimeDownsamplingMinMaxBlockData(long sourceBufferSize, double[] xBuffer, double[] yBuffer,
           long indexOfFirstItem, long indexOfLastItem, long numberOfIntervals,
           bool considerOpenInterval, bool appendData, long[] blockEndIndices, long firstBlockIndex, long lastBlockIndex,
           bool stairCaseEnabled) {

            // MinMax kernel with data blocks. Extremes are first gathered per block, in the
            // blockMember …DataBlock fields, and folded into the interval's extremes at each block
            // end and when the interval closes. It also tracks the largest single-block range
            // inside the interval. When an interval spans several blocks and AutoConnectInterval
            // is on, min and max are connected only if that range is large enough; otherwise a
            // block end is recorded between them.
            DownsamplingResult result = DownsamplingResult.NoNewData;
            bool performFiniteCheck = !Signal.InvalideValuesExists;

            long blockIndex = firstBlockIndex;
            int indexCounter = 0;
            bool dataPointsInsideActualInterval = false;
            double[] xDownsampledBuffer = null;
            double[] yDownsampledBuffer = null;
            List<long> downsampledBlockData = null;

            long blockDataContainerCount = lastBlockIndex - firstBlockIndex + 1;
            if (blockDataContainerCount < 0 && blockEndIndices != null) {
                blockDataContainerCount = blockDataContainerCount + blockEndIndices.Length;
            }

            // On a full run every block statistic is reset; NumberOfDataBlocksInsideInterval
            // starts at 1 and ConnectMinMaxInsideInterval at true.
            if (considerOpenInterval || !appendData)
            {
                blockMember.CurrentBlockKey = 0;
                if (!appendData) {
                    yMinValue = double.MaxValue;
                    yMaxValue = double.MinValue;
                    xMinValue = double.MaxValue;
                    xMaxValue = double.MinValue;
                    blockMember.YMaxValueDataBlock = double.MinValue;
                    blockMember.YMinValueDataBlock = double.MaxValue;
                    blockMember.XMaxValueDataBlock = double.MinValue;
                    blockMember.XMinValueDataBlock = double.MaxValue;
                    blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                    blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                    blockMember.BlockKeyPreviousIntervalValue = blockMember.CurrentBlockKey;
                    blockMember.MaxRangeDataBlockInsideOneInterval = double.MinValue;
                    blockMember.NumberOfDataBlocksInsideInterval = 1;
                    blockMember.ConnectMinMaxInsideInterval = true;
                    blockMember.dataBlockCompleted = false;
                }
            }
            long actEndBlockIndex = blockEndIndices != null && blockEndIndices.Length > 0 && blockIndex >= 0
                ? blockEndIndices[blockIndex] : -1;
            
            if (numberOfIntervals > 0L) {
                if (stairCaseEnabled) {
                    // The buffers need twice as many items as data points to get a staircase display (Based on MinMax display)
                    xDownsampledBuffer = new double[numberOfIntervals * 4];
                    yDownsampledBuffer = new double[numberOfIntervals * 4];
                }
                else {
                    xDownsampledBuffer = new double[numberOfIntervals * 2];
                    yDownsampledBuffer = new double[numberOfIntervals * 2];
                }

                downsampledBlockData = new List<long>();

                for (long bufferIndex = indexOfFirstItem; bufferIndex <= indexOfLastItem; bufferIndex++) {
                    // overflow handling...
                    if (bufferIndex >= sourceBufferSize) {
                        bufferIndex -= sourceBufferSize;
                        indexOfFirstItem -= sourceBufferSize;
                        indexOfLastItem -= sourceBufferSize;
                    }
                    // new interval ?
                    if (xBuffer[bufferIndex] > nextTimeIntervalLimit) {
                        result = DownsamplingResult.OK;

                        // adapt the minmax-range only if the full intervall is specified => the block data ranges are completed ...
                        if (blockMember.YMinValueDataBlock < yMinValue) {
                            yMinValue = blockMember.YMinValueDataBlock;
                            xMinValue = blockMember.XMinValueDataBlock;
                            blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                        }
                        if (blockMember.YMaxValueDataBlock > yMaxValue) {
                            yMaxValue = blockMember.YMaxValueDataBlock;
                            xMaxValue = blockMember.XMaxValueDataBlock;
                            blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                        }

                        // The unfinished block's range counts only if it was not already counted
                        // at its block end, where dataBlockCompleted is set and the block values
                        // are reset.
                        if (!blockMember.dataBlockCompleted) {
                            double actBlockRange = blockMember.YMaxValueDataBlock - blockMember.YMinValueDataBlock;
                            if (actBlockRange > blockMember.MaxRangeDataBlockInsideOneInterval) {
                                blockMember.MaxRangeDataBlockInsideOneInterval = actBlockRange;
                            }
                        }
                        // Connect decision for intervals spanning several blocks: the pair is
                        // connected when the largest block range exceeds 30 % of the interval
                        // range. Example: interval min −5 and max 5 give range 10 and threshold 3,
                        // so a block range of 4 connects and a block range of 2 does not.
                        if (blockMember.NumberOfDataBlocksInsideInterval > 1 && blockMember.AutoConnectIntervalEnabled) {
                            if (blockMember.MaxRangeDataBlockInsideOneInterval > ((yMaxValue - yMinValue) * 0.3)) {
                                blockMember.ConnectMinMaxInsideInterval = true;
                            }
                            else {
                                blockMember.ConnectMinMaxInsideInterval = false;
                            }
                        }

                        // Points are written in time order: the minimum first when its time is
                        // earlier, otherwise the maximum first, also when both times are equal.
                        if (xMinValue < xMaxValue) {

                            // A block change since the last written point marks that point as a
                            // block end, except before the first point of a full run.
                            if (blockMember.BlockKeyMinValue > blockMember.BlockKeyPreviousIntervalValue) {
                                // first call (append call)?
                                if (appendData || indexCounter > 0) {
                                    downsampledBlockData.Add(indexCounter - 1);
                                    previousYValue = double.MinValue;
                                }
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            previousYValue = yMinValue;
                            indexCounter++;

                            // If the second point lies in a later block than the reference and the
                            // pair is not connected, the first point is recorded as a block end,
                            // so no line joins the two.
                            if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue && !blockMember.ConnectMinMaxInsideInterval) {
                                // maximum is later which is not suppoted for connected blocks
                                downsampledBlockData.Add(indexCounter - 1);
                                previousYValue = double.MinValue;
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }

                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            previousYValue = yMaxValue;
                            indexCounter++;

                            // The block of the later point becomes the reference for the next
                            // interval.
                            blockMember.BlockKeyPreviousIntervalValue = blockMember.BlockKeyMaxValue;
                        }
                        else {
                            if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue) {
                                // first call (append call)?
                                if (appendData || indexCounter > 0) {
                                    downsampledBlockData.Add(indexCounter - 1);
                                    previousYValue = double.MinValue;
                                }
                            }

                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            previousYValue = yMaxValue;
                            indexCounter++;

                            if (blockMember.BlockKeyMinValue > blockMember.BlockKeyPreviousIntervalValue && !blockMember.ConnectMinMaxInsideInterval) {
                                // minimum is later which is not supported for connected blocks
                                downsampledBlockData.Add(indexCounter - 1);
                                previousYValue = double.MinValue;
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }

                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            previousYValue = yMinValue;
                            indexCounter++;

                            blockMember.BlockKeyPreviousIntervalValue = blockMember.BlockKeyMinValue;
                        }
                        // Per-interval block statistics restart. The block count starts at 0 and
                        // is raised to 1 by the next sample, because dataBlockCompleted is set
                        // below.
                        blockMember.MaxRangeDataBlockInsideOneInterval = double.MinValue;
                        blockMember.NumberOfDataBlocksInsideInterval = 0;
                        blockMember.ConnectMinMaxInsideInterval = true;
                        // reset ranges of blockmember...
                        yMinValue = double.MaxValue;
                        yMaxValue = double.MinValue;
                        blockMember.YMinValueDataBlock = double.MaxValue;
                        blockMember.YMaxValueDataBlock = double.MinValue;
                        blockMember.XMinValueDataBlock = double.MaxValue;
                        blockMember.XMaxValueDataBlock = double.MinValue;


                        // Advances the limit with the same gap realignment as the other block
                        // kernels.
                        nextTimeIntervalLimit += timeInterval;

                        // The next search interval should start from the minmax of the previous signal intervals
                        if (nextTimeIntervalLimit < xBuffer[bufferIndex])
                            nextTimeIntervalLimit = (int)(xBuffer[bufferIndex] / timeInterval) * timeInterval + timeInterval;

                        dataPointsInsideActualInterval = false;

                        blockMember.dataBlockCompleted = true;
                    }
                    // Ignore this if inf and NaN are already checked for all sample points of the visible range.
                    if (performFiniteCheck) {
                        if (Double.IsNaN(yBuffer[bufferIndex]) || Double.IsInfinity(yBuffer[bufferIndex])) {
                            return DownsamplingResult.InvalidValues;
                        }
                    }
                    // find min / max ...
                    if (blockMember.dataBlockCompleted) {
                        // The first sample after a block end or an interval close starts a new
                        // block segment within the interval.
                        blockMember.dataBlockCompleted = false;
                        blockMember.NumberOfDataBlocksInsideInterval++;
                    }

                    // Extremes are collected per block first, not directly into the interval.
                    if (yBuffer[bufferIndex] > blockMember.YMaxValueDataBlock) {
                        dataPointsInsideActualInterval = true;
                        blockMember.YMaxValueDataBlock = yBuffer[bufferIndex];
                        blockMember.XMaxValueDataBlock = xBuffer[bufferIndex];
                    }
                    if (yBuffer[bufferIndex] < blockMember.YMinValueDataBlock) {
                        dataPointsInsideActualInterval = true;
                        blockMember.YMinValueDataBlock = yBuffer[bufferIndex];
                        blockMember.XMinValueDataBlock = xBuffer[bufferIndex];
                    }
                    // end of block reached ?
                    if (bufferIndex == actEndBlockIndex) {
                        // At a block end, its range is checked against the largest so far, and its
                        // extremes are folded into the interval with the block's key. The block
                        // values then restart.
                        double actBlockRange = blockMember.YMaxValueDataBlock - blockMember.YMinValueDataBlock;
                        if (actBlockRange > blockMember.MaxRangeDataBlockInsideOneInterval) {
                            blockMember.MaxRangeDataBlockInsideOneInterval = actBlockRange;
                        }
                        if (blockMember.YMinValueDataBlock < yMinValue) {
                            yMinValue = blockMember.YMinValueDataBlock;
                            xMinValue = blockMember.XMinValueDataBlock;
                            blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                        }
                        if (blockMember.YMaxValueDataBlock > yMaxValue) {
                            yMaxValue = blockMember.YMaxValueDataBlock;
                            xMaxValue = blockMember.XMaxValueDataBlock;
                            blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                        }
                        blockMember.YMinValueDataBlock = double.MaxValue;
                        blockMember.YMaxValueDataBlock = double.MinValue;
                        blockMember.XMinValueDataBlock = double.MaxValue;
                        blockMember.XMaxValueDataBlock = double.MinValue;

                        blockMember.CurrentBlockKey++;
                        blockIndex++;
                        if (blockEndIndices != null && blockIndex < blockEndIndices.Length) {
                            actEndBlockIndex = blockEndIndices[blockIndex];
                        }
                        // Marks that the current block values have already been counted.
                        blockMember.dataBlockCompleted = true;
                    }

                    // buffer enough ?
                    if (xDownsampledBuffer != null && indexCounter > xDownsampledBuffer.Length) {
                        break;
                    }
                }
                // For the open interval, the unfinished block is folded in as on a close, but the
                // connect threshold here is 50 % of the interval range. Example: range 10 gives
                // threshold 5, so a block range of 4 does not connect.
                if (considerOpenInterval & dataPointsInsideActualInterval) {
                    if (indexCounter < xDownsampledBuffer.Length) {
                        result = DownsamplingResult.OK;

                        if (blockMember.YMinValueDataBlock < yMinValue) {
                            yMinValue = blockMember.YMinValueDataBlock;
                            xMinValue = blockMember.XMinValueDataBlock;
                            blockMember.BlockKeyMinValue = blockMember.CurrentBlockKey;
                        }
                        if (blockMember.YMaxValueDataBlock > yMaxValue) {
                            yMaxValue = blockMember.YMaxValueDataBlock;
                            xMaxValue = blockMember.XMaxValueDataBlock;
                            blockMember.BlockKeyMaxValue = blockMember.CurrentBlockKey;
                        }
                        if (!blockMember.dataBlockCompleted) {
                            double actBlockRange = blockMember.YMaxValueDataBlock - blockMember.YMinValueDataBlock;
                            if (actBlockRange > blockMember.MaxRangeDataBlockInsideOneInterval) {
                                blockMember.MaxRangeDataBlockInsideOneInterval = actBlockRange;
                            }
                        }

                        if (blockMember.NumberOfDataBlocksInsideInterval > 1 && blockMember.AutoConnectIntervalEnabled) {
                            if (blockMember.MaxRangeDataBlockInsideOneInterval > ((yMaxValue - yMinValue) * 0.5)) {
                                blockMember.ConnectMinMaxInsideInterval = true;
                            }
                            else {
                                blockMember.ConnectMinMaxInsideInterval = false;
                            }
                        }

                        if (xMinValue < xMaxValue) {
                            if (blockMember.BlockKeyMinValue > blockMember.BlockKeyPreviousIntervalValue) {
                                downsampledBlockData.Add(indexCounter - 1);
                                previousYValue = double.MinValue;
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            previousYValue = yMinValue;
                            indexCounter++;
                            if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue &&
                                !blockMember.ConnectMinMaxInsideInterval) {
                                // maximum is later which is not supported for connected blocks
                                downsampledBlockData.Add(indexCounter - 1);
                                previousYValue = double.MinValue;
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            previousYValue = yMaxValue;
                            indexCounter++;
                        }
                        else {
                            // For the max-first order, the block change before the first point is
                            // recorded only when output already exists.
                            if (blockMember.BlockKeyMaxValue > blockMember.BlockKeyPreviousIntervalValue && indexCounter > 0) {
                                downsampledBlockData.Add(indexCounter - 1);
                                previousYValue = double.MinValue;
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMaxValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMaxValue;
                            yDownsampledBuffer[indexCounter] = yMaxValue;
                            previousYValue = yMaxValue;
                            indexCounter++;
                            if (blockMember.BlockKeyMinValue > blockMember.BlockKeyPreviousIntervalValue &&
                                !blockMember.ConnectMinMaxInsideInterval) {
                                downsampledBlockData.Add(indexCounter - 1);
                                previousYValue = double.MinValue;
                            }
                            if (stairCaseEnabled && previousYValue != double.MinValue) {
                                xDownsampledBuffer[indexCounter] = xMinValue;
                                yDownsampledBuffer[indexCounter] = previousYValue;
                                indexCounter++;
                            }
                            xDownsampledBuffer[indexCounter] = xMinValue;
                            yDownsampledBuffer[indexCounter] = yMinValue;
                            previousYValue = yMinValue;
                            indexCounter++;
                        }
                    }
                }
            }

            // Store identical to the other block kernels, with an additional null check on
            // blockEndIndices.
            lock (this) {
                tempDownSamplingBuffer.IndexOfFirstItem = 0;
                tempDownSamplingBuffer.IndexOfLastItem = 0;
                if (xDownsampledBuffer != null) {
                    tempDownSamplingBuffer.IndexOfLastItem = indexCounter - 1;
                    tempDownSamplingBuffer.XData = xDownsampledBuffer;
                    tempDownSamplingBuffer.YData = yDownsampledBuffer;

                    if (considerOpenInterval && blockEndIndices != null && blockEndIndices.Length > 0) {
                        // Only update downsampledBlockData if there is a block at lastPossibleDataPoint. If this is not the case Add a new block
                        // For instance this happens if the source buffer hasn't been filled completely yet or if the visible range is already filled
                        // completely.
                        if (downsampledBlockData.Count == 0 || downsampledBlockData[downsampledBlockData.Count - 1] != indexOfLastItem) {
                            downsampledBlockData.Add(indexCounter - 1);
                        }
                    }

                    tempDownSamplingBuffer.FirstBlockIndex = 0;
                    tempDownSamplingBuffer.LastBlockIndex = downsampledBlockData.Count - 1;
                    tempDownSamplingBuffer.BlockData = downsampledBlockData.ToArray();
                    newTempDownsamplingBufferExists = true;
                }
            }

            return result;
        }

        /// <summary>
        /// writes the downsampling input and result to the data logger (only if DATA_LOGGING is defined).
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void LogDownsamplingData(DataLogWriter logger, double[] xBuffer, double[] yBuffer, long indexOfFirstItem, long indexOfLastItem,
            long numberOfIntervals, bool considerOpenInterval, bool appendData, DownsamplingResult downsamplingResult,
            long[] blockData, long firstBlockIndex, long lastBlockIndex) {
            // Debug output, compiled in only when DATA_LOGGING is defined, because calls to a
            // Conditional method are removed otherwise. It writes one chart with the settings, the
            // input points, the first and last input point, the block end positions and the axis
            // limits.
            if (logger != null && logger.LoggingEnabled) {
                logger.AddChart("Downsampling", logger.DownsamplingLogRowIndex, logger.DownsamplingLogColumnIndex);
                string s = this.automaticDownsamplingEnabled ? "On" : "Off";
                logger.AddTextInfo("Automatic: " + s);

                logger.AddTextInfo("Interval:", this.timeInterval);
                logger.AddTextInfo("DisplayMode:", this.displayMode.ToString());
                logger.AddTextInfo("IndexOfFirstItem:", indexOfFirstItem);
                logger.AddTextInfo("IndexOfLastItem:", indexOfLastItem);
                logger.AddTextInfo("NumberOfIntervals:", numberOfIntervals);
                logger.AddTextInfo("ConsiderOpenInterval:", considerOpenInterval);
                logger.AddTextInfo("AppendData:", appendData);
                if (downsamplingResult == DownsamplingResult.NoNewData) {
                    logger.AddTextInfo("------------------------------");
                    logger.AddTextInfo("No new Data points available !");
                    logger.AddTextInfo("------------------------------");
                }
                else {
                    // For appends, only the first indexOfLastItem − indexOfFirstItem + 1 array
                    // elements, counted from index 0, are copied.
                    if (appendData) {
                        long numberOfDataPoints = indexOfLastItem - indexOfFirstItem + 1;
                        if (numberOfDataPoints > 0) {
                            double[] xBufferLog = new double[numberOfDataPoints];
                            double[] yBufferLog = new double[numberOfDataPoints];

                            Array.Copy(xBuffer, xBufferLog, numberOfDataPoints);
                            Array.Copy(yBuffer, yBufferLog, numberOfDataPoints);

                            logger.AddData(xBufferLog, yBufferLog, "LightBlue",
                                CmnDSGlobalTypes.SignalPointStyle.Point, 4, CmnDSGlobalTypes.SignalLineStyle.Direct);
                        }
                    }
                    else {

                        logger.AddData(xBuffer, yBuffer, "LightBlue",
                            CmnDSGlobalTypes.SignalPointStyle.Point, 4, CmnDSGlobalTypes.SignalLineStyle.Direct);
                    }
                }

                if (downsamplingResult == DownsamplingResult.OK) {
                    if (indexOfLastItem >= 0) {
                        logger.AddData(
                            new double[] { xBuffer[indexOfFirstItem], xBuffer[indexOfLastItem] },
                            new double[] { yBuffer[indexOfFirstItem], yBuffer[indexOfLastItem] },
                            "Yellow", CmnDSGlobalTypes.SignalPointStyle.Diamond, 2, CmnDSGlobalTypes.SignalLineStyle.None);
                    }
                    else {
                        logger.AddData(
                            new double[] { xBuffer[indexOfFirstItem], -1 },
                            new double[] { yBuffer[indexOfFirstItem], -1 },
                            "Yellow", CmnDSGlobalTypes.SignalPointStyle.Diamond, 2, CmnDSGlobalTypes.SignalLineStyle.None);
                    }
                }

                // Block entries are logged as points. A negative entry has no point; it is logged
                // as 0, 0 together with a message.
                if (blockData != null && blockData.Length > 0) {

                    int numberOfBlocks = blockData.Length;
                    logger.AddTextInfo("BlockCount:", numberOfBlocks);
                    double[] xBufferLog = new double[numberOfBlocks];
                    double[] yBufferLog = new double[numberOfBlocks];

                    for (int blockIndex = 0; blockIndex < numberOfBlocks; blockIndex++) {
                        long dataIndex = blockData[blockIndex];
                        if (dataIndex < 0) {
                            xBufferLog[blockIndex] = 0;
                            yBufferLog[blockIndex] = 0;
                            logger.AddTextInfo("-------------------------------------------");
                            logger.AddTextInfo("Setting BlockIndex to previous Interval !!!");
                            logger.AddTextInfo("-------------------------------------------");
                        }
                        else {
                            xBufferLog[blockIndex] = xBuffer[dataIndex];
                            yBufferLog[blockIndex] = yBuffer[dataIndex];
                        }
                    }
                    logger.AddData(xBufferLog, yBufferLog, "Transparent",
                        CmnDSGlobalTypes.SignalPointStyle.UserDefined, 8, CmnDSGlobalTypes.SignalLineStyle.None, "StopTrigger");
                }
                if (downsamplingResult == DownsamplingResult.OK) {
                    logger.AddLine(this.Signal.XAxis.MinValue, true, 1, "Yellow", 150);
                    logger.AddLine(this.Signal.XAxis.MaxValue, true, 1, "Yellow", 150);
                }
                logger.EndChart();
            }
        }


        /// <summary>
        /// gets the signal value for a specific stimulation time value.
        /// Note this method is implemented for an asymptote range of the signal, only ! 
        /// </summary>
        /// <param name="xValue">time stimulation value on which the signal value is needed</param>
        /// <returns>signal value on the stimulation time value</returns>
        public double GetYValueFromXValue(double xValue) {
            // Returns the signal value at an x time from the reduced data, or NaN when there is no
            // data or no match. Like FindNearestDataPoint, it forces a synchronous refresh when
            // the working buffer is empty, though not because of animation mode. The reduced point
            // at or before the time is used, without interpolation, and scaled by the signal's Y
            // conversion. Example: reduced y 2.0, factor 10 and offset 1 give 21.
            double yValue = double.NaN;


            this.downsamplingManager.DownsamplingBufferInUsage();
            if (workingDownSamplingBuffer.XData == null) {
                bool asyncModeEnabled = this.AsyncModeEnabled;
                if (asyncModeEnabled) {
                    forceDirectDataProcessing = true;
                }

                // the method must be called synchronously !
                this.Signal.RefreshVisibleItems(SignalUpdateMode.HitTest);

                if (asyncModeEnabled) {
                    forceDirectDataProcessing = false;
                }
            }

            DownSamplingBuffer actualDownSamplingBuffer = workingDownSamplingBuffer;
            if (actualDownSamplingBuffer.XData != null && actualDownSamplingBuffer.YData != null) {

                long firstIndex = this.workingDownSamplingBuffer.IndexOfFirstItem;
                long lastIndex = this.workingDownSamplingBuffer.IndexOfLastItem;
                BufferIndexSearchInfo searchInfo = new BufferIndexSearchInfo(xValue, BufferIndexSearchConstants.SmallerEqual);

                long lastBlockIndex = this.workingDownSamplingBuffer.LastBlockIndex;
                long firstBlockIndex = this.workingDownSamplingBuffer.FirstBlockIndex;
                // More than one block entry selects the block-aware search; otherwise a plain
                // search runs over the whole result.
                long noOfDataBlockEntries = lastBlockIndex - firstBlockIndex + 1;

                if (noOfDataBlockEntries > 1) {
                    searchInfo.ConsiderBlockStartConditions = true;

                    this.GetDataBufferIndexLinearBlockSearch(this.workingDownSamplingBuffer.XData,
                        firstIndex, lastIndex, ref searchInfo);
                }
                else {
                    this.GetDataBufferIndexLinearSearch(this.workingDownSamplingBuffer.XData,
                        firstIndex, lastIndex, ref searchInfo);
                }
                // A result is taken only when the search marked the time as inside both the data
                // range and a block.
                if (searchInfo.InsideBlock && searchInfo.InsideDataRange) {
                    long bufferIndex = searchInfo.BufferIndex;
                    if (bufferIndex >= 0 && bufferIndex < this.workingDownSamplingBuffer.XData.Length) {
                        yValue = (workingDownSamplingBuffer.YData[bufferIndex] *
                            this.Signal.YConversionFactor) + this.Signal.YConversionOffset;
                    }
                }
            }
            return yValue;
        }


        /// <summary>
        /// This method searches a time value inside the given data buffer. It returns a structure containing information about the search. 
        /// Only the given time buffer will be considered. Take care that the given interval is a subrange of the complete Buffer and that 
        /// there is no block data information (non corresponning block data information could lead to a not or partly corrupted evaluation.
        /// </summary>
        /// <param name="dataBuffer"> Data buffer to search. If there are overflows the buffer is considered as one continuing buffer.</param>
        /// <param name="firstIndex">First buffer index for searching.</param>
        /// <param name="lastIndex">Last buffer index for searching.</param>
        /// <param name="searchInfo">Search information (time value, search condition). May be corrected if the time value is not inside the range.</param>
        /// <returns>Result and search info.</returns>
        public void GetDataBufferIndexLinearSearch(double[] dataBuffer, long firstIndex, long lastIndex,
            ref BufferIndexSearchInfo searchInfo) {
            // Reaching this many stepping iterations writes one debug message.
            const int MaxNumberOfIterations = 10; // value could be set to a higher value
            // for special cases with a more worse case number of query steps
            long dataBufferSize = dataBuffer.Length;
            // Invalid arguments return without touching searchInfo.
            if (dataBuffer == null || firstIndex < 0 || firstIndex >= dataBufferSize
                || lastIndex < 0 || lastIndex >= dataBufferSize) {
                Log.Signals.Debug("Function: GetDataBufferIndexLinearSearch. Arguments not correct.");
                return;
            }
            // A one-element range returns that index and leaves the range flags as they were.
            if (firstIndex == lastIndex) {
                searchInfo.BufferIndex = firstIndex;
                return;
            }

            double startValue = dataBuffer[firstIndex];
            double stopValue = dataBuffer[lastIndex];
            double dataRange = stopValue - startValue;
            // Times must increase from first to last; otherwise the search gives up without
            // setting a result.
            if (dataRange <= 0) {// Buffer without interrupt possible
                Log.Signals.Debug("Function: GetDataBufferIndexLinearSearch. Buffer values not correct.");
                return;
            }
            // A wrapped range, with last before first, is counted across the array end.
            long numberOfDataBufferValues = lastIndex - firstIndex + 1;
            if (numberOfDataBufferValues <= 0) {
                numberOfDataBufferValues += dataBufferSize;
            }
            double searchTimeValue = searchInfo.Time;
            BufferIndexSearchConstants searchMode = searchInfo.SearchMode;
            // At or before the first time, the first index is returned without marking the time as
            // inside.
            if (searchTimeValue <= startValue) { // value out of range ?
                searchInfo.BufferIndex = firstIndex;
                return;
            }
            // At or after the last time, the last index is returned. It counts as inside when it
            // lies within DrawingBufferSettings.SamplingRate past the last sample. Example: last
            // time 5.0 and SamplingRate 0.1 make 5.08 inside and 5.2 outside.
            if (searchTimeValue >= stopValue) { // value out of range ?
                searchInfo.BufferIndex = lastIndex;
                double maxPossibleValue = stopValue + this.Signal.DrawingBufferSettings.SamplingRate;
                if (searchTimeValue <= maxPossibleValue) {
                    searchInfo.InsideDataRange = true;
                    searchInfo.InsideBlock = true;
                }
                return;
            }
            searchInfo.InsideDataRange = true;
            searchInfo.InsideBlock = true;
            // search start position
            double dataValueRange = searchTimeValue - startValue;
            // Interpolated first guess, assuming evenly spaced times. Example: indices 0..100
            // holding times 0..10 and a search time of 2.5 give 101 × 2.5 / 10 = 25.25, so index
            // 25.
            long searchPosition = (int)(numberOfDataBufferValues * dataValueRange / dataRange) + firstIndex;
            if (searchPosition >= dataBufferSize) {
                searchPosition -= dataBufferSize;
            }
            double bufferSearchPositionValue = dataBuffer[searchPosition];
            int infiniteLoopControl = 0;
            // Steps forward until reaching a time not below the search time, wrapping at the array
            // end. For SmallerEqual, an overshoot steps one back.
            if (bufferSearchPositionValue < searchTimeValue) {
                while (bufferSearchPositionValue < searchTimeValue) {
                    searchPosition++;
                    if (searchPosition >= dataBufferSize) {
                        searchPosition = 0;
                    }
                    bufferSearchPositionValue = dataBuffer[searchPosition];
                    // Emergency proc .... (error case)
                    if (++infiniteLoopControl >= MaxNumberOfIterations) {
                        if (infiniteLoopControl == MaxNumberOfIterations) {
                            Log.Performance.Debug("Buffer Index search: To many iteration steps necessary.");
                        }
                        else if (infiniteLoopControl >= dataBufferSize) {
                            searchInfo.BufferIndex = 0;
                        }
                    }
                }
                if ((bufferSearchPositionValue > searchTimeValue) &&
                    (searchMode == BufferIndexSearchConstants.SmallerEqual)) {
                    searchPosition--;
                    if (searchPosition < 0) {
                        searchPosition += dataBufferSize;
                    }
                }
            }
            else if (bufferSearchPositionValue > searchTimeValue) {
                // Steps backward in the same way; for GreaterEqual, an undershoot steps one
                // forward.
                while (bufferSearchPositionValue > searchTimeValue) {
                    searchPosition--;
                    if (searchPosition < 0) {
                        searchPosition += dataBufferSize;
                    }
                    bufferSearchPositionValue = dataBuffer[searchPosition];
                    // Emergency proc .... (error case)
                    if (++infiniteLoopControl >= MaxNumberOfIterations) {
                        if (infiniteLoopControl == MaxNumberOfIterations) {
                            Log.Performance.Debug("Buffer Index search: To many iteration steps necessary.");
                        }
                        else if (infiniteLoopControl >= dataBufferSize) {
                            searchInfo.BufferIndex = 0;
                        }
                    }
                }
                if ((bufferSearchPositionValue < searchTimeValue) &&
                    (searchMode == BufferIndexSearchConstants.GreaterEqual)) {
                    searchPosition++;
                    if (searchPosition >= dataBufferSize) {
                        searchPosition = 0;
                    }
                }
            }
            searchInfo.BufferIndex = searchPosition;
        }

        /// <summary>
        /// This method searches a data value inside the given data buffer regarding the data block structure. It returns a structure containing 
        /// further information about the search. Only the given value buffer will be considered. Take care that the given interval is a subrange 
        /// of the complete Buffer. There must be a corresponning block data information available (two entries of the block data buffer partly 
        /// in not correct order will lead to erroneous result (loop condition for handling this case not existing at the moment).
        /// </summary>
        /// <param name="dataBuffer"> Data buffer to search. The data buffer should only contain no overflow. If there are overflows the 
        /// buffer is considered as one continuing buffer.</param>
        /// <param name="firstIndex">First buffer index for searching.</param>
        /// <param name="lastIndex">Last buffer index for searching.</param>
        /// <param name="searchInfo">Search information (time value, search condition). May be corrected if the time value is not inside the range.</param>
        /// <returns>search info.</returns>
        protected bool GetDataBufferIndexLinearBlockSearch(double[] dataBuffer,
            long firstIndex, long lastIndex, ref BufferIndexSearchInfo searchInfo) {
            // Block-aware variant. The time is first located among the blocks, whose last indices
            // are in BlockData, and then searched inside one block with the plain search.
            // BlockIndex, InsideBlock and InsideDataRange are set so that a time falling in a gap
            // between blocks is recognised.
            bool result = true;
            long dataBufferSize = dataBuffer.Length;
            long[] blockDataBuffer = this.workingDownSamplingBuffer.BlockData;
            if (dataBuffer == null || blockDataBuffer == null || firstIndex < 0 || firstIndex >= dataBufferSize
                || lastIndex < 0 || lastIndex >= dataBufferSize) {
                Log.Signals.Debug("Function: GetDataBufferIndexLinearBlockSearch. Arguments not correct.");
                return false;
            }

            long lastBlockIndex = this.workingDownSamplingBuffer.LastBlockIndex;
            // A negative last block index is replaced by lastIndex.
            if (lastBlockIndex < 0) {
                lastBlockIndex = lastIndex;
            }

            // Time at the last recorded block end; later times are searched in the tail after that
            // block.
            double valueInSecondBlock = dataBuffer[blockDataBuffer[lastBlockIndex]];
            double startValue = dataBuffer[firstIndex];
            double stopValue = dataBuffer[lastIndex];
            double dataRange = stopValue - startValue;
            if (dataRange <= 0) {// Buffer without interrupt possible
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                return false;
            }
            double searchTimeValue = searchInfo.Time;
            BufferIndexSearchConstants searchMode = searchInfo.SearchMode;
            // Before the first time: the flags are set to outside, the index to the first item,
            // and the block to the first one whose end is at or after firstIndex (0 if none).
            if (searchTimeValue <= startValue) { // value out of range ?
                searchInfo.InsideDataRange = false;
                searchInfo.InsideBlock = false;
                searchInfo.BufferIndex = firstIndex;
                // determine the correct block number
                searchInfo.BlockIndex = 0; // default...
                if (blockDataBuffer[0] < firstIndex) {
                    for (int i = 1; i < blockDataBuffer.Length; i++) {
                        if (blockDataBuffer[i] >= firstIndex) {
                            searchInfo.BlockIndex = i;
                            break;
                        }
                    }
                }
                return true;
            }
            // At or after the last time: the last index and last block are returned, counted as
            // inside only within SamplingRate of the end, and the method returns false.
            if (searchTimeValue >= stopValue) { // value out of range ?
                double maxPossibleValue = stopValue + this.Signal.DrawingBufferSettings.SamplingRate;
                if (searchTimeValue <= maxPossibleValue) {
                    searchInfo.InsideDataRange = true;
                    searchInfo.InsideBlock = true;
                }
                else {
                    searchInfo.InsideDataRange = false;
                    searchInfo.InsideBlock = false;
                }
                searchInfo.BufferIndex = lastIndex;
                searchInfo.BlockIndex = blockDataBuffer.Length - 1;
                return false;
            }

            searchInfo.InsideDataRange = true;

            // check the last two blocks ...
            if (searchTimeValue > valueInSecondBlock) {
                // Searches from just after the last recorded block end up to lastIndex.
                // SmallerEqual reports block −1 for this tail, and GreaterEqual reports the last
                // block entry.
                long firstPosBuffer = blockDataBuffer[blockDataBuffer.Length - 1] + 1;
                long lastPosBuffer = lastIndex;
                this.GetDataBufferIndexLinearSearch(dataBuffer, firstPosBuffer, lastPosBuffer, ref searchInfo);
                if (searchMode == BufferIndexSearchConstants.SmallerEqual) {
                    searchInfo.BlockIndex = -1;
                }
                else {
                    searchInfo.BlockIndex = blockDataBuffer.Length - 1;
                }
                return true;
            }

            // search start position
            double currentDataValueRange = searchTimeValue - startValue;
            // First guess of the block, by the time's proportion of the range. Example: 4 entries,
            // times 0 to 10 and a search time of 6 give (long)(4 × 6 / 10) = 2.
            long dataBufferSearchPositionBlock = (long)(blockDataBuffer.Length * currentDataValueRange / dataRange);
            long firstPositionBuffer = this.GetDataBufferStartIndex(dataBuffer, blockDataBuffer, dataBufferSearchPositionBlock);
            long lastPositionBuffer = this.GetDataBufferStopIndex(dataBuffer, blockDataBuffer, dataBufferSearchPositionBlock);
            double firstBufferSearchValue = dataBuffer[firstPositionBuffer];
            double lastBufferSearchValue = dataBuffer[lastPositionBuffer];

            // Before the guessed block's start, the search walks backward. More than SamplingRate
            // after its end, it walks forward. Otherwise it searches inside the guessed block and
            // marks the time as inside it.
            if (searchTimeValue < firstBufferSearchValue) {
                this.BlockBackwardSearch(dataBufferSearchPositionBlock, firstPositionBuffer, dataBuffer, blockDataBuffer, ref searchInfo);
            }
            else if (searchTimeValue > this.Signal.DrawingBufferSettings.SamplingRate + lastBufferSearchValue) {
                this.BlockForwardSearch(dataBufferSearchPositionBlock, lastPositionBuffer, dataBuffer, blockDataBuffer, ref searchInfo);
            }
            else {
                this.GetDataBufferIndexLinearSearch(dataBuffer, firstPositionBuffer, lastPositionBuffer, ref searchInfo);
                searchInfo.BlockIndex = dataBufferSearchPositionBlock;
                searchInfo.InsideBlock = true;
            }
            return result;
        }

        /// <summary>
        /// Liefert den IndexBuffer-Wert des nachstkleineren Blocks.
        /// </summary>
        /// <param name="blockIndex">Index des Datenblocks für den der Start berechnet werden soll.</param>
        /// <returns></returns>
        public long GetDataBufferStartIndex(double[] data, long[] blockData, long blockIndex) {
            // The start of a block is the index after the previous block's end, wrapping to 0 at
            // the array end. Example: ends {9, 19, 29} and block 2 give 20. An out-of-range block
            // index is logged without stopping.
            if (blockIndex < 0 || blockIndex >= blockData.Length) {
                Log.Signals.Debug("Function: GetDataBufferStopIndex. BlockIndex is not correct.");
            }
            blockIndex--;
            if (blockIndex < 0) {
                // This is only used as edge for interpolation.
                // Returning the last index should be ok, because the next start of an block can be Index 0 + blockDataBuffer[blockIndex]
                if (blockData[0] < this.workingDownSamplingBuffer.IndexOfFirstItem && blockData.Length > 1) {
                    // For block 0: if the first entry lies before the working buffer's first item
                    // and there are several entries, block 0 starts after the last entry's end
                    // (ring order). Otherwise it starts at IndexOfFirstItem.
                    long lastBlockEndIndex = blockData[blockData.Length - 1] + 1;
                    if (lastBlockEndIndex >= data.Length) {
                        lastBlockEndIndex = 0;
                    }
                    Log.Signals.Debug("GetDataBufferStartIndex: First Block entry is not the newest Block. The last block information will be considered to get the start index of the block.");
                    return lastBlockEndIndex;
                }
                return this.workingDownSamplingBuffer.IndexOfFirstItem;
            }
            else {
                long blockEndIndex = blockData[blockIndex] + 1;
                if (blockEndIndex >= data.Length) {
                    blockEndIndex = 0;
                }
                return blockEndIndex;
            }
        }

        /// <summary>
        /// Liefert den IndexBuffer-Wert des Datenblocks
        /// </summary>
        /// <param name="blockIndex">Index des Datenblocks für den der Ende berechnet werden soll.</param>
        public long GetDataBufferStopIndex(double[] data, long[] blockData, long blockIndex) {
            // The end of a block is its entry. Index −1 and an entry of −1 both map to the working
            // buffer's last item. Other out-of-range indices are logged and clamped to the first
            // or last entry.
            if (blockIndex < 0 || blockIndex >= blockData.Length) {
                if (blockIndex == -1) {
                    return this.workingDownSamplingBuffer.IndexOfLastItem;
                }
                else {
                    Log.Signals.Debug("Function: GetDataBufferStopIndex. BlockIndex is not correct.");
                }
                if (blockIndex < 0) {
                    return blockData[0];
                }
                else {
                    return blockData[blockData.Length - 1];
                }
            }
            if (blockData[blockIndex] == -1) {
                return this.workingDownSamplingBuffer.IndexOfLastItem;
            }
            return blockData[blockIndex];
        }


        /// <summary>
        /// Walks forward one block per step from the guessed block. If the time lies before the
        /// next block's first sample, it fell in a gap: SmallerEqual returns the current block's
        /// end, GreaterEqual the next block's start. Otherwise it moves to the next block's end and
        /// continues while the time lies beyond it, then searches inside that block. Past the last
        /// block, the working buffer's last item is returned.
        /// </summary>
        private void BlockForwardSearch(long currentBlock, long currentBlockEndIndex,
            double[] data, long[] blockData,
            ref BufferIndexSearchInfo searchInfo) {
            long firstBlockPosition = currentBlockEndIndex;

            long bufferSize = blockData.Length;
            double searchTime = searchInfo.Time;
            long iterationCounter = 0;
            long iterateTo;
            do {
                iterationCounter++;
                // The counter only triggers one debug message after 100 steps.
                if (iterationCounter == 101) {
                    Log.Performance.Debug("BlockForwardSearch: More than 100 iteration necessary");
                }
                currentBlock++;
                if (currentBlock >= bufferSize) {
                    searchInfo.BufferIndex = this.workingDownSamplingBuffer.IndexOfLastItem;
                    searchInfo.BlockIndex = bufferSize - 1;
                    return;
                }
                iterateTo = firstBlockPosition + 1;
                if (iterateTo >= data.Length) {
                    iterateTo = 0;
                }
                if (searchTime < data[iterateTo])
                {
                    if (searchInfo.SearchMode == BufferIndexSearchConstants.SmallerEqual) {
                        searchInfo.BufferIndex = firstBlockPosition;
                        searchInfo.BlockIndex = currentBlock - 1;
                        return;
                    }
                    searchInfo.BufferIndex = iterateTo;
                    searchInfo.BlockIndex = currentBlock;
                    return;
                }
                firstBlockPosition = GetDataBufferStopIndex(data, blockData, currentBlock);
            } while (searchTime > data[firstBlockPosition]);
            GetDataBufferIndexLinearSearch(data, iterateTo, firstBlockPosition, ref searchInfo);
            searchInfo.BlockIndex = currentBlock;
            {
                double firstBufferSearchValue = data[iterateTo];
                if (searchTime >= firstBufferSearchValue) {
                    searchInfo.InsideBlock = true;
                }
                else {
                    searchInfo.InsideBlock = false;
                }
            }
            searchInfo.InsideBlock = true;
        }


        /// <summary>
        /// Mirror of BlockForwardSearch, walking backward; below block 0 the walk wraps to the last
        /// entry. In a gap, SmallerEqual returns the previous block's end, marked inside when
        /// within SamplingRate of it, and GreaterEqual returns the current block's start.
        /// </summary>
        private void BlockBackwardSearch(long currentBlock, long currentBlockStartIndex,
            double[] data, long[] blockData,
            ref BufferIndexSearchInfo searchInfo) {

            long startBlockPosition = currentBlockStartIndex;

            double searchTime = searchInfo.Time;

            long iterationCounter = 0;
            long iterateTo;
            do {
                iterationCounter++;
                // At step 101, if there are fewer than 101 block entries, the walk gives up and
                // returns the first item of block 0.
                if (iterationCounter == 101) {
                    Log.Performance.Debug("BlockForwardSearch: More than 100 iteration necessary");
                    if (iterationCounter > blockData.Length) {
                        Log.Signals.Debug("BlockForwardSearch: Search conditions not valid. (E.g. invalid block information). First block will be used to avoid inconsistent handling.");
                        // Take first block
                        searchInfo.BufferIndex = this.workingDownSamplingBuffer.IndexOfFirstItem;
                        searchInfo.BlockIndex = 0;
                        return;
                    }
                }
                currentBlock--;

                if (currentBlock < 0) {
                    Log.Performance.Debug("BlockForwardSearch: Block search reached block 0. The Last block will be checked.");
                    currentBlock = blockData.Length - 1;
                }
                iterateTo = startBlockPosition - 1;
                if (iterateTo < 0) {
                    iterateTo = data.Length - 1;
                }
                if (searchTime > data[iterateTo])
                {
                    if (searchInfo.SearchMode == BufferIndexSearchConstants.SmallerEqual) {
                        double maxPossibleValue = data[iterateTo] + this.Signal.DrawingBufferSettings.SamplingRate;
                        if (searchTime <= maxPossibleValue) {
                            searchInfo.InsideDataRange = true;
                            searchInfo.InsideBlock = true;
                        }
                        searchInfo.BufferIndex = iterateTo;
                        searchInfo.BlockIndex = currentBlock;
                        return;
                    }
                    searchInfo.BufferIndex = startBlockPosition;
                    searchInfo.BlockIndex = currentBlock + 1;
                    return;
                }

                startBlockPosition = this.GetDataBufferStartIndex(data, blockData, currentBlock);
            } while (searchTime < data[startBlockPosition]);
            GetDataBufferIndexLinearSearch(data, startBlockPosition, iterateTo, ref searchInfo);
            searchInfo.BlockIndex = currentBlock;
            searchInfo.InsideBlock = true;
        }

        /// <summary>
        /// Leaves the manager only while registered; the buffers and the enabled flag are left as
        /// they are.
        /// </summary>
        public void Dispose() {
            if (this.enabled) {
                downsamplingManager.Remove(this);
            }
        }

        #endregion
    }
}
