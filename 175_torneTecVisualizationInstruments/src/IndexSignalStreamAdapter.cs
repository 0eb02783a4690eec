namespace torneTec.Visualization.Instruments.Plotter
{
    using System;

    using torneTec.Common.Automation.Enums;
    using torneTec.Common.VariableAccessLib;

    using PlotChart;

    using Microsoft.Extensions.Logging;

    /// <summary>
    /// This class loads and adapts "index" variables into the 'PlotChart' component.
    ///
    /// 'IndexSignal' extends the 'SignalStreamAdapter' routine.
    ///
    /// This class fetches data frame by frame from ValueStore (VS) buffer and handles 'Leading Raster'
    /// and 'Free running' Raster types.
    ///
    /// """
    /// Indices per frame (free run fashion)
    ///
    /// 1. Get the last saved data frame from the last valid buffer index in VS.
    /// 2. Plot only new data points from the next index until last valid index from VS.
    /// 3. Calculate and store the last valid index for the next iteration.
    /// 4. Wait for the new DAQ value change event.
    /// """
    ///
    /// <seealso cref="torneTec.Visualization.Instruments.Plotter.SignalStreamAdapter" />
    /// </summary>
    public class IndexSignalStreamAdapter : SignalStreamAdapter
    {
        /// <summary>
        /// The low-level value store access for signals
        /// </summary>
        private SignalStreamAccess signalStreamAccess = null;

        /// <summary>
        /// Index used for fetching new data frames during the measurement.
        /// </summary>
        private long indexOfFirstNewItem = 0;

        /// <summary>
        /// Flag that describes whether an initial full update was executed or not.
        /// </summary>
        private bool initialFullUpdateExecuted = true;

        /// <summary>
        /// Plotter signal.
        /// </summary>
        private Signal signal = null;

        /// <summary>
        /// The <see cref="SignalStreamAccess.LastBlockStartIndex"/> of the previous update.
        /// Used to detect multiple successive data captures with different Y values.
        /// </summary>
        private long previouslastBlockStartIndex = 0;

        /// <summary>
        /// Contains the given delay for TM trigger mode
        /// </summary>
        private long lastDelay = 0;

        /// <summary>
        /// Contains the last down sampling factor for TM mode.
        /// This value is used to calculate the down sampled sample count for TM mode
        /// in order to calculate the X axes min auto scaling value
        /// </summary>
        private int lastDownSamplingFactor = 1;

        /// <summary>
        /// Contains the number of the samples of the last trigger (start trigger) for TM mode
        /// (down sampling factor is also considered)
        /// This value is used to calculate the X axes max auto scaling value
        /// </summary>
        private long lastSampleCount = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="IndexSignalStreamAdapter"/> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="chartSignal">The chart signal.</param>
        public IndexSignalStreamAdapter(Signal signal, PlotChart.ChartSignal chartSignal)
            : base(chartSignal)
        {
            this.signal = signal;
            this.signalStreamAccess = new SignalStreamAccess(this, true);
        }

        /// <summary>
        /// Sets the function used to calculate converted values out of raw values.
        /// </summary>
        /// <value>
        /// The calculate converted value function Y.
        /// </value>
        public override CalculateConvertedValuesDelegate CalculateConvertedValueFunctionY
        {
            set
            {
                this.signalStreamAccess.CalculateConvertedValueFunction = value;
            }
        }

        /// <summary>
        /// Is called on value changed events.
        /// </summary>
        /// <param name="dataStore">Value store was changed</param>
        /// <param name="variableType">Specifies the type of the variable</param>
        public override void ValueChanged(object dataStore, SignalVariableType variableType)
        {
            var daqManager = this.signal.PlotComponents.Plot.DaqManager;

            // A disabled signal, an empty store or a blocked DAQ update skips the redraw, but any
            // pending section request is still reset so the signal does not stay in a wait state.
            if ((this.signal.ChartSignal.Enabled == false) ||
                (this.signalStreamAccess.AbsoluteNumberOfSamples == 0) ||
                daqManager.SignalUpdateNotAllowed)
            {
                if (this.RequestValueAccess != null)
                {
                    this.LastRequestTime = double.NaN;
                    this.signal.SetWaitState(false);
                }
                return;
            }

            try
            {
                PlotChart.DataLogWriter logger = this.signal.Logger;

                // Handle end frame event.
                if (this.RequestValueAccess?.SupportsSectionLoading == true)
                {
                    this.LastRequestTime = double.NaN;
                    this.signal.SetWaitState(false);
                    // With section loading, each change marks the section as stale and refreshes
                    // the block data before buffer parameters are read.
                    this.RequestSectionUpdateNeccessary = true;

                    this.signalStreamAccess.SetBlockData(this.DataBlockAccess);
                }

                // Delay, downsampling factor and sample count must be refreshed before any mode
                // handler uses them.
                this.UpdateBufferedDaqParameter();

                if (logger.LoggingEnabled)
                {
                    this.LogValueStoreDataStart(logger, "Indices");
                    this.LogSignalStreamData(logger);
                    this.LogValueStoreDataEnd(logger);
                }

                if (this.signal.PlotterDAQMode == PlotterMode.TriggerMode)
                {
                    this.ValueChangedTriggerMode();

                    // If it is a measurement we always need to show the last captured data block independently of the trigger count
                    if (this.signal.DefaultVariable.IsRecording)
                    {
                        this.signalStreamAccess.SetBlockData(this.DataBlockAccess);
                    }
                }
                else
                {
                    // Always update chart signal data block if the signal is used in individual update mode even if no redraw is necessary
                    this.signalStreamAccess.SetBlockData(this.DataBlockAccess);
                    // Block data is set before the continuous handler runs, so block indices match
                    // the samples about to be appended.
                    this.ValueChangedContinuousMode();
                }
            }
            catch (IndexOutOfRangeException)
            {
                /* Out-of-range access could happen when changing modes during measurement */
            }
        }

        /// <summary>
        /// Executes the complete update of the plotter with given value storage data.
        /// </summary>
        public override void ExecuteFullUpdate()
        {
            this.UpdateBufferedDaqParameter();
            this.UpdateFromSourceBuffer(PlotChart.SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// Gets the corresponding default signal.
        /// </summary>
        public override Signal DefaultSignal
        {
            get { return this.signal; }
        }

        /// <summary>
        /// Gets the value access object for the signal (can be a virtual channel, array or matrix element etc.)
        /// </summary>
        public override DataStoreAccess DefaultValueAccess
        {
            get { return this.signalStreamAccess; }
        }

        /// <summary>
        /// This method initializes the instrument for a new measurement.
        /// </summary>
        public override void InitForNewMeasurement()
        {
            this.BufferState = ValueChangedState.None;
            this.previouslastBlockStartIndex = 0;
            this.signalStreamAccess.InitForNewMeasurement();
            this.ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, PlotChart.SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// This method is called by the plotter instrument if a new measurement is prepared.
        /// This method is called before <see cref="OnDataTransmissionComplete"/>
        /// </summary>
        public override void OnDataTransmissionPrepare()
        {
            this.BufferState = ValueChangedState.None;
            if (this.signal.Logger.LoggingEnabled)
            {
                if (this.signal.Logger.LoggingInProgress)
                {
                    this.signal.Logger.EndLog("OnDataTransmissionPrepare");
                }

                this.signal.Logger.StartLog("IndexPlot", "Call: OnDataTransmissionPrepare", 2, DataLogWriter.LogState.On);
            }
        }

        /// <summary>
        /// This method is called by the plotter instrument if the current acquisition is complete.
        /// It returns if there is a data in buffer or not.
        /// </summary>
        /// <returns><c>true</c> if there is data; otherwise, <c>false</c></returns>
        public override bool OnDataTransmissionComplete()
        {
            return (this.BufferState != ValueChangedState.None);
        }

        /// <summary>
        /// Clears the signal curve.
        /// </summary>
        public override void ClearSignalCurve()
        {
            this.ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, PlotChart.SignalUpdateMode.FullUpdate);
            this.previouslastBlockStartIndex = -1;
        }

        /// <summary>
        /// Gets the buffer size of the value store.
        /// </summary>
        public override long BufferSize
        {
            get { return (int)this.signalStreamAccess.BufferSize; }
        }

        /// <summary>
        /// Returns the minimum and maximum sampling period of the source buffer.
        /// </summary>
        /// <param name="minSamplingPeriod">The minimum sampling period.</param>
        /// <param name="maxSamplingPeriod">The maximum sampling period.</param>
        public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
        {
            minSamplingPeriod = 1d;
            maxSamplingPeriod = 1d;
        }

        /// <summary>
        /// Returns the minimum and maximum values of the given source buffer.
        /// </summary>
        /// <param name="bufferType">Specifies the type of the buffer access.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, out double minValue, out double maxValue)
        {
            minValue = double.MaxValue;
            maxValue = double.MinValue;

            if (bufferType == SourceBufferType.YBuffer)
            {
                if (this.DataStoreAvailable == false)
                {
                    return;
                }

                long firstItemVS = this.signalStreamAccess.FirstSample;
                long visibleNumberOfItems;
                long firstItemIndexRange = 0;

                if (this.signal.TriggeredDataCapturingEnabled)
                {
                    firstItemIndexRange = this.lastDelay;
                    firstItemVS = this.signalStreamAccess.LastBlockStartIndex;
                }

                if (this.signal.TriggeredDataCapturingEnabled)
                {
                    visibleNumberOfItems = this.GetIndicesVisibleRangeTriggerMode(
                                                ref firstItemIndexRange,
                                                ref firstItemVS,
                                                this.signalStreamAccess.LastSample,
                                                this.signalStreamAccess.AbsoluteNumberOfSamples);
                }
                else
                {
                    long firstBlockIndex = 0;
                    long lastBlockIndex = 0;
                    visibleNumberOfItems = this.GetIndicesVisibleRangeContinuousMode(
                                                ref firstItemIndexRange,
                                                ref firstItemVS,
                                                this.signalStreamAccess.LastSample,
                                                this.signalStreamAccess.AbsoluteNumberOfSamples,
                                                false,
                                                ref firstBlockIndex,
                                                ref lastBlockIndex,
                                                false);
                }

                if (visibleNumberOfItems > 0)
                {
                    // The visible range may wrap past the end of the ring buffer, so the last
                    // index is taken modulo the sample count. Example: first 90, 20 visible items,
                    // 100 samples gives last index 9.
                    long lastItemVS = (firstItemVS + visibleNumberOfItems - 1) % this.signalStreamAccess.AbsoluteNumberOfSamples;
                    this.GetMinMaxValuesFromSourceBuffer(bufferType, firstItemVS, lastItemVS, out minValue, out maxValue);
                    return;
                }
            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                if (this.DataStoreAvailable == false)
                {
                    return;
                }

                if (this.signal.PlotterDAQMode == PlotterMode.TriggerMode)
                {
                    Raster raster = this.signal.Raster;
                    if (raster != null && raster.StartTrigger != null)
                    {
                        // The trigger delay is counted in raw samples, so it is divided by the
                        // downsampling factor to land on the plotted index scale.
                        double delay = raster.StartTrigger.Delay / raster.DownSamplingFactor;
                        minValue = delay;
                        maxValue = this.signalStreamAccess.BufferSize + delay;
                        return;
                    }
                }
                else
                {
                    if ((this.RequestValueAccess != null) && this.AllowSectionRequest && this.SignalSupportsSectionRequests)
                    {
                        minValue = 0d;
                        maxValue = this.RequestValueAccess.NumberOfSamples - 1;
                        return;
                    }

                    long bufferSize = this.BufferSize;
                    // The integer division rounds the absolute sample count down to whole buffer
                    // passes, so the maximum X is the last sample plus every completed wrap.
                    // Example: buffer 100, 250 samples, last sample 49 gives 49 + 200 = 249.
                    maxValue = this.signalStreamAccess.LastSample + ((this.signalStreamAccess.AbsoluteNumberOfSamples - 1) / bufferSize * bufferSize);

                    // A last index below the first index means the ring buffer has wrapped, so
                    // only one buffer length ending at the maximum is shown; otherwise the data
                    // still starts at index zero.
                    if (this.IndexOfLastItem < this.IndexOfFirstItem)
                    {
                        minValue = maxValue - bufferSize;
                    }
                    else
                    {
                        minValue = 0d;
                    }

                    if (this.signal.XOffset != 0d)
                    {
                        minValue = minValue + this.signal.XOffset;
                        maxValue = maxValue + this.signal.XOffset;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the minimum and maximum values of the given source buffer within the given index range.
        /// </summary>
        /// <param name="bufferType">Specifies the type of the buffer access.</param>
        /// <param name="firstIndex">Index of the first item.</param>
        /// <param name="lastIndex">Index of the last item.</param>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, long firstIndex, long lastIndex, out double minValue, out double maxValue)
        {
            minValue = double.MaxValue;
            maxValue = double.MinValue;

            if (bufferType == SourceBufferType.YBuffer)
            {
                if (this.DataStoreAvailable == false)
                {
                    return;
                }

                long numberOfValues = (lastIndex - firstIndex) + 1;
                // When the point limit is active only the newest values are kept: the start moves
                // forward so the range still ends at lastIndex. Example: range 0..999 with a limit
                // of 200 becomes 800..999.
                if (this.DataPointLimitationEnabled && (numberOfValues > this.DataPointLimitation))
                {
                    numberOfValues = this.DataPointLimitation;
                    firstIndex = lastIndex - this.DataPointLimitation + 1;
                }

                double[] values = this.signalStreamAccess.GetYValues(firstIndex, numberOfValues);
                // The running extremes start at the opposite ends of the double range, so an empty
                // read leaves min at double.MaxValue and max at double.MinValue, the same markers
                // used for an unavailable store.
                double minimum = double.MaxValue;
                double maximum = double.MinValue;
                for (long index = 0; index < values.Length; index++)
                {
                    if (values[index] < minimum)
                    {
                        minimum = values[index];
                    }

                    if (values[index] > maximum)
                    {
                        maximum = values[index];
                    }
                }

                // The raw extremes are converted only after the scan; with a negative conversion
                // factor the two results are swapped so that minValue stays the lower one.
                minValue = (minimum * this.ChartSignal.YConversionFactor) + this.ChartSignal.YConversionOffset;
                maxValue = (maximum * this.ChartSignal.YConversionFactor) + this.ChartSignal.YConversionOffset;
                if (this.ChartSignal.YConversionFactor < 0)
                {
                    (minValue, maxValue) = (maxValue, minValue);
                }
                return;
            }

            if (bufferType == SourceBufferType.XBuffer)
            {
                if (this.DataStoreAvailable == false)
                {
                    return;
                }

                double delay = this.signal.Raster.StartTrigger.Delay;
                minValue = delay;
                maxValue = this.lastSampleCount + delay;
            }
        }

        /// <summary>
        /// Gets the index of the first item in the value store.
        /// </summary>
        public override long IndexOfFirstItem
        {
            get { return this.signalStreamAccess.FirstSample; }
        }

        /// <summary>
        /// Gets the index of the last item in the value store.
        /// </summary>
        public override long IndexOfLastItem
        {
            get { return this.signalStreamAccess.LastSample; }
        }

        /// <summary>
        /// Returns all in between stored values for given X range.
        /// </summary>
        /// <param name="bufferType">Specifies the type of the buffer access.</param>
        /// <param name="indexOfFirstItem">Index of the first item.</param>
        /// <param name="indexOfLastItem">Index of the last item.</param>
        /// <param name="considerAllData">If this parameter is set to true, all existing measurement data will be considered.</param>
        /// <returns>Array with in between stored values.</returns>
        public override double[] GetValues(SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem, bool considerAllData = false)
        {
            double[] values = null;
            long numberOfValues;

            if ((this.signal.PlotterDAQMode == PlotterMode.TriggerMode) && (!considerAllData))
            {
                // The cast is safe here: after calling "LimitValueStoreIndicesToLastCapture"
                // the return value is relatively small compared to the maximum value of a signed int.
                numberOfValues = (int)this.LimitValueStoreIndicesToLastCapture(ref indexOfFirstItem, ref indexOfLastItem);
            }
            else
            {
                numberOfValues = (indexOfLastItem - indexOfFirstItem) + 1;
            }

            if (bufferType == SourceBufferType.YBuffer)
            {
                values = this.signalStreamAccess.GetYValues(indexOfFirstItem, numberOfValues);

                // Consider conversion
                var conversionFactor = this.ChartSignal.YConversionFactor;
                var conversionOffset = this.ChartSignal.YConversionOffset;
                if ((conversionFactor != 1d) || (conversionOffset != 0d))
                {
                    for (int index = 0; index < values.Length; index++)
                    {
                        values[index] = (values[index] * conversionFactor) + conversionOffset;
                    }
                }
            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                if (this.signal.PlotterDAQMode == PlotterMode.TriggerMode)
                {
                    // In trigger mode the X values are consecutive indices starting at the trigger
                    // delay, so the first value of a capture sits at the delay and not at zero.
                    double[] delayYValue = new double[numberOfValues];
                    long delayX = this.lastDelay;
                    for (long index = 0; index < numberOfValues; index++)
                    {
                        delayYValue[index] = delayX;
                        delayX++;
                    }

                    values = delayYValue;
                }
                else
                {
                    double[] xValues = new double[numberOfValues];
                    // X equals the store index here, so the array is filled from the requested
                    // first index up to the last index inclusive.
                    for (long index = indexOfFirstItem; index <= indexOfLastItem; index++)
                    {
                        xValues[index - indexOfFirstItem] = index;
                    }

                    values = xValues;
                }
            }

            return values;
        }

        /// <summary>
        /// Returns the converted source buffer value for the given source buffer index.
        /// </summary>
        /// <param name="bufferType">Specifies the type of the buffer access.</param>
        /// <param name="sourceBufferIndex">Specifies the position of the value in the source buffer.</param>
        /// <returns>Converted value for the given source buffer index.</returns>
        public override double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
        {
            double value = 0;

            if (bufferType == SourceBufferType.YBuffer)
            {
                // One raw value is read and converted with the chart's Y factor and offset,
                // matching what GetValues returns.
                value = this.signalStreamAccess.GetYValues(sourceBufferIndex, 1)[0] * this.ChartSignal.YConversionFactor + this.ChartSignal.YConversionOffset;
            }
            else if ((bufferType == SourceBufferType.XBuffer) || (bufferType == SourceBufferType.BlockXBuffer))
            {
                value = sourceBufferIndex;
            }

            return value;
        }

        /// <summary>
        /// Updates the chart data once with all available source data
        /// </summary>
        /// <param name="changedReason">The changed reason.</param>
        public override void UpdateFromSourceBuffer(PlotChart.SignalUpdateMode changedReason)
        {
            // A range from 0 to double.MaxValue covers every sample, which turns this into an
            // unrestricted full update.
            this.UpdateFromSourceBuffer(0, double.MaxValue, changedReason, false);
        }

        /// <summary>
        /// Updates the chart data once with all available source data within the given visible time range.
        /// </summary>
        /// <param name="firstTime">The first time.</param>
        /// <param name="lastTime">The last time.</param>
        /// <param name="changedReason">The changed reason.</param> 
        /// <param name="considerDownsampling">Flag that specifies that downsampling should be considered or not.</param>
        public override void UpdateFromSourceBuffer(double firstTime, double lastTime, PlotChart.SignalUpdateMode changedReason, bool considerDownsampling)
        {
            // An inverted range or an unavailable store clears the curve and sets the current Y
            // value to NaN, instead of plotting stale data.
            if ((ValueStoreAvailableWithSectionRequestConditions == false) || (lastTime < firstTime))
            {
                this.ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, SignalUpdateMode.FullUpdate);
                this.StoreLastValues(null);
                return;
            }

            bool logEnabled = this.signal.Logger.LoggingEnabled;

            if (logEnabled)
            {
                // A log that is still open is closed first so each update writes its own log
                // section.
                if (this.signal.Logger.LoggingInProgress)
                {
                    this.signal.Logger.EndLog("UpdateFromSourceBuffer: " + changedReason);
                }

                this.signal.Logger.StartLog("IndexPlot", "UpdateFromSourceBuffer: " + changedReason, 2, DataLogWriter.LogState.On);
            }

            this.UpdateFromSourceBufferInternal(changedReason, considerDownsampling, logEnabled);
        }

        /// <summary>
        /// Gets the closest data point to the given coordinates.
        /// </summary>
        /// <param name="xSource">The x source.</param>
        /// <param name="ySource">The y source.</param>
        /// <param name="axisRatio">The axis ratio.</param>
        /// <param name="distance">The distance.</param>
        /// <returns>Closest data point index.</returns>
        public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            if (this.DataStoreAvailable == false)
            {
                distance = double.MaxValue;
                return 0;
            }

            return this.FindNearestDataPointInternal(ref xSource, ref ySource, axisRatio, out distance);
        }

        /// <summary>
        /// Resets the value store parameters to default values in order to force an update of the values
        /// </summary>
        public override void ResetValueStoreParameters()
        {
            /* Do not reset VS values (SetData already resets the plotter VS values to trigger an update) */
        }

        /// <summary>
        /// Creates an instance of class derived from <see cref="DataBlockAccess"/> with a specifying access to block data.
        /// </summary>
        /// <returns>
        /// Instance of derived class <see cref="DataBlockAccess"/>
        /// </returns>
        protected override DataBlockAccess CreateBlockDataAccess()
        {
            return new DataBlockAccess(this);
        }

        /// <summary>
        /// Determines whether multiple data blocks are possible or not.
        /// </summary>
        public override bool MultipleDataBlocksPossible
        {
            get
            {
                return this.signal.MultipleDataBlocksPossible;
            }
        }

        /// <summary>
        /// Called when a mode change is done.
        /// </summary>
        private void ValueChangedTriggerMode()
        {
        }

        /// <summary>
        /// Called if plotter on continuous mode.
        /// </summary>
        private void ValueChangedContinuousMode()
        {
            var isFullUpdate = false;

            // Save the block index of the signal
            var blockIndex = this.signalStreamAccess.LastBlockStartIndex;

            // Check buffer state.
            // Variables with interval leading raster or handshake leading raster should always make a full update
            // (Axes no longer should be autoranged)
            // if capture history is enabled (for proper xoffset handling)
            Raster raster = this.signal.Raster;
            var multiCaptureHistoryEnabled = raster != null && raster.MultiCaptureHistoryEnabled;
            this.BufferState = this.signalStreamAccess.CheckBufferState();

            if (this.BufferState == ValueChangedState.None)
            {
                return;
            }

            // A redraw is forced when the store reports it, when recording is active, or when a
            // new triggered capture starts without capture history; otherwise the old capture
            // would be appended to.
            if ((this.BufferState == ValueChangedState.FullUpdate) ||
                ((this.signal.TriggeredDataCapturingEnabled) && (!multiCaptureHistoryEnabled) && (blockIndex != this.previouslastBlockStartIndex)) || this.signal.DefaultVariable.IsRecording)
            {
                isFullUpdate = true;

                // To make a full update we start at the beginning of the frame to fetch the whole frame from the buffer
                this.indexOfFirstNewItem = this.signalStreamAccess.FirstSample;
            }

            // Store last index for next iteration
            this.previouslastBlockStartIndex = blockIndex;

            // Calculation of the number of data points to read, depending on the
            // way data points are saved in the ValueStoreBuffer.
            long indexOfLastItem = this.IndexOfLastItem;
            // The number of new samples from the next unread index through the last sample; zero
            // or less means nothing arrived.
            long countDataPointsExceptStartAtTimestampEqualsZero = (indexOfLastItem - this.indexOfFirstNewItem) + 1;

            // Calculation of the number of data points to plot, depending on the
            // way data points are plotted on the display (left-to right, right-to-left)
            long maxNrOfPlotDataPoints = this.signalStreamAccess.AbsoluteNumberOfSamples - 1;

            // The X index of the first new sample, placed so the newest sample lands at
            // AbsoluteNumberOfSamples - 1. Example: 1000 samples and 10 new ones gives 990, ending
            // at 999.
            long countDataPointsExceptStartAtZero = maxNrOfPlotDataPoints - countDataPointsExceptStartAtTimestampEqualsZero + 1;

            // Checking buffer and refresh states for optimizations
            if (isFullUpdate == false)
            {
                // VS index starts ascending at point "FirstSample" and ends at point "LastSample".
                // E.g. if FirstSample == 42 the VS index 42 would be plotted at time stamp 0 seconds or near 0 seconds.
                // where the last value of the VS buffer would be at dynamic time.stamp (max buffer index)
                double startTimeStampInMeasurement = this.signalStreamAccess.FirstSample;

                // CheckUpdateState may turn this into a full update; a false result means no
                // redraw is needed.
                if (this.CheckUpdateState(countDataPointsExceptStartAtZero, maxNrOfPlotDataPoints, startTimeStampInMeasurement, ref isFullUpdate) == false)
                {
                    return;
                }
            }

            // Execute full update
            if (isFullUpdate)
            {
                this.UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
                this.SignalCleared = false;
            }

            // Execute append update (default)
            else
            {
                // No New Items incoming from drop frame (append)
                // --> Optimization for Performance
                if (countDataPointsExceptStartAtTimestampEqualsZero <= 0)
                {
                    return;
                }

                // New incoming data is present and must be appended later
                this.SignalCleared = false;

                long firstBlockIndex = 0;
                long lastBlockIndex = 0;

                // Create times stamps for x coordinates
                // If plotter drops a frame x start max number and will overflow a new series of timestamps starts at 0 point
                countDataPointsExceptStartAtZero += (int)this.signal.XOffset;

                var timestamps = new double[countDataPointsExceptStartAtTimestampEqualsZero];
                for (int index = 0; index < countDataPointsExceptStartAtTimestampEqualsZero; index++)
                {
                    timestamps[index] = countDataPointsExceptStartAtZero;
                    countDataPointsExceptStartAtZero++;
                }

                // Get Y Values
                // Wrap around VS and return appended values only
                double[] data = this.signalStreamAccess.GetYValues(this.indexOfFirstNewItem, countDataPointsExceptStartAtTimestampEqualsZero);

                // Get block data
                long[] blockData = this.GetVisibleBlockDataAppendUpdate(this.indexOfFirstNewItem, countDataPointsExceptStartAtTimestampEqualsZero, ref firstBlockIndex, ref lastBlockIndex);

                SignalUpdateMode updateMode = isFullUpdate ? SignalUpdateMode.FullUpdate : SignalUpdateMode.AppendValuesUpdate;

                // An append before any completed full update is sent as a full update so the chart
                // is not appended to empty data.
                if (!this.initialFullUpdateExecuted)
                {
                    updateMode = SignalUpdateMode.FullUpdate;
                }

                this.ChartSignal.SetData(timestamps, data, 0, 0, timestamps.Length - 1, blockData, firstBlockIndex, lastBlockIndex, updateMode);
                this.initialFullUpdateExecuted = true;
                this.StoreLastValues(data);

                // Save first index of for next Plot iteration
                this.indexOfFirstNewItem = indexOfLastItem + 1;
            }
        }

        /// <summary>
        /// Updates the chart data once with all available source data within the given visible time range.
        /// </summary>
        /// <param name="changedReason">The changed reason.</param>
        /// <param name="considerDownSampling">if set to <c>true</c> [consider down sampling].</param>
        /// <param name="logEnabled">If set to <c>true</c> [log enabled].</param>
        private void UpdateFromSourceBufferInternal(PlotChart.SignalUpdateMode changedReason, bool considerDownSampling, bool logEnabled)
        {
            try
            {
                if ((this.RequestValueAccess != null) && this.AllowSectionRequest && this.SignalSupportsSectionRequests)
                {
                    // request new section for whole frame
                    double minValue = this.signal.ChartSignal.XAxis.MinValue;
                    double maxValue = this.signal.ChartSignal.XAxis.MaxValue;
                    double timeRange = maxValue - minValue;
                    int numberOfPixel = (int)this.signal.ChartSignal.XAxis.GetScaleLength();

                    // A new section is requested unless this update was caused by delivered
                    // request data and the view still lies inside the loaded range with the same
                    // span and pixel width.
                    if ((changedReason != PlotChart.SignalUpdateMode.RequestedValuesUpdate) ||
                        (minValue < this.SectionLoadMin) || (maxValue > this.SectionLoadMax) ||
                        (timeRange != this.SectionLoadTimeRange) || (numberOfPixel != this.SectionLoadNumberOfPixel))
                    {
                        PlotLog.SectionLoad.LogDebug("Request: {signal}", this.signal.Name);

                        if (numberOfPixel > 0)
                        {
                            // Extented time range for afterloading
                            this.SectionLoadTimeRange = timeRange;

                            // add time ragne because of slider operations of the user and the plotter autoscaling
                            // same value as AddExtrapolationToTimeRange
                            // but without changes of the time range at this point
                            double tempSectionLoaddMin = minValue - (timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor);
                            double tempSectionLoadMax = maxValue + (timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor);

                            // Add additional range for section load but don't use this for downsampling calculation
                            // Extended range cache for plotter internal handling when cursor is moved
                            this.SectionLoadMin = minValue - (timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                            this.SectionLoadMax = maxValue + (timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                            this.SectionLoadNumberOfPixel = numberOfPixel;

                            // Calculate new downsampling interval and overlapping range here
                            // because it is needed for the request.
                            double axisRange = signal.ChartSignal.XAxis.AxisRange;
                            // At least one index per pixel: with 10000 indices over 500 pixels the
                            // interval is 20, but 100 indices over 500 pixels still gives 1.
                            double axisToPixelFactor = System.Math.Max(1, (axisRange / (double)numberOfPixel));
                            // Custom downsampling can only make the interval coarser than the
                            // pixel grid, never finer.
                            double downsamplingInterval = signal.CustomDownsamplingEnabled
                                ? System.Math.Max(axisToPixelFactor, signal.Interval)
                                : axisToPixelFactor;

                            // Add overlapping to keep contour at borders
                            tempSectionLoaddMin = System.Math.Max(
                                0,
                                ((long)(tempSectionLoaddMin / downsamplingInterval) * downsamplingInterval) - downsamplingInterval);
                            tempSectionLoadMax = ((long)(tempSectionLoadMax / downsamplingInterval) * downsamplingInterval) + (2 * downsamplingInterval);

                            this.SectionLoadMin = System.Math.Max(
                                0,
                                ((long)(this.SectionLoadMin / downsamplingInterval) * downsamplingInterval) - downsamplingInterval);
                            this.SectionLoadMax = ((long)(this.SectionLoadMax / downsamplingInterval) * downsamplingInterval) + (2 * downsamplingInterval);

                            VaRequestDownsamplingMode requestDisplayMode = this.PlotterDisplayModeToRequestDisplayMode(this.signal.VisualizationDownsampling.DisplayMode);

                            // Request downsampled access and keep in mind blocks
                            // Not necessary to consider offsets, because
                            // the request will be downsampled with actual displayed buffer area but
                            // the first time stamp of the frame to draw has to be considered
                            // in this.UpdateFromSourceBufferInternal
                            this.LastRequestTime = ChartContainer.ChartTime;
                            this.RequestValueAccess.RequestDownsampledIndexSection(
                                (ulong)tempSectionLoaddMin,
                                (ulong)tempSectionLoadMax,
                                (ulong)downsamplingInterval,
                                requestDisplayMode);
                        }
                    }
                }

                if (this.DataStoreAvailable == false)
                {
                    this.ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, changedReason);
                    return;
                }

                if (logEnabled)
                {
                    this.LogValueStoreDataStart(this.signal.Logger, "Indices");
                    this.LogSignalStreamData(this.signal.Logger);
                }

                bool isTriggerMode = this.signal.PlotterDAQMode == PlotterMode.TriggerMode;
                long bufferSizeVS = this.signalStreamAccess.BufferSize;
                long lastItemVS = this.signalStreamAccess.LastSample;

                // Trigger mode shows only the last captured block unless recording, where the
                // whole buffer from the first sample is used.
                long firstItemVS = (isTriggerMode && (!this.signal.DefaultVariable.IsRecording) ? this.signalStreamAccess.LastBlockStartIndex : this.signalStreamAccess.FirstSample);
                long firstItemIndexRange = isTriggerMode ? this.lastDelay : 0;

                long visibleNumberOfItems;

                long firstBlockIndex = 0;
                long lastBlockIndex = -1;

                // Limit values to be plotted to currently visible range
                if (isTriggerMode && this.signal.DefaultVariable.IsMeasurement)
                {
                    visibleNumberOfItems = this.GetIndicesVisibleRangeTriggerMode(
                                                ref firstItemIndexRange,
                                                ref firstItemVS,
                                                lastItemVS,
                                                bufferSizeVS);
                }
                else
                {
                    visibleNumberOfItems = this.GetIndicesVisibleRangeContinuousMode(
                                                ref firstItemIndexRange,
                                                ref firstItemVS,
                                                lastItemVS,
                                                bufferSizeVS,
                                                considerDownSampling,
                                                ref firstBlockIndex,
                                                ref lastBlockIndex,
                                                true);
                }

                if (logEnabled)
                {
                    LogValueStoreDataEnd(this.signal.Logger);
                }

                if (visibleNumberOfItems > 0)
                {
                    double[] xValues = new double[visibleNumberOfItems];

                    // If sectionrequests are enabled and we request the visible part of the buffer we use the data directly (see VariableAccessLib)
                    if (this.SignalSupportsSectionRequests)
                    {
                        xValues = this.signalStreamAccess.GetXValues(firstItemVS, visibleNumberOfItems);
                    }
                    else
                    {
                        // Without section requests X is rebuilt from the range start plus the
                        // integer part of the X offset.
                        long timeOffset = firstItemIndexRange + (int)this.signal.XOffset;

                        for (int index = 0; index < visibleNumberOfItems; index++)
                        {
                            xValues[index] = timeOffset;
                            timeOffset++;
                        }
                    }

                    var yValues = this.signalStreamAccess.GetYValues(firstItemVS, visibleNumberOfItems);
                    var blockValues = GetVisibleBlockDataFullUpdate(firstItemVS, visibleNumberOfItems, ref firstBlockIndex, ref lastBlockIndex);

                    this.ChartSignal.SetData(xValues, yValues, 0, 0, xValues.Length - 1, blockValues, firstBlockIndex, lastBlockIndex, changedReason);
                    this.StoreLastValues(yValues);

                    // Statistics
                    this.signal.UpdateStatisticValues();

                    // Save first index for next plot iteration
                    this.indexOfFirstNewItem = lastItemVS + 1;

                    // The next read index wraps to zero once it passes the end of the ring buffer.
                    if (indexOfFirstNewItem >= (bufferSizeVS))
                    {
                        indexOfFirstNewItem = 0;
                    }
                }
                else
                {
                    this.ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, changedReason);
                    this.StoreLastValues(null);
                    this.signal.ResetStatisticValues();
                    this.signal.UpdateStatisticValues();
                }

                // Reached only if nothing above threw, so a failed update leaves the section
                // marked stale.
                this.RequestSectionUpdateNeccessary = false;
            }
            catch (System.IndexOutOfRangeException)
            {
                /* Out-of-range access could happen when changing modes during measurement */
            }
        }

        /// <summary>
        /// Execute initial section request after an initialization was done (no full update)
        /// </summary>
        protected override void ExecuteInitialRequest()
        {
            int numberOfPixel = (int)this.signal.ChartSignal.XAxis.GetScaleLength();

            // Without a measured axis width no interval can be computed, so no request is sent.
            if (numberOfPixel > 0)
            {
                double minValue = this.signal.ChartSignal.XAxis.MinValue;
                double maxValue = this.signal.ChartSignal.XAxis.MaxValue;
                double timeRange = maxValue - minValue;

                // Extended range for plotter internal handling when cursor is moved
                this.SectionLoadMin = minValue - (timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                this.SectionLoadMax = maxValue + (timeRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor);
                this.SectionLoadTimeRange = timeRange;

                // Calculate down sampling and downsample request limits
                double axisRange = signal.ChartSignal.XAxis.AxisRange;
                double axisToPixelFactor = System.Math.Max(1, (axisRange / (double)numberOfPixel));
                double downsamplingInterval = signal.CustomDownsamplingEnabled
                    ? System.Math.Max(axisToPixelFactor, signal.Interval)
                    : axisToPixelFactor;

                // Add overlapping to keep contour at borders
                this.SectionLoadMin = System.Math.Max(
                    0,
                    ((long)(this.SectionLoadMin / downsamplingInterval) * downsamplingInterval) - downsamplingInterval);
                this.SectionLoadMax = ((long)(this.SectionLoadMax / downsamplingInterval) * downsamplingInterval) + (2 * downsamplingInterval);

                VaRequestDownsamplingMode requestDisplayMode = this.PlotterDisplayModeToRequestDisplayMode(this.signal.VisualizationDownsampling.DisplayMode);

                // Request downsampled access and keep in mind blocks
                // Not necessary to consider offsets, because
                // the request will be downsampled with actual displayed buffer area but
                // the first time stamp of the frame to draw has to be considered
                // in this.UpdateFromSourceBufferInternal
                this.RequestValueAccess.RequestDownsampledIndexSection(
                    (ulong)this.SectionLoadMin,
                    (ulong)this.SectionLoadMax,
                    (ulong)downsamplingInterval,
                    requestDisplayMode);
            }
        }

        /// <summary>
        /// Converts the plotter display mode to a section request display mode
        /// </summary>
        /// <param name="plotterDisplayMode">Plotter display mode</param>
        /// <returns>Section request display mode</returns>
        private VaRequestDownsamplingMode PlotterDisplayModeToRequestDisplayMode(PlotterDownsamplingDisplayMode plotterDisplayMode)
        {
            // Any display mode other than Min, Avg or Max requests min/max downsampling.
            var requestDisplayMode = VaRequestDownsamplingMode.MinMax;

            switch (plotterDisplayMode)
            {
                case PlotterDownsamplingDisplayMode.Min:
                    requestDisplayMode = VaRequestDownsamplingMode.Min;
                    break;

                case PlotterDownsamplingDisplayMode.Avg:
                    requestDisplayMode = VaRequestDownsamplingMode.Avg;
                    break;

                case PlotterDownsamplingDisplayMode.Max:
                    requestDisplayMode = VaRequestDownsamplingMode.Max;
                    break;
            }

            return requestDisplayMode;
        }

        /// <summary>
        /// Stores last chart and raw data
        /// </summary>
        /// <param name="yBuffer">Chart Y buffer</param>
        private void StoreLastValues(double[] yBuffer)
        {
            if (yBuffer != null)
            {
                // The newest sample becomes the current Y value; an empty, non-null array would
                // throw here.
                this.signal.CurrentYValue = (yBuffer[yBuffer.Length - 1] * this.ChartSignal.YConversionFactor) + this.ChartSignal.YConversionOffset;
            }
            else
            {
                this.signal.CurrentYValue = double.NaN;
            }
        }

        /// <summary>
        /// Gets the closest data point to the given coordinates.
        /// </summary>
        /// <param name="xSource">The x source.</param>
        /// <param name="ySource">The y source.</param>
        /// <param name="axisRatio">The axis ratio.</param>
        /// <param name="distance">The distance.</param>
        /// <returns>Closest data point index.</returns>
        private long FindNearestDataPointInternal(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            distance = double.MaxValue;

            // Limit values to be plotted to currently visible range
            bool isTriggerMode = this.signal.TriggeredDataCapturingEnabled;
            long bufferSizeVS = this.signalStreamAccess.BufferSize;
            long lastItemVS = this.signalStreamAccess.LastSample;
            long firstItemVS = isTriggerMode ? this.signalStreamAccess.LastBlockStartIndex : this.signalStreamAccess.FirstSample;
            long firstItemIndexRange = isTriggerMode ? this.lastDelay : 0;

            long visibleNumberOfItems;
            if (isTriggerMode)
            {
                visibleNumberOfItems = this.GetIndicesVisibleRangeTriggerMode(
                                            ref firstItemIndexRange,
                                            ref firstItemVS,
                                            lastItemVS,
                                            bufferSizeVS);
            }
            else
            {
                long firstBlockIndex = 0;
                long lastBlockIndex = 0;
                visibleNumberOfItems = this.GetIndicesVisibleRangeContinuousMode(
                                            ref firstItemIndexRange,
                                            ref firstItemVS,
                                            lastItemVS,
                                            bufferSizeVS,
                                            false,
                                            ref firstBlockIndex,
                                            ref lastBlockIndex,
                                            false);
            }

            long index = 0;

            if (visibleNumberOfItems > 0)
            {
                double[] xValues;

                // If sectionrequests are enabled and we request the visible part of the buffer we use the data directly (see VariableAccessLib)
                if (this.SignalSupportsSectionRequests)
                {
                    xValues = this.signalStreamAccess.GetXValues(firstItemVS, visibleNumberOfItems);
                }
                else
                {
                    // The X offset is removed before the search and added back afterwards, since
                    // rebuilt X values exclude it.
                    xSource -= this.signal.XOffset;
                    xValues = new double[visibleNumberOfItems];

                    long timeOffset = firstItemIndexRange;
                    for (int i = 0; i < visibleNumberOfItems; i++)
                    {
                        xValues[i] = timeOffset;
                        timeOffset++;
                    }
                }

                var yValues = this.signalStreamAccess.GetYValues(firstItemVS, visibleNumberOfItems);
                var conversionInfo = new PlotChart.ConversionInfo(this.ChartSignal.XConversionFactor, this.ChartSignal.XConversionOffset, this.ChartSignal.YConversionFactor, this.ChartSignal.YConversionOffset);
                index = this.FindNearestDataPoint(xSource, ySource, xValues, yValues, axisRatio, conversionInfo, out distance);
                if (index >= 0)
                {
                    double xTimeStamp = (xValues[index] * this.ChartSignal.XConversionFactor) + this.ChartSignal.XConversionOffset;
                    double yValue = (yValues[index] * this.ChartSignal.YConversionFactor) + this.ChartSignal.YConversionOffset;

                    // The distance is recomputed in axis-scaled units as a squared value,
                    // replacing the distance from the search.
                    double xDifference = (xSource - xTimeStamp) * this.ChartSignal.XAxis.XFactor;
                    double yDifference = (ySource - yValue) * this.ChartSignal.YAxis.YFactor;
                    distance = (xDifference * xDifference) + (yDifference * yDifference);

                    xSource = xTimeStamp;
                    ySource = yValue;
                }

                xSource += this.signal.XOffset;
            }

            return index;
        }

        /// <summary>
        /// Update the required buffer parameters if the raster changed.
        /// </summary>
        private void UpdateBufferedDaqParameter()
        {
            // The delay resets to zero so a raster without a start trigger gives no offset.
            this.lastDelay = 0;

            // Save last downsampling factor which is set by the plotter
            if (this.signal.Raster != null)
            {
                this.lastDownSamplingFactor = this.signal.Raster.DownSamplingFactor;

                // Save delay
                Trigger tr = this.signal.Raster.StartTrigger;
                if (tr != null)
                {
                    // Event rasters and sample-count stop triggers give the delay in samples;
                    // otherwise it is divided by the sampling rate as well.
                    if (this.signal.Raster.IsEventRaster || this.signal.Raster.StopTrigger.IsSampleCountTrigger)
                    {
                        this.lastDelay = (int)(tr.Delay / this.lastDownSamplingFactor);
                    }
                    else
                    {
                        this.lastDelay = (int)(tr.Delay / this.lastDownSamplingFactor / this.signal.DefaultVariable.SamplingRate);
                    }
                }

                // Save sample count
                Trigger trigger = this.signal.Raster.StartTrigger;
                if (trigger != null)
                {
                    this.lastSampleCount = trigger.SampleCount / this.lastDownSamplingFactor;
                }
            }
        }

        /// <summary>
        /// Limit indices within the last capture block
        /// </summary>
        /// <param name="indexOfFirstItem">Index of the first item.</param>
        /// <param name="indexOfLastItem">Index of the last item.</param>
        /// <returns>Number of value store indices to read.</returns>
        private long LimitValueStoreIndicesToLastCapture(ref long indexOfFirstItem, ref long indexOfLastItem)
        {
            long blockStartIndex = this.signalStreamAccess.LastBlockStartIndex;
            long bufferSize = this.signalStreamAccess.BufferSize;
            long lastSample = this.signalStreamAccess.LastSample;
            long firstSample = this.signalStreamAccess.FirstSample;

            // Wrapped indices are unrolled by one buffer length so all comparisons happen on a
            // straight line, then folded back after counting.
            if (indexOfLastItem < indexOfFirstItem)
            {
                indexOfLastItem = indexOfLastItem + bufferSize;
            }

            if (lastSample < firstSample)
            {
                lastSample += bufferSize;
            }

            if (blockStartIndex < firstSample)
            {
                blockStartIndex += bufferSize;
            }

            // The range is clamped to the last capture, from its block start to the last sample.
            if (indexOfFirstItem < blockStartIndex)
            {
                indexOfFirstItem = blockStartIndex;
            }

            if (indexOfLastItem > lastSample)
            {
                indexOfLastItem = lastSample;
            }

            // The count is taken before folding back, so a range that wraps still counts
            // correctly.
            long numberOfValueStoreIndices = (indexOfLastItem - indexOfFirstItem) + 1;

            if (indexOfFirstItem >= bufferSize)
            {
                indexOfFirstItem = indexOfFirstItem - bufferSize;
            }

            if (indexOfLastItem >= bufferSize)
            {
                indexOfLastItem = indexOfLastItem - bufferSize;
            }

            return numberOfValueStoreIndices;
        }

        /// <summary>
        /// Checks whether or not the value storage time range is within the visible x-axis range of this plotter.
        /// </summary>
        /// <param name="firstItemIndexRange">Index of first item in range.</param>
        /// <param name="firstItemLastCaptureVS">Index of first item in last capture of buffer.</param>
        /// <param name="lastItemVS">Index of last item of buffer.</param>
        /// <param name="bufferSizeVS">Buffer size of value store.</param>
        /// <returns>Number of indices to read.</returns>
        private long GetIndicesVisibleRangeTriggerMode(ref long firstItemIndexRange, ref long firstItemLastCaptureVS, long lastItemVS, long bufferSizeVS)
        {
            // A capture that wraps the ring buffer gives a non-positive difference, corrected by
            // one buffer length.
            long captureDataLength = (lastItemVS - firstItemLastCaptureVS) + 1;

            if (captureDataLength <= 0)
            {
                captureDataLength = captureDataLength + bufferSizeVS;
            }

            long offsetVS = 0;
            long lastItemScaleRange;

            Raster raster = this.DefaultSignal.Raster;
            // A leading raster with X autoscaling always shows the whole block; otherwise the
            // range is capped just past the axis maximum.
            if (raster != null && raster.IsLeadingRaster && this.ChartSignal.XAxis.AutoScalingModeEnabled)
            {
                // Always show complete data block with autorange
                lastItemScaleRange = firstItemIndexRange + captureDataLength - 1;
            }
            else
            {
                lastItemScaleRange = System.Math.Min((long)this.ChartSignal.XAxis.MaxValue + 1, (firstItemIndexRange + captureDataLength) - 1);
            }

            if (firstItemIndexRange < this.ChartSignal.XAxis.MinValue)
            {
                // Smarter calculation with data reduction
                if (this.ChartSignal.DownsamplingNecessary)
                {
                    double interval = this.ChartSignal.Downsampling.TimeInterval;
                    // With downsampling the start snaps down to an interval multiple and one extra
                    // interval, matching the section request borders.
                    long calculatedOffset = (long)(((long)(this.ChartSignal.XAxis.MinValue / interval) * interval) - interval);

                    offsetVS = calculatedOffset - firstItemIndexRange;
                }
                else
                {
                    offsetVS = (long)this.ChartSignal.XAxis.MinValue - firstItemIndexRange;
                }

                firstItemIndexRange = firstItemIndexRange + offsetVS;
            }

            firstItemLastCaptureVS = firstItemLastCaptureVS + offsetVS;

            // The start is wrapped back into the buffer after moving by the visible offset.
            if (firstItemLastCaptureVS >= bufferSizeVS)
            {
                firstItemLastCaptureVS = firstItemLastCaptureVS - bufferSizeVS;
            }

            captureDataLength = (lastItemScaleRange - firstItemIndexRange) + 1;

            return captureDataLength;
        }

        /// <summary>
        /// Checks whether or not the value storage time range is within the visible x-axis range of this plotter.
        /// </summary>
        /// <param name="firstItemIndexRange">Index of first item in range.</param>
        /// <param name="firstItemVS">Index of first item.</param>
        /// <param name="lastItemVS">Index of last item of buffer.</param>
        /// <param name="bufferSizeVS">Buffer size of value store.</param>
        /// <param name="considerDownsampling">Flag indicating if downsampling should be considered.</param>
        /// <param name="firstBlockIndex">Index of first block date.</param>
        /// <param name="lastBlockIndex">Index of last block data.</param>
        /// <param name="considerBlocks">Flag indicating if block data should be considered</param>
        /// <returns>Number of visible indices.</returns>
        private long GetIndicesVisibleRangeContinuousMode(ref long firstItemIndexRange, ref long firstItemVS, long lastItemVS, long bufferSizeVS, bool considerDownsampling, ref long firstBlockIndex, ref long lastBlockIndex, bool considerBlocks)
        {
            // Handling of section request access
            if (this.SignalSupportsSectionRequests)
            {
                // Just take first block for the one block scenarios which are enabled
                if (considerBlocks)
                {
                    DataBlockAccess dataBlockAccess = this.DataBlockAccess;
                    if ((dataBlockAccess != null) && (dataBlockAccess.Length > 1))
                    {
                        firstBlockIndex = this.DataBlockAccess.IndexOfFirstBlock;
                        lastBlockIndex = this.DataBlockAccess.IndexOfLastBlock;
                    }
                }

                // Section request data is already limited to the visible part, so the full
                // returned range is used as is.
                firstItemIndexRange = firstItemVS;
                return lastItemVS - firstItemVS + 1;
            }

            // 1) lastItemVS >= firstItemVS means [F-----L] (different end and start sample in buffer block)
            long countDataPointsExceptStartAtTimestampEqualsZero = bufferSizeVS;
            long startTimeStampInMeasurement = firstItemVS;

            // If the last sample is below the first, the buffer has wrapped and is full, so the
            // whole buffer size counts.
            if (lastItemVS >= firstItemVS)
            {
                countDataPointsExceptStartAtTimestampEqualsZero = (lastItemVS - firstItemVS) + 1;
            }

            long NoAbsNumberOfSamples = this.signalStreamAccess.AbsoluteNumberOfSamples - 1;
            // The newest sample sits at AbsoluteNumberOfSamples - 1 on the X axis, so the oldest
            // shown sample is that count back.
            firstItemIndexRange = NoAbsNumberOfSamples - countDataPointsExceptStartAtTimestampEqualsZero + 1;

            if ((NoAbsNumberOfSamples < this.signal.ChartSignal.XAxis.MinValue) || (firstItemIndexRange > this.signal.ChartSignal.XAxis.MaxValue))
            {
                // Skip plotting, because complete data block is not visible in the visible range
                return 0;
            }

            // 2a: Xmin > Xmax, data block is not enough to visualize to be plotted. Do not plot, because no data is present
            //     Example: Display = 0-100 ms , but the buffer of the data block is only from 20-50 ms
            long firstItemLimit = (long)this.signal.ChartSignal.XAxis.MinValue - (long)this.signal.XOffset - 1;
            long lastItemLimit = (long)this.signal.ChartSignal.XAxis.MaxValue - (long)this.signal.XOffset + 1;
            if (firstItemLimit > lastItemLimit)
            {
                // Skip plotting, because complete data block is not visible in the visible range
                return 0;
            }
            else
            {
                // 3a: Display only a subset of data block because subrange is outside the scope
                //     Example: Display = 0-100 ms with a buffer from 0-1000 ms -> Display only from 0-100 ms
                if (considerDownsampling)
                {
                    double interval = this.ChartSignal.Downsampling.TimeInterval;
                    firstItemLimit = (long)(((long)(firstItemLimit / interval) * interval) - interval);
                    lastItemLimit = (long)(((long)(lastItemLimit / interval) * interval) + (2 * interval));
                }

                firstItemIndexRange = System.Math.Max(firstItemLimit, firstItemIndexRange);
                NoAbsNumberOfSamples = System.Math.Min(lastItemLimit, NoAbsNumberOfSamples);
            }

            // The X index maps to a store position modulo the buffer size.
            firstItemVS = firstItemIndexRange % bufferSizeVS;
            countDataPointsExceptStartAtTimestampEqualsZero = NoAbsNumberOfSamples - firstItemIndexRange + 1;

            if (considerBlocks)
            {
                DataBlockAccess dataBlockAccess = this.DataBlockAccess;
                if ((dataBlockAccess != null) && (dataBlockAccess.Length > 1))
                {
                    long lastItemVSInFrame = firstItemVS + countDataPointsExceptStartAtTimestampEqualsZero - 1;
                    firstBlockIndex = this.DataBlockAccess.GetBlockIndex(firstItemVS, bufferSizeVS, startTimeStampInMeasurement);
                    lastBlockIndex = this.DataBlockAccess.GetBlockIndex(lastItemVSInFrame, bufferSizeVS, startTimeStampInMeasurement);
                }
            }

            return countDataPointsExceptStartAtTimestampEqualsZero;
        }

        /// <summary>
        /// Gets the Y value from an X value.
        /// </summary>
        /// <param name="xValue">Given x value.</param>
        /// <returns>Y value at XValue.</returns>
        public override double GetYValueFromXValue(double xValue)
        {
            if (this.signalStreamAccess == null)
            {
                return double.NaN;
            }

            double value = double.NaN;
            // The X value maps into the ring buffer modulo its size; only indices of stored
            // samples are read here.
            long index = (long)xValue % this.signalStreamAccess.BufferSize;
            if ((index >= 0) && (index < this.signalStreamAccess.AbsoluteNumberOfSamples))
            {
                value = (this.signalStreamAccess.GetYValue(index) * this.ChartSignal.YConversionFactor) + this.ChartSignal.YConversionOffset;
            }

            return value;
        }

        /// <summary>
        /// Gets the x- and y-Values for visible range for the downsampling.
        /// </summary>
        /// <param name="xValues">The array with x-values reference.</param>
        /// <param name="yValues">The array with y-values reference.</param>
        /// <param name="blockValues">The array with block-values reference.</param>
        /// <param name="axisMin">The minimum time value of the display axis.</param>
        /// <param name="axisMax">The maximum time value of the display axis.</param>
        public override void GetDownsamplingValuesForVisibleRange(ref double[] xValues, ref double[] yValues, ref long[] blockValues, double axisMin, double axisMax)
        {
            // Limit values to be plotted to currently visible range
            bool isTriggerMode = this.signal.PlotterDAQMode == PlotterMode.TriggerMode;
            long bufferSizeVS = this.signalStreamAccess.BufferSize;
            long lastItemVS = this.signalStreamAccess.LastSample;
            long firstItemVS = (isTriggerMode && (!this.signal.DefaultVariable.IsRecording) ? this.signalStreamAccess.LastBlockStartIndex : this.signalStreamAccess.FirstSample);
            long firstItemIndexRange = isTriggerMode ? this.lastDelay : 0;

            long visibleNumberOfItems;

            long firstBlockIndex = 0;
            long lastBlockIndex = -1;

            // Limit values to be plotted to currently visible range
            if (isTriggerMode && this.signal.DefaultVariable.IsMeasurement)
            {
                visibleNumberOfItems = this.GetIndicesVisibleRangeTriggerMode(
                                            ref firstItemIndexRange,
                                            ref firstItemVS,
                                            lastItemVS,
                                            bufferSizeVS);
            }
            else
            {
                visibleNumberOfItems = this.GetIndicesVisibleRangeContinuousMode(
                                            ref firstItemIndexRange,
                                            ref firstItemVS,
                                            lastItemVS,
                                            bufferSizeVS,
                                            false,
                                            ref firstBlockIndex,
                                            ref lastBlockIndex,
                                            true);
            }

            if (visibleNumberOfItems > 0)
            {
                xValues = new double[visibleNumberOfItems];

                // The range start already includes the delay, so X values here include it.
                long timeOffset = firstItemIndexRange + (long)this.signal.XOffset;
                for (long index = 0; index < visibleNumberOfItems; index++)
                {
                    xValues[index] = timeOffset;
                    timeOffset++;
                }

                yValues = this.signalStreamAccess.GetYValues(firstItemVS, visibleNumberOfItems);
                blockValues = GetVisibleBlockDataFullUpdate(firstItemVS, visibleNumberOfItems, ref firstBlockIndex, ref lastBlockIndex);

                long firstVisibleIndex = 0;
                long lastVisibleIndex = xValues.Length - 1;

                // Call downsampling algorithm
                this.DefaultSignal.ChartSignal.ExecuteDownsamplingIfNecessary(
                    ref xValues,
                    ref yValues,
                    ref firstVisibleIndex,
                    ref lastVisibleIndex,
                    ref blockValues,
                    ref firstBlockIndex,
                    ref lastBlockIndex,
                    SignalUpdateMode.FullUpdate);

                // When downsampling was executed, then reduce array with the new size
                if (lastVisibleIndex != (xValues.Length - 1))
                {
                    double[] xValuesShort = new double[lastVisibleIndex + 1];
                    double[] yValuesShort = new double[lastVisibleIndex + 1];

                    Array.Copy(xValues, xValuesShort, lastVisibleIndex + 1);
                    Array.Copy(yValues, yValuesShort, lastVisibleIndex + 1);

                    xValues = xValuesShort;
                    yValues = yValuesShort;
                }

                // The same has to be done for the block data
                if (blockValues != null && lastBlockIndex != (blockValues.Length - 1))
                {
                    long[] blockValuesShort = new long[lastBlockIndex + 1];

                    Array.Copy(blockValues, blockValuesShort, lastBlockIndex + 1);

                    blockValues = blockValuesShort;
                }
            }
        }

        /// <summary>
        /// Releases all acquired resources.
        /// </summary>
        public override void Dispose()
        {
            // Free all allocated resources including the unmanaged resources
            base.Dispose();

            // The stream access is released after the base class and then dropped so later calls
            // see it as null.
            if (this.signalStreamAccess != null)
            {
                this.signalStreamAccess.Dispose();
                this.signalStreamAccess = null;
            }

            this.signal = null;
        }
    }
}
