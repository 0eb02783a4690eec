/*
 * Feeds time-stamped samples from a value store into a chart signal, choosing each time between
 * appending newly arrived points and redrawing the visible range. ValueChanged is the entry point
 * when the store reports a change. It binds the store to the ValueStoreAccess and then takes one
 * of two paths: a single-capture (trigger) path or a continuous path. Both paths either append the
 * items from indexOfFirstNewItem onward or fall back to UpdateFromSourceBuffer, which computes the
 * visible index range from the x-axis limits, can first issue an asynchronous section request, and
 * passes x, y and block arrays to ChartSignal.SetData. The store is read as a ring buffer, so any
 * item count that comes out zero or negative has BufferSize added. The remaining members answer
 * min/max, single-value, nearest-point and downsampling queries from the same store and the same
 * index rules.
 */
using System;
using System.Linq;

using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Adapter between a time-based value store and the plotter. It keeps the append position and
    /// the last seen block start between change notifications, so the order of ValueChanged, full
    /// updates and resets determines what is drawn next.
    /// </summary>
    public class TimeValueStoreAdapter : ValueStoreAdapter
    {
        /// <summary>
        /// Wraps the value store and is built once in the constructor with this adapter. Every read
        /// of indices, x values and y values in this class goes through it, and the field is never
        /// replaced, only rebound by SetSourceBuffers.
        /// </summary>
        private readonly ValueStoreAccess valueStoreAccess;
        /// <summary>
        /// The owning plot signal. It supplies the DAQ mode, the x offset, the logger, the DAQ
        /// manager with its trigger time, and the default variable whose recording or measurement
        /// flags select code paths.
        /// </summary>
        private readonly Signal signal;
        /// <summary>
        /// Store index where the next incremental append starts. After each append or full update
        /// it is set one past the last item used, and it is reset to 0 when it reaches the buffer
        /// size. Example: buffer size 1000 and last item 999 give 0.
        /// </summary>
        private long indexOfFirstNewItem = 0;
        /// <summary>
        /// Block start index seen at the previous change notification. When it differs from the
        /// current LastBlockStartIndex, a new capture block has begun and a full update is forced.
        /// InitForNewMeasurement sets it to 0 and ClearSignalCurve sets it to -1.
        /// </summary>
        private long previouslastBlockStartIndex;
        /// <summary>
        /// While false, the next continuous append is sent to SetData as a full update instead of
        /// appended points. It is set to true after each such call.
        /// </summary>
        private bool initialFullUpdateExecuted = true;
        /// <summary>
        /// IndexOfLastItem as used by the most recent full update. The continuous path compares it
        /// with the current last index to detect an append notification that added no items.
        /// </summary>
        private long bufferedIndexOfLastValueStoreItem = 1; // with 1 we force initially a full update

        /// <summary>
        /// The store itself is not attached here. It is bound later through SetSourceBuffers,
        /// either from ValueChanged or from UpdateDataStoreReferences, so queries made before then
        /// see an unbound store access.
        /// </summary>
        public TimeValueStoreAdapter(Signal signal, ChartSignal chartSignal)
            : base(chartSignal)
        {
            this.signal = signal;

            this.valueStoreAccess = new ValueStoreAccess(this);
        }

        /// <summary>
        /// Write-only property. It hands the y conversion delegate to the store access and offers
        /// no getter.
        /// </summary>
        public override CalculateConvertedValuesDelegate CalculateConvertedValueFunctionY
        {
            set { this.valueStoreAccess.CalculateConvertedValueFunction = value; }
        }

        /// <summary>
        /// Ignores any data store that is not an IValueStore4. It then decides between an early
        /// exit that only rebinds the store, a single-capture update and a continuous update.
        /// IndexOutOfRangeException from the update paths is swallowed, so a failed update leaves
        /// the chart as it was.
        /// </summary>
        public override void ValueChanged(object dataStore, SignalVariableType variableType)
        {
            IValueStore4 valueStore = dataStore as IValueStore4;
            if (valueStore is null)
            {
                return;
            }

            DAQManager daqManager=signal.PlotComponents.Plot.DaqManager;

            // Even when no drawing may happen (chart signal disabled, empty store or DAQ updates
            // blocked), the store is still bound, so later range and value queries read the
            // current store.
            if (!signal.ChartSignal.Enabled || valueStore.NumberOfMeasuredItems == 0 || daqManager.SignalUpdateNotAllowed)
            {
                this.valueStoreAccess.SetSourceBuffers(valueStore);

                if (RequestValueAccess is not null)
                {
                    // Clears the request timestamp and takes the signal out of its wait state
                    // whenever a request-value access exists. The same pair of steps is repeated
                    // on the section-loading path below.
                    this.LastRequestTime = double.NaN;
                    this.signal.SetWaitState(false);
                }

                // The plot chart will raise an DSplotterException if there is no data to visualize 
                if (signal.ChartSignal.Enabled && !daqManager.SignalUpdateNotAllowed && valueStore.MagicNumber != -1)
                {
                    this.signal.UpdateValues();
                }
                return;
            }

            try
            {
                this.valueStoreAccess.SetSourceBuffers(valueStore);

                // With section loading supported, the signal is marked as needing a section update
                // and block data is attached before either mode path runs.
                if (RequestValueAccess is IVaRequestValue reqValueAccess && reqValueAccess.SupportsSectionLoading)
                {
                    this.LastRequestTime=double.NaN;
                    signal.SetWaitState(false);
                    RequestSectionUpdateNeccessary = true;
                    this.valueStoreAccess.SetBlockData(DataBlockAccess);
                }
                // Index information is logged as a bracketed Start/Data/End group before any
                // update, so the log shows the store state as it was when notified.
                DataLogWriter dataLogWriter = signal.Logger;
                if (dataLogWriter.LoggingEnabled)
                {
                    this.LogValueStoreDataStart(dataLogWriter, "Indices", 0, 0);
                    this.LogValueStoreData(dataLogWriter);
                    this.LogValueStoreDataEnd(dataLogWriter);
                }

                // In single-capture mode, fresh block data is attached only while the default
                // variable is recording. Otherwise the trigger path works with the block data
                // attached earlier.
                if (signal.PlotterDAQMode==PlotterMode.SingleCapture)
                {
                    SignalVariable signalVariable = signal.DefaultVariable;
                    if (signalVariable is not null && signalVariable.IsRecording)
                    {
                        this.valueStoreAccess.SetBlockData(DataBlockAccess);
                    }
                    ValueChangedTriggerMode();
                }
                else
                {
                    // The continuous path always attaches block data first, because the append
                    // step and the block search read block boundaries.
                    this.valueStoreAccess.SetBlockData(DataBlockAccess);
                    // Section requests are suspended during the continuous append so range queries
                    // read the local store and not the requested section; they are turned back on
                    // also when an exception is thrown inside.
                    this.AllowSectionRequest = false;
                    try
                    {
                        ValueChangedContinuousMode();
                    }
                    finally
                    {
                        this.AllowSectionRequest = true;
                    }
                }
            }
            catch (IndexOutOfRangeException)
            {
                //This exception handling is neccesary due to a bug in xPlotter for DAQ support.
                //During measurement stop the UpdateFromSourceBuffer method is called but the runs variable store is not available anymore. 
                //The Update methode is not stopped in this version.
            }
        }

        /// <summary>
        /// Full redraw over the whole time range. It goes through the overload that also decides
        /// whether downsampling applies.
        /// </summary>
        public override void ExecuteFullUpdate()
        {
            UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// Rebinds the store only when the default variable exists, is connected and exposes a
        /// non-null store. Otherwise the previous binding stays in place.
        /// </summary>
        public override void UpdateDataStoreReferences()
        {
            SignalVariable signalVariable = signal.DefaultVariable;
            if (signalVariable is not null && signalVariable.IsConnected)
            {
                IValueStore4 valueStore=signalVariable.ValueStore;
                if(valueStore is not null)
                {
                    this.valueStoreAccess.SetSourceBuffers(valueStore);
                }
            }
        }

        public override Signal DefaultSignal
        {
            get { return signal; }
        }

        public override DataStoreAccess DefaultValueAccess
        {
            get { return valueStoreAccess; }
        }

        /// <summary>
        /// Resets the change state and the block-start tracking, reinitialises the store access and
        /// clears the curve with an empty full update. The block start goes back to 0, not -1 as in
        /// ClearSignalCurve.
        /// </summary>
        public override void InitForNewMeasurement()
        {
            BufferState = ValueChangedState.None;
            this.previouslastBlockStartIndex = 0;
            this.valueStoreAccess.InitForNewMeasurement();

            this.ChartSignal.SetData(null, null, 0, 0, 0, null,
                -1, -1, SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// Resetting BufferState makes OnDataTransmissionComplete report false until a later
        /// ValueChanged detects a real change. Any running log session is ended first so that each
        /// transmission gets its own log.
        /// </summary>
        public override void OnDataTransmissionPrepare()
        {
            BufferState = ValueChangedState.None;
            if (signal.Logger.LoggingEnabled)
            {
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog("OnDataTransmissionPrepare");
                }
                signal.Logger.StartLog("PlotLog", "Call: OnDataTransmissionPrepare", LoggingSource.Plotter, LogLevel.Information);
            }
        }

        // Currently we only react on OnDataTransmissionComplete when sample data points are arrived,
        // querying the unique flag ensures that DataTransmission complete is only called once for sample data points (independent from the number of touched automation modules)
        // Return true, if ongoing measurement restarts 
        public override bool OnDataTransmissionComplete()
        {
            // Reads only BufferState, which both mode paths of ValueChanged set through
            // CheckBufferState, and which InitForNewMeasurement and OnDataTransmissionPrepare
            // reset to None.
            return BufferState != ValueChangedState.None;
        }

        /// <summary>
        /// Clears the chart with an empty full update. With -1 stored, the next trigger-mode
        /// notification sees a block-start difference for any non-negative LastBlockStartIndex.
        /// </summary>
        public override void ClearSignalCurve()
        {
            this.ChartSignal.SetData(null, null, 0, 0, 0, null,
                -1, -1, SignalUpdateMode.FullUpdate);
            previouslastBlockStartIndex = -1; // to force a full update
        }

        public override long BufferSize
        {
            get { return valueStoreAccess.BufferSize; }
        }

        // For integrity check
        public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
        {
            minSamplingPeriod = double.MaxValue;
            maxSamplingPeriod = double.MinValue;

            long indexOfFirstItemVS = valueStoreAccess.IndexOfFirstItem;
            // Ring-buffer count. Example: buffer 100, first 90 and last 9 give 9 - 90 + 1 = -80,
            // plus 100 = 20 items (90..99 and 0..9). Last equal to first - 1 gives 0, which
            // becomes the full buffer size.
            long numberOfValidItemsVS = valueStoreAccess.IndexOfLastItem - indexOfFirstItemVS + 1;

            if (numberOfValidItemsVS <= 0)
            {
                numberOfValidItemsVS += BufferSize;
            }

            double[] xValues = valueStoreAccess.FillDoubleArrayX(indexOfFirstItemVS, numberOfValidItemsVS);
            if (xValues is not null && xValues.Length > 0)
            {
                double previousXVal = xValues[0];
                for (int i = 1; i < xValues.Length; i++)
                {
                    double delta = xValues[i] - previousXVal;
                    if (delta > 1e-9)
                    {
                        minSamplingPeriod = Math.Min(delta, minSamplingPeriod);
                        maxSamplingPeriod = Math.Max(delta, maxSamplingPeriod);
                    }
                    previousXVal = xValues[i];
                }
            }

            // A sentinel still in place means no step above the threshold was found, for example
            // with fewer than two items, so both results fall back to 0.
            if (minSamplingPeriod == double.MaxValue)
            {
                minSamplingPeriod = 0;
            }

            if (maxSamplingPeriod == double.MinValue)
            {
                maxSamplingPeriod = 0;
            }
        }

        /// <summary>
        /// For the y buffer, it returns the converted extremes of the currently visible samples.
        /// For the x buffer, it returns the time span of the data, made trigger-relative in single
        /// capture. Any path that returns early leaves the inverted sentinels (min = MaxValue, max
        /// = MinValue).
        /// </summary>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, out double minValue, out double maxValue)
        {
            minValue = double.MaxValue;
            maxValue = double.MinValue;

            if (bufferType == SourceBufferType.YBuffer)   // ChartSignal.Yaxis.axisrangecurrent 
            {
                if (!DataStoreAvailable)
                {
                    return;
                }

                long indexOfFirstItemVS = valueStoreAccess.IndexOfFirstItem;
                long indexOfLastItemVS = valueStoreAccess.IndexOfLastItem;
                long bufferSizeVS = valueStoreAccess.BufferSize;
                long numberOfValidItems;
                // The visible index range is worked out the same way as for drawing:
                // trigger-relative clipping in single capture, and an axis-limit search over
                // blocks otherwise. This keeps the y extremes consistent with what is on screen.
                if (signal.PlotterDAQMode==PlotterMode.SingleCapture)
                {
                    numberOfValidItems = GetIndicesVisibleRangeTriggerMode(ref indexOfFirstItemVS, ref indexOfLastItemVS, bufferSizeVS,
                    signal.PlotComponents.Plot.DaqManager.StartTriggerTime);
                }
                else
                {
                    // Determine the DataBlocks, which are visible
                    long firstBlockIndex = this.DataBlockAccess.IndexOfFirstBlock;
                    long lastBlockIndex = this.DataBlockAccess.IndexOfLastBlock;
                    numberOfValidItems = GetIndicesVisibleRangeContinuousMode(ref indexOfFirstItemVS, ref indexOfLastItemVS, bufferSizeVS,
                        false, ref firstBlockIndex, ref lastBlockIndex, false);
                }
                if (numberOfValidItems > 0)
                {
                    double[] yBuffer = valueStoreAccess.FillDoubleArrayY(indexOfFirstItemVS, numberOfValidItems);

                    double currentMin = double.MaxValue;
                    double currentMax = double.MinValue;
                    // A single pass tracks both extremes over the visible slice. NaN entries never
                    // win either comparison, so they are ignored.
                    for (long i = 0; i < yBuffer.Length; i++)
                    {
                        if (yBuffer[i] < currentMin)
                        {
                            currentMin = yBuffer[i];
                        }

                        if (yBuffer[i] > currentMax)
                        {
                            currentMax = yBuffer[i];
                        }
                    }

                    // The raw extremes are converted with the chart's linear y conversion. A
                    // negative factor swaps the two results back so that minValue stays the lower one.
                    minValue = currentMin * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
                    maxValue = currentMax * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
                    // Example: factor -2 and offset 1 turn raw 0 and 3 into 1 and -5, which are
                    // then swapped to -5 and 1.
                    if (ChartSignal.YConversionFactor < 0)
                    {
                        (minValue, maxValue) = (maxValue, minValue);
                    }
                }
            }
            else if (bufferType == SourceBufferType.XBuffer) // ChartSignal.Xaxis.axisrangecurrent 
            {
                // The x span is computed only when x-axis scaling is enabled. Otherwise both
                // outputs stay at the sentinels.
                if (this.ChartSignal.XAxisScalingEnabled)
                {
                    if (!DataStoreAvailable)
                    {
                        return;
                    }

                    if (this.RequestValueAccess is not null && AllowSectionRequest  && SignalSupportsSectionRequests)
                    {
                        // we have to use the requested min/max timestamp, as the adc time stamp is sometimes is wrong. 
                        // to fit that requested data is only part of the original capture data block, we use the min /max of the requested data
                        minValue = this.RequestValueAccess.MinimumTimestamp;
                        maxValue = this.RequestValueAccess.MaximumTimestamp;
                    }
                    else
                    {
                        // In single capture without recording, only the latest capture block
                        // counts, so the span starts at LastBlockStartIndex rather than at the
                        // oldest stored item.
                        long indexOfFirstItemVS = (this.signal.PlotterDAQMode==PlotterMode.SingleCapture &&
                                                   !signal.DefaultVariable.IsRecording)
                            ? this.valueStoreAccess.LastBlockStartIndex
                            : this.valueStoreAccess.IndexOfFirstItem;
                        minValue = this.valueStoreAccess.GetXValue(indexOfFirstItemVS);
                        maxValue = this.valueStoreAccess.GetXValue(this.valueStoreAccess.IndexOfLastItem);
                    }
                    // Times are shifted to trigger-relative values. Example: trigger time 5.0 and
                    // stamps 5.2 to 6.0 give a span of 0.2 to 1.0.
                    if (signal.PlotComponents.Plot.DaqManager.PlotterMode == PlotterMode.SingleCapture)
                    {
                        var triggerTime = this.signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
                        minValue -= triggerTime;
                        maxValue -= triggerTime;
                    }
                }
            }
        }

        // This member variable functions are required by HistogramManager for Histogram pane. 
        public override long IndexOfFirstItem
        {
            get
            {
                // Without a store access these defaults describe an empty range: last - first + 1
                // = -1 - 0 + 1 = 0 items.
                return this.valueStoreAccess?.IndexOfFirstItem ?? 0L;
            }
        }

        public override long IndexOfLastItem
        {
            get
            {
                return this.valueStoreAccess?.IndexOfLastItem ?? -1L;
            }
        }

        /// <summary>
        /// Returns the raw x values or the converted y values for an index range. In single capture
        /// the range is clipped to the latest capture unless considerAllData is set. In the other
        /// case a wrapped range counts as running across the end of the buffer.
        /// </summary>
        public override double[] GetValues(SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem,
            bool considerAllData = false)
        {
            double[] arr = null;
            long numberOfValues;
            if(signal.PlotterDAQMode==PlotterMode.SingleCapture && !considerAllData)
            {
                // The clipping can move both index arguments as well as compute the count, so the
                // fill below starts at the clipped first index.
                numberOfValues = LimitValueStoreIndicesToLastCapture(ref indexOfFirstItem, ref indexOfLastItem);
            }
            else
            {
                numberOfValues = indexOfLastItem - indexOfFirstItem + 1;
                // Buffer wrap around should always be considered when the measurement type is continous type
                if (numberOfValues <= 0)
                {
                    numberOfValues += valueStoreAccess.BufferSize;
                }
            }
            if (bufferType == SourceBufferType.YBuffer)
            {
                arr = valueStoreAccess.FillDoubleArrayY(indexOfFirstItem, numberOfValues);

                double yFactor = ChartSignal.YConversionFactor;
                double yOffset = ChartSignal.YConversionOffset;
                // The loop is skipped for the identity conversion. X values are always returned
                // unconverted.
                if (yFactor != 1.0 || yOffset != 0)
                {
                    for (long i = 0; i < arr.Length; i++)
                    {
                        arr[i] = arr[i] * yFactor + yOffset;
                    }
                }
            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                arr = valueStoreAccess.FillDoubleArrayX(indexOfFirstItem, numberOfValues);
            }

            return arr;
        }

        /// <summary>
        /// Reads exactly one item. StartIndexOfSampleDataPerBlock is answered from the x buffer,
        /// like XBuffer.
        /// </summary>
        public override double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
        {
            double[] arr = null;

            if (bufferType == SourceBufferType.YBuffer)
            {
                arr = valueStoreAccess.FillDoubleArrayY(sourceBufferIndex, 1);
            }
            else if (bufferType == SourceBufferType.XBuffer ||
                     bufferType == SourceBufferType.StartIndexOfSampleDataPerBlock)
            {
                // StartIndexOfSampleDataPerBlock is passed to get the real time, which explains calling FillDoubleArrayX by XBuffer in case DataBlockAccess==null
                arr = valueStoreAccess.FillDoubleArrayX(sourceBufferIndex, 1);
            }

            return arr[0];
        }

        /// <summary>
        /// Covers the whole time range from 0 to double.MaxValue. Downsampling is requested only
        /// when a downsampling object exists and the chart reports it as necessary.
        /// </summary>
        public override void UpdateFromSourceBuffer(SignalUpdateMode changedReason)
        {
            UpdateFromSourceBuffer(0, double.MaxValue, changedReason, 
                                   ChartSignal.Downsampling!=null && ChartSignal.DownsamplingNecessary);
        }

        /// <summary>
        /// Clears the curve and the current y value when the time interval is inverted or when the
        /// store is not usable under the section-request conditions. Otherwise it restarts the log
        /// session and runs the internal full update.
        /// </summary>
        public override void UpdateFromSourceBuffer(double firstTime, double lastTime,
            SignalUpdateMode changedReason, bool considerDownsampling)
        {


            if (lastTime < firstTime || !this.ValueStoreAvailableWithSectionRequestConditions)
            {
                this.ChartSignal.SetData(null, null, 0, 0, 0, null,
                    -1, -1, SignalUpdateMode.FullUpdate);

                this.StoreLastValues(null);
                return;
            }
            // Any log session still open is closed before a new one named after the update reason
            // starts, so each full update is logged separately.
            bool logEnabled = signal.Logger.LoggingEnabled;
            if (logEnabled)
            {
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog("UpdateFromSourceBuffer: " + changedReason.ToString());
                }
                signal.Logger.StartLog("PlotLog", "UpdateFromSourceBuffer: " + changedReason.ToString(), LoggingSource.Plotter, LogLevel.Information);
            }

            UpdateFromSourceBufferInternal(changedReason, considerDownsampling, logEnabled);
        }

        /// <summary>
        /// Factory used by the base class to create the DataBlockAccess that the block searches and
        /// SetBlockData rely on.
        /// </summary>
        protected override DataBlockAccess CreateBlockDataAccess()
        {
            return new DataBlockAccess(this);
        }

        // Routine is related XYPlotter CalculateYValue, which is used in simulation time mode  
        public override double GetYValueFromXValue(double xValue)
        {
            if (this.valueStoreAccess == null || signal == null || signal.DefaultVariable == null)
            {
                return double.NaN;
            }

            if (!this.valueStoreAccess.DataStoreAvailable)
            {
                return double.NaN;
            }

            double yValue = double.NaN;

            xValue -= signal.XOffset;
            if (signal.DefaultVariable.IsRecording && signal.PlotterDAQMode == PlotterMode.SingleCapture)
            {
                xValue -= signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
            }

            BufferIndexSearchInfo[] bufferSearchInfoArr = new BufferIndexSearchInfo[1];
            long indexOfFirstItemVS = this.valueStoreAccess.IndexOfFirstItem;
            long indexOfLastItemVS = this.valueStoreAccess.IndexOfLastItem;
            bufferSearchInfoArr[0] = new BufferIndexSearchInfo(xValue, BufferIndexSearchConstants.LowerTimeBound);

            long firstBlockIndex = this.DataBlockAccess.IndexOfFirstBlock;
            // The block-aware search is used as soon as more than one block exists.
            // GetIndicesVisibleRangeContinuousMode switches only above two blocks.
            if ((this.DataBlockAccess.IndexOfLastBlock - firstBlockIndex + 1) > 1)
            {
                bufferSearchInfoArr[0].ConsiderBlockStartConditions = true;
                GetDataBufferIndexLinearBlockSearch(this.valueStoreAccess, indexOfFirstItemVS,
                    indexOfLastItemVS, bufferSearchInfoArr);
            }
            else
            {
                GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                    indexOfLastItemVS, bufferSearchInfoArr);
            }

            // check wether is value inside a block or between two blocks
            // and wether it is inside the visible range of x 
            if (bufferSearchInfoArr[0].InsideBlock && bufferSearchInfoArr[0].InsideDataRange)
            {
                long itemIndex = bufferSearchInfoArr[0].BufferIndex;

                yValue = this.valueStoreAccess.GetYValue(itemIndex) *
                         this.ChartSignal.YConversionFactor + this.ChartSignal.YConversionOffset;
            }
            return yValue;
        }

        public override void ResetValueStoreParameters()
        {
            this.valueStoreAccess?.InitForNewMeasurement();
        }

        public override bool MultipleDataBlocksPossible
        {
            get { return signal.MultipleDataBlocksPossible; }
        }

        /// <summary>
        /// Single-capture update. It reads the change state, decides whether the new items can be
        /// appended and either appends them with trigger-relative x conversion or runs a full
        /// update. Nothing happens when the store reports no change.
        /// </summary>
        private void ValueChangedTriggerMode()
        {
            BufferState = this.valueStoreAccess.CheckBufferState();
            if (BufferState == ValueChangedState.None)
            {
                // For this case no change happended, so do nothing
                return;
            }

            long lastBlockStartIndex = this.valueStoreAccess.LastBlockStartIndex;
            long indexOfLastItemVS = IndexOfLastItem;
            long bufferSizeVS = this.valueStoreAccess.BufferSize;

            double startTriggerTimeOffset = signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
            // A full update is needed for a FullUpdate state, for a new capture block (changed
            // block start) and for every notification while recording.
            bool forceFullUpdate = BufferState == ValueChangedState.FullUpdate ||
                                   (lastBlockStartIndex != previouslastBlockStartIndex || signal.DefaultVariable.IsRecording);
            // One-shot flag consumed here. It is set by the internal full update when the visible
            // range of a trigger-mode measurement came out empty.
            if (ForceFullUpdateNextStep)
            {
                forceFullUpdate = true;
                ForceFullUpdateNextStep = false;
            }
            previouslastBlockStartIndex = lastBlockStartIndex;
            // Appending is allowed only when the first new item, made trigger-relative, lies above
            // the axis minimum and not above its maximum. Example: axis 0 to 10 and a new item at
            // 10.5 s after the trigger force a full update.
            if (!forceFullUpdate)
            {
                // Check wether the new data adds a value which is outside the current x range.
                double currentXMin = this.ChartSignal.XAxis.MinValue;
                double newValue = this.valueStoreAccess.GetXValue(this.indexOfFirstNewItem) - startTriggerTimeOffset;
                double currentXMax = this.ChartSignal.XAxis.MaxValue;
                if (newValue <= currentXMin)
                {
                    forceFullUpdate = true;
                }
                else if (newValue > currentXMax)
                {
                    forceFullUpdate = true;
                }
            }
            if (forceFullUpdate)
            {
                UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
            }
            else
            {
                // Wrap example: buffer 1000, first new item 995 and last item 4 give 4 - 995 + 1 =
                // -990, plus 1000 = 10 new items.
                long numberOfNewYValues = indexOfLastItemVS - indexOfFirstNewItem + 1;

                if (numberOfNewYValues <= 0)
                {
                    numberOfNewYValues += bufferSizeVS;
                }

                if (numberOfNewYValues > 0)
                {
                    double[] newXValues = this.valueStoreAccess.FillDoubleArrayX(indexOfFirstNewItem, numberOfNewYValues);
                    double[] newYValues = this.valueStoreAccess.FillDoubleArrayY(indexOfFirstNewItem, numberOfNewYValues);
                    // The raw times are appended, and the chart subtracts the trigger time through
                    // XConversionOffset. No block data is passed, and the display range covers the
                    // whole new slice.
                    this.ChartSignal.XConversionOffset = -startTriggerTimeOffset;
                    this.ChartSignal.SetData(newXValues, newYValues, 0,
                        0, newXValues.Length - 1, null,
                        0, -1, SignalUpdateMode.AppendPoints);

                    this.StoreLastValues(newYValues);
                }
                // IndexOfLastItem is read again here instead of using the earlier local value, and
                // the result wraps to 0 at the buffer end.
                indexOfFirstNewItem = IndexOfLastItem + 1;
                if (indexOfFirstNewItem >= bufferSizeVS)
                {
                    indexOfFirstNewItem = 0;
                }
            }
        }

        /// <summary>
        /// Continuous update. It reads the change state, converts a no-growth append into a full
        /// update, applies the forcing rules and then either redraws everything or appends the new
        /// slice together with its block layout.
        /// </summary>
        private void ValueChangedContinuousMode()
        {
            bool forceFullUpdate = false;
            long lastBlockStartIndex = this.valueStoreAccess.LastBlockStartIndex;
            Raster raster = signal.Raster;
            bool multiCaptureHistoryEnabled = raster is not null && raster.MultiCaptureHistoryEnabled;
            long indexOfLastItemVS = IndexOfLastItem;

            BufferState = this.valueStoreAccess.CheckBufferState();
            if (BufferState == ValueChangedState.None)
            {
                // For this case no change happended, so do nothing
                return;
            }

            // Prevent update if no new data is available  (Bug ID 324981)
            if (BufferState == ValueChangedState.AppendPoints && indexOfLastItemVS == bufferedIndexOfLastValueStoreItem)
            {
                BufferState = ValueChangedState.FullUpdate;  // Thus no new data was added, but the data value store read position could have changed. So update the buffer to reevaluate the positions
            }

            // When a full update is forced, the append position is moved back to the oldest stored
            // item. The block-start rule applies only with triggered capturing and no
            // multi-capture history.
            if (BufferState == ValueChangedState.FullUpdate ||
                (signal.TriggeredDataCapturingEnabled && !multiCaptureHistoryEnabled && lastBlockStartIndex != previouslastBlockStartIndex) ||
                signal.DefaultVariable.IsRecording)
            {
                forceFullUpdate = true;
                indexOfFirstNewItem = this.valueStoreAccess.IndexOfFirstItem;
            }
            previouslastBlockStartIndex = lastBlockStartIndex;
            // CheckUpdateState receives the time span of the new items and the oldest stored time.
            // A false result abandons this notification, and the ref argument lets it switch on a
            // full update.
            if (!forceFullUpdate)
            {
                double newValueMin = valueStoreAccess.GetXValue(indexOfFirstNewItem);
                double newValueMax = valueStoreAccess.GetXValue(indexOfLastItemVS);

                double oldValueMin = valueStoreAccess.GetXValue(this.IndexOfFirstItem);
                if (!CheckUpdateState(newValueMin, newValueMax, oldValueMin, ref forceFullUpdate))
                {
                    return;
                }
            }

            if (forceFullUpdate)
            {
                UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
            }
            else
            {
                long bufferSizeVS = this.valueStoreAccess.BufferSize;
                long numberOfNewYValues = indexOfLastItemVS - indexOfFirstNewItem + 1;

                // The wrap is detected by comparing the indices. Equal indices count as one new
                // item, not as a full buffer.
                if (indexOfLastItemVS < indexOfFirstNewItem)
                {
                    //Buffer wrap around
                    numberOfNewYValues += bufferSizeVS;
                }

                if (numberOfNewYValues > 0)
                {
                    long firstBlockIndex = 0;
                    long lastBlockIndex = 0;
                    double[] newXValues = this.valueStoreAccess.FillDoubleArrayX(indexOfFirstNewItem, numberOfNewYValues);
                    double[] newYValues = this.valueStoreAccess.FillDoubleArrayY(indexOfFirstNewItem, numberOfNewYValues);
                    // Collects the block boundaries that fall within the appended slice and fills
                    // the first and last block indices passed to SetData.
                    long[] blocks = this.GetVisibleBlockDataAppendUpdate(indexOfFirstNewItem, numberOfNewYValues,
                        ref firstBlockIndex, ref lastBlockIndex);
                    // In this branch forceFullUpdate is always false, so the mode is AppendPoints
                    // unless the initial-full-update flag is false.
                    var mode = forceFullUpdate ? SignalUpdateMode.FullUpdate : SignalUpdateMode.AppendPoints;
                    if (!initialFullUpdateExecuted)
                    {
                        mode = SignalUpdateMode.FullUpdate;
                    }
                    this.ChartSignal.SetData(newXValues, newYValues, 0,
                        0, newXValues.Length - 1, blocks, firstBlockIndex, lastBlockIndex,
                        mode);

                    initialFullUpdateExecuted = true;
                    this.StoreLastValues(newYValues);
                    // The next append starts after the last item just sent and wraps to 0 at the
                    // buffer end.
                    indexOfFirstNewItem = indexOfLastItemVS + 1;
                    if (indexOfFirstNewItem >= bufferSizeVS)
                    {
                        indexOfFirstNewItem = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Full update. It first issues a section request if one is due, then draws the visible
        /// range from the local store with trigger or block handling, and updates the current y
        /// value and the statistics. IndexOutOfRangeException is swallowed, leaving the chart
        /// unchanged.
        /// </summary>
        private void UpdateFromSourceBufferInternal(SignalUpdateMode changedReason, bool considerDownSampling, bool logEnabled)
        {
            try
            {
                if (this.RequestValueAccess is not null && AllowSectionRequest && SignalSupportsSectionRequests)
                {
                    double xMin = this.signal.ChartSignal.XAxis.MinValue;
                    double xMax = this.signal.ChartSignal.XAxis.MaxValue;
                    double xRange = xMax - xMin;

                    int numberOfPixel = (int)this.signal.ChartSignal.XAxis.GetScaleLength();
                    // A request is issued for any reason other than an axis change. For an axis
                    // change it is issued only when the axis leaves the loaded window, the range
                    // width changes or the pixel width changes. A pan that stays inside the window
                    // with the same width and pixel count issues none.
                    if ((changedReason != SignalUpdateMode.AxisChanged) || (xMin < this.SectionLoadMin) ||
                        (xMax > this.SectionLoadMax) || (xRange != this.SectionLoadTimeRange) ||
                        numberOfPixel != this.SectionLoadNumberOfPixel)
                    {
                        PlotLog.MeasurementConfiguration.LogInformation("Request: {signal}", this.signal.Name);
                        if (numberOfPixel > 0)
                        {
                            this.SectionLoadTimeRange = xRange;
                            // The requested window is widened by the request factor, while the
                            // kept window (SectionLoadMin and SectionLoadMax) is widened by the
                            // separate extent factor.
                            double minRequest = xMin - (xRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor);
                            double maxRequest = xMax + (xRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor);
                            // Step to the set LoadMin 
                            this.SectionLoadMin = xMin - (xRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                            this.SectionLoadMax = xMax + (xRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                            this.SectionLoadNumberOfPixel = numberOfPixel;
                            // One time step per pixel, raised to at least signal.Interval when
                            // custom downsampling is on. Example: a 10 s axis over 500 pixels
                            // gives 0.02, and with an interval of 0.05 the discriminator becomes
                            // 0.05.
                            double samplingPeriod = signal.ChartSignal.XAxis.AxisRange / numberOfPixel;
                            double timeDiscriminator = signal.CustomDownsamplingEnabled ? Math.Max(signal.Interval, samplingPeriod) : samplingPeriod;

                            // The bounds are snapped outward to the discriminator grid: one step
                            // below and two steps above. Example: step 0.5, min 3.3 gives 3.0 -
                            // 0.5 = 2.5, and max 7.1 gives 7.0 + 1.0 = 8.0. Casting to long
                            // truncates toward zero, so -3.3 becomes -3.0 - 0.5 = -3.5, still
                            // below the bound.
                            minRequest = (((long)(minRequest / timeDiscriminator)) * timeDiscriminator) - timeDiscriminator;
                            maxRequest = (((long)(maxRequest / timeDiscriminator)) * timeDiscriminator) + (2 * timeDiscriminator);

                            this.SectionLoadMin = (((long)(this.SectionLoadMin / timeDiscriminator)) * timeDiscriminator) - timeDiscriminator;
                            this.SectionLoadMax = (((long)(this.SectionLoadMax / timeDiscriminator)) * timeDiscriminator) + (2 * timeDiscriminator);

                            VaRequestDownsamplingMode displayMode = this.PlotterDisplayModeToRequestDisplayMode(this.signal.VisualizationDownsampling.DisplayMode);

                            // Stamps the request with the chart time. The same field is set to NaN
                            // when a ValueChanged notification clears the wait state.
                            this.LastRequestTime=ChartContainer.ChartTime;
                            if (this.signal.SectionLoadingEnabled)
                            {
                                // Both request kinds are asynchronous, so the drawing below still
                                // uses the data currently in the local store.
                                this.RequestValueAccess?.RequestDownsampledTimeSection(minRequest, maxRequest,
                                    timeDiscriminator, samplingPeriod, /* loadAsync */ true, displayMode);
                            }
                            else
                            {
                                this.RequestValueAccess.RequestTimeSection(minRequest, maxRequest, /* loadAsync */ true);
                            }
                        }
                    }
                }

                // Without a store the curve is cleared under the caller's update reason, and
                // RequestSectionUpdateNeccessary stays unchanged because of the early return.
                if (!DataStoreAvailable)
                {
                    this.ChartSignal.SetData(null, null, 0, 0, 0,
                        null, -1, -1, changedReason);
                    return;
                }
                if (logEnabled)
                {
                    this.LogValueStoreDataStart(signal.Logger, "Times", 0, 0);
                    this.LogValueStoreData(signal.Logger);
                }
                // Block data must be attached before the block indices and the visible-range
                // search are read.
                this.valueStoreAccess.SetBlockData(DataBlockAccess);
                bool triggerMode = signal.PlotterDAQMode == PlotterMode.SingleCapture;

                // The trigger offset applies only to measurement variables in single capture. For
                // other variables it stays 0.
                double triggerTimeOffset = 0;
                SignalVariable signalVariable = signal.DefaultVariable;
                if ((signalVariable is not null && signalVariable.IsMeasurement) && triggerMode)
                {
                    triggerTimeOffset = signal.PlotComponents.Plot.DaqManager.StartTriggerTime;
                }
                // In single capture without recording, drawing starts at the latest capture block.
                // Otherwise it starts at the oldest stored item.
                long indexOfFirstItemVS = (triggerMode && !signal.DefaultVariable.IsRecording) ? this.valueStoreAccess.LastBlockStartIndex :
                    this.valueStoreAccess.IndexOfFirstItem;
                long indexOfLastItemVS = this.valueStoreAccess.IndexOfLastItem;
                long bufferSizeVS = this.valueStoreAccess.BufferSize;
                long firstBlockIndex = 0;
                long lastBlockIndex = -1;
                // Saved so that the continuous path can recognise a later append notification that
                // brings no new last index.
                this.bufferedIndexOfLastValueStoreItem = indexOfLastItemVS;
                long numberOfNewYValues;

                // Trigger-relative clipping is used only for measurement variables. Every other
                // case uses the continuous search with block indices taken from DataBlockAccess.
                if (triggerMode && signal.DefaultVariable.IsMeasurement)
                {
                    numberOfNewYValues = GetIndicesVisibleRangeTriggerMode(ref indexOfFirstItemVS, ref indexOfLastItemVS, bufferSizeVS,
                    triggerTimeOffset);
                    if (numberOfNewYValues <= 0)
                    {
                        // This will raise an DSplotterException if the stop is done at a wrong position 
                        ForceFullUpdateNextStep = true;
                    }
                }
                else
                {
                    firstBlockIndex = this.DataBlockAccess.IndexOfFirstBlock;
                    lastBlockIndex = this.DataBlockAccess.IndexOfLastBlock;
                    numberOfNewYValues = GetIndicesVisibleRangeContinuousMode(ref indexOfFirstItemVS, ref indexOfLastItemVS, bufferSizeVS,
                        considerDownSampling, ref firstBlockIndex, ref lastBlockIndex, logEnabled);
                }
                if (logEnabled)
                {
                    this.LogValueStoreDataEnd(signal.Logger);
                }
                if (numberOfNewYValues > 0)
                {
                    double[] xBuffer = this.valueStoreAccess.FillDoubleArrayX(indexOfFirstItemVS,
                        numberOfNewYValues);
                    double[] yBuffer = this.valueStoreAccess.FillDoubleArrayY(indexOfFirstItemVS,
                        numberOfNewYValues);
                    long[] blockValues=GetVisibleBlockDataFullUpdate(indexOfFirstItemVS, numberOfNewYValues, ref firstBlockIndex, ref lastBlockIndex);

                    // In single capture the offset is the negative trigger time, which is 0 for
                    // variables that are not measurements. Otherwise it is the axis data-range
                    // translation offset, which the continuous search also subtracted.
                    if (triggerMode)
                    {
                        this.ChartSignal.XConversionOffset = -triggerTimeOffset;
                    }
                    else
                    {
                        this.ChartSignal.XConversionOffset =this.ChartSignal.XAxis.DataRangeTranslationOffset;
                    }

                    // The signal x offset is written into the x values only while recording. In
                    // every other case the data keeps its store times.
                    if (signal.XOffset != 0 && signal.DefaultVariable.IsRecording)
                    {
                        for (int i = 0; i < xBuffer.Length; i++)
                        {
                            xBuffer[i] += signal.XOffset;
                        }
                    }
                    this.ChartSignal.SetData(xBuffer, yBuffer, 0, 0,
                        xBuffer.Length - 1, blockValues, firstBlockIndex, lastBlockIndex, changedReason);

                    // The next append continues after the last visible index, which can lie before
                    // the store's last item when the axis ends earlier.
                    this.StoreLastValues(yBuffer);
                    signal.UpdateStatisticValues();
                    this.indexOfFirstNewItem = indexOfLastItemVS + 1;
                    if (indexOfFirstNewItem >= bufferSizeVS)
                    {
                        indexOfFirstNewItem = 0;
                    }
                }
                else
                {
                    // An empty visible range clears the curve, sets the current y value to NaN and
                    // resets the statistics before recomputing them.
                    this.ChartSignal.SetData(null, null, 0, 0, 0,
                        null, -1, -1, changedReason);
                    this.StoreLastValues(null);
                    signal.ResetStatisticValues();
                    signal.UpdateStatisticValues();
                }
                // Reached after any drawn or empty update, but not after the early return for a
                // missing store or after a swallowed exception.
                RequestSectionUpdateNeccessary = false;
            }
            catch (IndexOutOfRangeException)
            {
                //This exception handling is neccesary due to a bug in xPlotter for DAQ support.
                //During measurement stop the UpdateFromSourceBuffer method is called but the runs variable store is not available anymore. 
                //The Update methode is not stopped in this version.
            }
        }

        /// <summary>
        /// Computes the kept section window from the current axis, as the internal full update
        /// does, but without the wider request factor. It then always issues a downsampled
        /// asynchronous request for exactly that window. Nothing happens while the axis has no
        /// pixel length.
        /// </summary>
        protected override void ExecuteInitialRequest()
        {
            int numberOfPixel = (int)this.signal.ChartSignal.XAxis.GetScaleLength();

            if (numberOfPixel > 0)
            {
                double xMin = this.signal.ChartSignal.XAxis.MinValue;
                double xMax = this.signal.ChartSignal.XAxis.MaxValue;
                double xRange = xMax - xMin;

                // Step to the set LoadMin 
                this.SectionLoadMin = xMin - (xRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                this.SectionLoadMax = xMax + (xRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                this.SectionLoadTimeRange = xRange;

                double samplingPeriod = signal.ChartSignal.XAxis.AxisRange / numberOfPixel;
                double timeDiscriminator = signal.CustomDownsamplingEnabled ? Math.Max(samplingPeriod, signal.Interval) : samplingPeriod;

                this.SectionLoadMin = (((long)(this.SectionLoadMin / timeDiscriminator)) * timeDiscriminator) - timeDiscriminator;
                this.SectionLoadMax = (((long)(this.SectionLoadMax / timeDiscriminator)) * timeDiscriminator) + (2 * timeDiscriminator);

                VaRequestDownsamplingMode displayMode = this.PlotterDisplayModeToRequestDisplayMode(this.signal.VisualizationDownsampling.DisplayMode);

                RequestValueAccess.RequestDownsampledTimeSection(this.SectionLoadMin, this.SectionLoadMax, 
                    timeDiscriminator, samplingPeriod, /* loadAsync */ true, displayMode);
            }
        }

        /// <summary>
        /// Translates the plotter's downsampling display mode into the request enum. Any other
        /// value maps to None.
        /// </summary>
        VaRequestDownsamplingMode PlotterDisplayModeToRequestDisplayMode(PlotterDownsamplingDisplayMode plotterDisplayMode)
        {
            VaRequestDownsamplingMode displayMode = VaRequestDownsamplingMode.None;
            switch (plotterDisplayMode)
            {
                case PlotterDownsamplingDisplayMode.MaxMode:
                    displayMode = VaRequestDownsamplingMode.MaxMode;
                    break;
                case PlotterDownsamplingDisplayMode.MinMaxMode:
                    displayMode = VaRequestDownsamplingMode.MinMaxMode;
                    break;
                case PlotterDownsamplingDisplayMode.MinMaxAlternatingMode:
                    displayMode = VaRequestDownsamplingMode.MinMaxAlternatingMode;
                    break;
            }

            return displayMode;
        }

        /// <summary>
        /// Without a store it reports an infinite distance and index 0 and performs no search.
        /// </summary>
        public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            if (!DataStoreAvailable)
            {
                distance = double.MaxValue;
                return 0;
            }
            return FindNearestDataPointInternal(ref xSource, ref ySource, axisRatio, out distance);
        }

        /// <summary>
        /// Searches the visible slice for the point nearest to the source coordinates. It then
        /// recomputes the distance with the axis factors, snaps xSource and ySource to that point
        /// and returns its store index. The check below returns int.MaxValue as the index when the
        /// store or variable is missing.
        /// </summary>
        private long FindNearestDataPointInternal(ref double xSource, ref double ySource, double axisRatio,
            out double distance)
        {
            distance = double.MaxValue;
            long indexOfFirstItemVS = this.valueStoreAccess.IndexOfFirstItem;
            long indexOfLastItemVS = this.valueStoreAccess.IndexOfLastItem;
            long bufferSizeVS = this.valueStoreAccess.BufferSize;
            long numberOfValidItems;
            long itemIndex = 0;

            if (!this.DataStoreAvailable || this.signal.DefaultVariable == null)
            {
                return int.MaxValue;
            }
            if (signal.PlotterDAQMode == PlotterMode.SingleCapture && signal.DefaultVariable.IsMeasurement)
            {
                numberOfValidItems = GetIndicesVisibleRangeTriggerMode(ref indexOfFirstItemVS, ref indexOfLastItemVS,
                    bufferSizeVS, signal.PlotComponents.Plot.DaqManager.StartTriggerTime);
            }
            else
            {
                long firstBlockIndex = this.DataBlockAccess.IndexOfFirstBlock;
                long lastBlockIndex = this.DataBlockAccess.IndexOfLastBlock;
                numberOfValidItems = GetIndicesVisibleRangeContinuousMode(ref indexOfFirstItemVS, ref indexOfLastItemVS, bufferSizeVS,
                    false, ref firstBlockIndex, ref lastBlockIndex, false);
            }

            if (numberOfValidItems > 0)
            {
                double[] xBuffer = this.valueStoreAccess.FillDoubleArrayX(indexOfFirstItemVS, numberOfValidItems);
                double[] yBuffer = this.valueStoreAccess.FillDoubleArrayY(indexOfFirstItemVS, numberOfValidItems);
                // The search runs in data coordinates, so the signal x offset is removed here and
                // added back after the point has been snapped.
                xSource -= signal.XOffset;

                ConversionInfo conversion = new ConversionInfo(ChartSignal.XConversionFactor, ChartSignal.XConversionOffset, ChartSignal.YConversionFactor, ChartSignal.YConversionOffset);
                // The base search receives the conversion factors and returns an index into the
                // visible slice. A negative result leaves the distance from that search and the
                // source coordinates unchanged, apart from the x offset round trip.
                itemIndex = this.FindNearestDataPoint(xSource, ySource, xBuffer, yBuffer, axisRatio, conversion,
                    out distance);
                if (itemIndex >= 0)
                {
                    double dataPointX = (xBuffer[itemIndex] * ChartSignal.XConversionFactor) + ChartSignal.XConversionOffset;
                    double dataPointY = (yBuffer[itemIndex] * ChartSignal.YConversionFactor) + ChartSignal.YConversionOffset;

                    // we have to consider that X and Y-Axis are independent. 
                    // in case dragging to compare a X with the y value curve we have define factors to
                    // so we consider the ratio in X-Direction and Y-Direction
                    double xDistance = (xSource - dataPointX) * this.ChartSignal.XAxis.XFactor;
                    double yDistance = (ySource - dataPointY) * this.ChartSignal.YAxis.YFactor;
                    // A squared distance: the x and y differences are scaled by the axis factors,
                    // and the square root is not taken.
                    distance = (xDistance * xDistance) + (yDistance * yDistance);

                    xSource = dataPointX;
                    ySource = dataPointY;
                }

                xSource += signal.XOffset;
            }
            // Converts the slice index back to a store index by adding the first visible index.
            return itemIndex + indexOfFirstItemVS;
        }

        // Retrieved visible values for ds-Plotter
        public override void GetDownsamplingValuesForVisibleRange(ref double[] xValues, ref double[] yValues,
                ref long[] blockValues,
                double axisMin, double axisMax)
        {
            long indexOfFirstItemVS = this.valueStoreAccess.IndexOfFirstItem;
            long indexOfLastItemVS =  this.valueStoreAccess.IndexOfLastItem;
            long bufferSizeVS = this.valueStoreAccess.BufferSize;
            long firstBlockIndex = 0;
            long lastBlockIndex = -1;

            long numberOfValidItems;

            if (signal.PlotterDAQMode == PlotterMode.SingleCapture && signal.DefaultVariable.IsMeasurement)
            {
                numberOfValidItems = GetIndicesVisibleRangeTriggerMode(ref indexOfFirstItemVS, ref indexOfLastItemVS,
                    bufferSizeVS, signal.PlotComponents.Plot.DaqManager.StartTriggerTime);
            }
            else
            {
                firstBlockIndex = this.DataBlockAccess.IndexOfFirstBlock;
                lastBlockIndex = this.DataBlockAccess.IndexOfLastBlock;
                numberOfValidItems = GetIndicesVisibleRangeContinuousMode(ref indexOfFirstItemVS, ref indexOfLastItemVS, bufferSizeVS,
                    false, ref firstBlockIndex, ref lastBlockIndex, false);
            }

            if (numberOfValidItems > 0)
            {
                xValues = this.valueStoreAccess.FillDoubleArrayX(indexOfFirstItemVS, numberOfValidItems);
                yValues = this.valueStoreAccess.FillDoubleArrayY(indexOfFirstItemVS, numberOfValidItems);
                blockValues = GetVisibleBlockDataFullUpdate(indexOfFirstItemVS, numberOfValidItems, ref firstBlockIndex, ref lastBlockIndex);

                // Downsampling works on positions in these arrays, so the indices are reset to the
                // span from 0 to the last element.
                indexOfFirstItemVS = 0;
                indexOfLastItemVS = xValues.Length - 1;
                DefaultSignal.ChartSignal.ExecuteDownsamplingIfNecessary(ref xValues, ref yValues, ref indexOfFirstItemVS, ref indexOfLastItemVS,
                                    ref blockValues, ref firstBlockIndex, ref lastBlockIndex, SignalUpdateMode.FullUpdate); // calculate downsampling here
                // Example: 10000 visible points downsampled to 800 return a last index of 799, so
                // the arrays are copied down to 800 elements.
                if (indexOfLastItemVS != (xValues.Length-1))
                {
                    double[] newXValues = new double[indexOfLastItemVS+1];
                    double[] newYValues = new double[indexOfLastItemVS+1];
                    Array.Copy(xValues, newXValues, indexOfLastItemVS+1);
                    Array.Copy(yValues, newYValues, indexOfLastItemVS+1);
                    xValues=newXValues;
                    yValues=newYValues;
                }
                // Same trimming for the block array, which keeps lastBlockIndex + 1 entries.
                if (blockValues is not null && lastBlockIndex != (blockValues.Length-1))
                {
                    long[] newBlockValues = new long[lastBlockIndex+1];
                    Array.Copy(blockValues, newBlockValues, lastBlockIndex+1);
                    blockValues=newBlockValues;
                }
            }
        }

        /// <summary>
        /// Unwraps the requested range, the store range and the latest block start onto one linear
        /// axis by adding the buffer size. It then clamps the request to the span from the block
        /// start to the store's last item, counts the items and wraps both indices back. Example:
        /// buffer 100, store 80..19 and block start 10 turn a request of 85..15 into 110..115: 6
        /// items, returned as 10..15.
        /// </summary>
        private long LimitValueStoreIndicesToLastCapture(ref long indexOfFirstItem, ref long indexOfLastItem)
        {
            long lastBlockStartIndex = this.valueStoreAccess.LastBlockStartIndex;
            long bufferSize = this.valueStoreAccess.BufferSize;
            long indexOfLastItemVS = IndexOfLastItem;
            long indexOfFirstItemVS = IndexOfFirstItem;
            if (indexOfLastItem < indexOfFirstItem)
            {
                indexOfLastItem += bufferSize;
            }
            if (indexOfLastItemVS < indexOfFirstItemVS)
            {
                indexOfLastItemVS += bufferSize;
            }
            if (lastBlockStartIndex < indexOfFirstItemVS)
            {
                lastBlockStartIndex += bufferSize;
            }
            if (indexOfFirstItem < lastBlockStartIndex)
            {
                indexOfFirstItem = lastBlockStartIndex;
            }
            if (indexOfLastItem > indexOfLastItemVS)
            {
                indexOfLastItem = indexOfLastItemVS;
            }
            long numberOfValues = indexOfLastItem - indexOfFirstItem + 1;
            
            if (indexOfFirstItem >= bufferSize)
            {
                indexOfFirstItem = indexOfFirstItem - bufferSize;
            }
            if (indexOfLastItem >= bufferSize)
            {
                indexOfLastItem = indexOfLastItem - bufferSize;
            }

            return numberOfValues;
        }

        /// <summary>
        /// Turns the x-axis limits into store times and finds the first and last buffer index
        /// inside them, narrowing the block indices when a block search runs. It returns the item
        /// count, with wrap-around. The search always covers the whole store. The incoming index
        /// range is used only for the early out-of-range check.
        /// </summary>
        public long GetIndicesVisibleRangeContinuousMode(ref long firstItemVS, ref long lastItemVS,
            long bufferSizeVS, bool considerDownsampling, ref long firstBlockIndex, ref long lastBlockIndex,
            bool logEnabled)
        {
            BufferIndexSearchInfo[] searchInfoArr = new BufferIndexSearchInfo[2];
            long indexOfFirstItemVS = this.valueStoreAccess.IndexOfFirstItem;
            long indexOfLastItemVS = this.valueStoreAccess.IndexOfLastItem;
            // Axis limits minus the signal x offset and the translation offset give raw store
            // times, matching the XConversionOffset set during a full update.
            double searchIntervalStart = this.ChartSignal.XAxis.MinValue - this.signal.XOffset - this.ChartSignal.XAxis.DataRangeTranslationOffset;
            double searchIntervalEnd = this.ChartSignal.XAxis.MaxValue - this.signal.XOffset - this.ChartSignal.XAxis.DataRangeTranslationOffset;
            double lowerTimeBoundarySearchTime = 0;
            double upperTimeBoundarySearchTime = 0;
            double downSamplingTimeInterval = 0;

            // Check wether the new data adds a value which is outside the current x range.
            if (!this.ChartSignal.XAxis.AutoScalingModeEnabled && !this.ChartSignal.AnimationModeEnabled)
            {
                // Operational range of PlotterModes with static scaling.   
                if (this.valueStoreAccess.GetXValue(firstItemVS) > searchIntervalEnd ||  // check for lower bound 
                    this.valueStoreAccess.GetXValue(lastItemVS) < searchIntervalStart)     // check for upper bound
                {
                    return 0;
                }
            }

            if (considerDownsampling)
            {
                downSamplingTimeInterval = this.ChartSignal.Downsampling.TimeInterval;

                // The bounds are widened outward onto the downsampling grid so that edge buckets
                // stay complete. Example: interval 0.1, start 2.34 gives 2.3 - 0.1 = 2.2, and end
                // 5.07 gives 5.0 + 0.2 = 5.2.
                lowerTimeBoundarySearchTime = ((long)(searchIntervalStart / downSamplingTimeInterval)
                                               * downSamplingTimeInterval) - downSamplingTimeInterval;
                upperTimeBoundarySearchTime = ((long)(searchIntervalEnd / downSamplingTimeInterval)
                                               * downSamplingTimeInterval) + (2 * downSamplingTimeInterval);

                searchInfoArr[0] = new BufferIndexSearchInfo(lowerTimeBoundarySearchTime,
                    BufferIndexSearchConstants.LowerTimeBound);
                searchInfoArr[1] = new BufferIndexSearchInfo(upperTimeBoundarySearchTime,
                    BufferIndexSearchConstants.UpperTimeBound);
            }
            else
            {
                searchInfoArr[0] = new BufferIndexSearchInfo(searchIntervalStart,
                    BufferIndexSearchConstants.LowerTimeBound);
                searchInfoArr[1] = new BufferIndexSearchInfo(searchIntervalEnd,
                    BufferIndexSearchConstants.UpperTimeBound);
            }
            if (logEnabled)
            {
                this.valueStoreAccess.LogValueStoreDataAddVisibleTimeRange(
                    this.signal.Logger, searchIntervalStart, searchIntervalEnd,
                    considerDownsampling, downSamplingTimeInterval, lowerTimeBoundarySearchTime, upperTimeBoundarySearchTime);
            }

            // The block-aware search runs only with more than two blocks. It also returns the
            // first and last visible block, and a first block after the last one means nothing is
            // visible, so the curve is cleared and 0 is returned.
            if ((lastBlockIndex - firstBlockIndex + 1) > 2)
            {
                searchInfoArr[0].ConsiderBlockStartConditions = true;

                GetDataBufferIndexLinearBlockSearch(this.valueStoreAccess, indexOfFirstItemVS,
                    indexOfLastItemVS, searchInfoArr);

                firstBlockIndex = searchInfoArr[0].BlockIndex;
                lastBlockIndex = searchInfoArr[1].BlockIndex;

                if (searchInfoArr[0].BlockIndex > searchInfoArr[1].BlockIndex)
                {
                    this.ChartSignal.SetData(null, null, null, 0, 0,
                        0, null, 0, 0, SignalUpdateMode.FullUpdate);
                    return 0;
                }
            }
            else
            {
                GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                    indexOfLastItemVS, searchInfoArr);
            }

            firstItemVS = searchInfoArr[0].BufferIndex;
            lastItemVS = searchInfoArr[1].BufferIndex;
            // Same ring-buffer count as elsewhere: a negative difference means the range runs
            // across the end of the buffer.
            long numberOfValues = lastItemVS - firstItemVS + 1;
            if (numberOfValues <= 0)
            {
                numberOfValues += bufferSizeVS;
            }
            return numberOfValues;
        }
        
        // This methode is related to xPlotter routine: GetIndicesVisibleRangeTriggerMode
        private long GetIndicesVisibleRangeTriggerMode(ref long firstItemVS, ref long lastItemVS,
            long bufferSizeVS, double triggerTimeOffset)
        {
            // The axis limits are moved to absolute store time by adding the trigger time, and
            // widened by 1e-14 on each side so that samples lying exactly on a limit are not
            // dropped by rounding.
            double searchIntervalStart = this.signal.ChartSignal.XAxis.MinValue + triggerTimeOffset - this.signal.XOffset - 0.00000000000001;
            double searchIntervalEnd =  this.signal.ChartSignal.XAxis.MaxValue + triggerTimeOffset - this.signal.XOffset + 0.00000000000001;
            double currentMinVal = this.valueStoreAccess.GetXValue(firstItemVS);
            double currentMaxVal = this.valueStoreAccess.GetXValue(lastItemVS);

            // In MaxRange autoscaling all of the data is shown, so no clipping is done and the
            // incoming indices are kept.
            bool autoScaleMaxRange = (this.signal.ChartSignal.XAxis.DataRangeManager.ScalingMode ==
                                      AxisScalingMode.MaxRange) &&
                                     (this.signal.ChartSignal.XAxis.AutoScalingModeEnabled);
            long indexOfFirstItemVS = this.valueStoreAccess.IndexOfFirstItem;
            long indexOfLastItemVS = this.valueStoreAccess.IndexOfLastItem;

            if (this.signal.Logger.LoggingEnabled)
            {
                this.valueStoreAccess.LogValueStoreDataAddVisibleTimeRange(this.signal.Logger,
                    searchIntervalStart, searchIntervalEnd,
                    ChartSignal.Downsampling.Enabled, ChartSignal.Downsampling.TimeInterval,
                    searchIntervalStart, searchIntervalEnd);
            }

            if (!autoScaleMaxRange)
            {
                if (currentMaxVal < searchIntervalStart) // check for lower bound 
                {
                    return 0;
                }
                if (currentMinVal > searchIntervalEnd)  // check for upper bound
                {
                    return 0;
                }
                if (currentMinVal < searchIntervalStart &&
                    currentMaxVal > searchIntervalEnd) // data buffer overlaps search intervall
                {
                    BufferIndexSearchInfo[] timeSearchInfoArr = new BufferIndexSearchInfo[2];
                    timeSearchInfoArr[0] = new BufferIndexSearchInfo(searchIntervalStart,
                        BufferIndexSearchConstants.LowerTimeBound);
                    timeSearchInfoArr[1] = new BufferIndexSearchInfo(searchIntervalEnd,
                        BufferIndexSearchConstants.UpperTimeBound);
                    if (this.ChartSignal.DownsamplingNecessary)
                    {
                        double downSamplingTimeInterval = this.ChartSignal.Downsampling.TimeInterval;
                        // With downsampling the lower bound is searched first, then the upper
                        // bound is snapped and searched.
                        GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                            indexOfLastItemVS, ref timeSearchInfoArr[0]);
                        // With downsampling, the lower bound is searched as it is, while the upper
                        // bound is snapped up to the grid plus two intervals. Example: interval
                        // 0.5 and end 3.2 give 3.0 + 1.0 = 4.0.
                        timeSearchInfoArr[1].Time = ((long)(timeSearchInfoArr[1].Time / downSamplingTimeInterval)
                                                     * downSamplingTimeInterval) + (2 * downSamplingTimeInterval);

                        GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                            indexOfLastItemVS, ref timeSearchInfoArr[1]);

                    }
                    else
                    {
                        GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                            indexOfLastItemVS, timeSearchInfoArr);
                    }
                    firstItemVS = timeSearchInfoArr[0].BufferIndex;
                    lastItemVS = timeSearchInfoArr[1].BufferIndex;
                }
                else if (currentMinVal < searchIntervalStart) // data buffer start value underlaps search first value
                {
                    BufferIndexSearchInfo[] timeSearchInfoArr = new BufferIndexSearchInfo[1];
                    timeSearchInfoArr[0] = new BufferIndexSearchInfo(searchIntervalStart,
                        BufferIndexSearchConstants.LowerTimeBound);

                    if (this.ChartSignal.DownsamplingNecessary)
                    {
                        // The base helper may adjust the lower bound at a block start. Only when
                        // it returns false does a plain search run. A true result is used as the
                        // helper left it.
                        if (!this.ModifySearchIntervalBockStartTriggerModeIfNecessary(
                                ref timeSearchInfoArr[0], firstItemVS, currentMinVal))
                        {
                            GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                                indexOfLastItemVS, ref timeSearchInfoArr[0]);
                        }
                    }
                    else
                    {
                        GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                            indexOfLastItemVS, timeSearchInfoArr);
                    }
                    firstItemVS = timeSearchInfoArr[0].BufferIndex;
                }
                else if (currentMaxVal > searchIntervalEnd) // data buffer end value overlaps search last value
                {
                    BufferIndexSearchInfo[] timeSearchInfoArr = new BufferIndexSearchInfo[1];
                    timeSearchInfoArr[0] = new BufferIndexSearchInfo(searchIntervalEnd, BufferIndexSearchConstants.UpperTimeBound);

                    if (this.ChartSignal.DownsamplingNecessary)
                    {
                        double downSamplingTimeInterval = this.ChartSignal.Downsampling.TimeInterval;
                        // The upper bound alone is widened onto the downsampling grid, in the same
                        // way as in the two-bound case above.
                        timeSearchInfoArr[0].Time = ((long)(timeSearchInfoArr[0].Time / downSamplingTimeInterval)
                                                     * downSamplingTimeInterval) + (2 * downSamplingTimeInterval);
                    }

                    GetDataBufferIndexLinearSearch(this.valueStoreAccess, indexOfFirstItemVS,
                        indexOfLastItemVS, timeSearchInfoArr);

                    lastItemVS = timeSearchInfoArr[0].BufferIndex;
                }
            }
            // Ring-buffer count for the clipped range. When the incoming range was kept, this is
            // the count of the original range.
            long numberOfIndices = lastItemVS - firstItemVS + 1;
            if (numberOfIndices <= 0)
            {
                numberOfIndices += bufferSizeVS;
            }

            return numberOfIndices;
        }

        /// <summary>
        /// Publishes the converted last y value as the signal's current value, or NaN when there is
        /// no data.
        /// </summary>
        private void StoreLastValues(double[] yBuffer)
        {
            if (yBuffer is not null)
            {
                this.signal.CurrentYValue = yBuffer[yBuffer.Length - 1] * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
            }
            else
            {
                this.signal.CurrentYValue=double.NaN;
            }
        }
    }
}
