/*
 * Feeds index-based plot curves from a ring-buffered value store: the x value of each point is a
 * sample number, not a time. ValueChanged is the entry point for store notifications. It binds the
 * current store, reads the raster's trigger delay and sample count, and then hands off to the
 * trigger-mode or continuous-mode handler. Each handler either appends only the samples it has not
 * yet sent or falls back to a full update. A full update works out the visible index range, builds
 * x values from consecutive indices (or reads them from section data), reads y values and passes
 * both to ChartSignal.SetData. When the request accessor supports section loading, the view range
 * is also requested downsampled from it. The fields indexOfFirstNewItem,
 * previouslastBlockStartIndex, lastDelay and lastSampleCount carry state between calls, so
 * UpdateBufferedDaqParameter must run before the handlers read them.
 */
using System;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The class keeps ring-buffer positions in its own fields, so one instance serves exactly one
    /// signal and its one default value store.
    /// </summary>
    [Serializable]
    public class IndexValueStoreAdapter : ValueStoreAdapter
    {
        /// <summary>
        /// Every index and value read in this class goes through this accessor. It is created in
        /// the constructor and set to null in Dispose.
        /// </summary>
        private ValueStoreAccess valueStoreAccess;
        /// <summary>
        /// Ring index of the first sample not yet sent to the chart. After each append or full
        /// update it becomes last index + 1 and wraps to 0 at the buffer size: with a buffer of
        /// 1000 and a last index of 999, the next append starts at 0.
        /// </summary>
        private long indexOfFirstNewItem;
        /// <summary>
        /// Owning signal. It supplies the mode, raster, logger, x offset and default variable for
        /// every calculation, and it is set to null in Dispose.
        /// </summary>
        private Signal signal;

        /// <summary>
        /// Used to detect that all values were changed.
        /// </summary>
        private long previouslastBlockStartIndex = 0;

        /// <summary>
        /// Shifting of x scale
        /// </summary>
        private int lastDelay = 0;
        /// <summary>
        /// Start trigger sample count divided by the downsampling factor, set in
        /// UpdateBufferedDaqParameter. For example, 1000 samples with factor 4 give 250. The
        /// trigger-mode x extent reads it.
        /// </summary>
        private int lastSampleCount = 0;

        /// <summary>
        /// Stores the last down sampling factor.
        /// </summary>
        private int lastDownSamplingFactor = 1;

        /// <summary>
        /// Indicates whether the initial full update was executed.
        /// </summary>
        private bool initialFullUpdateExecuted = true;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="signal"></param>
        /// <param name="chartSignal"></param>
        public IndexValueStoreAdapter(Signal signal, ChartSignal chartSignal)
            : base(chartSignal)
        {
            // The signal is stored first; nearly every other member dereferences it.
            this.signal = signal;
            // One accessor is created per adapter and reused for every store the adapter is later
            // bound to through SetSourceBuffers.
            valueStoreAccess = new ValueStoreAccess(this);
        }

        #region Property

        /// <summary>
        /// Get/Set calculate converted value function
        /// </summary>
        public override CalculateConvertedValuesDelegate CalculateConvertedValueFunctionY
        {
            // Setter only. The delegate goes straight to the accessor and the adapter keeps no
            // reference of its own.
            set
            {
                valueStoreAccess.CalculateConvertedValueFunction = value;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Is called when the value store value has changed.
        /// </summary>
        /// <param name="valueStoreObject"></param>
        public override void ValueChanged(object dataStore, SignalVariableType variableType)
        {
            // Anything that is not an IValueStore4, including null, is ignored without touching
            // state.
            IValueStore4 valueStore = dataStore as IValueStore4;
            if (valueStore == null) return;

            // The DAQ manager is read once here because both the early-out test and the refresh
            // test below need its SignalUpdateNotAllowed flag.
            DAQManager daqManager = signal.PlotComponents.Plot.DaqManager;

            // Early-out path for a disabled signal, an empty store or blocked updates. The source
            // buffers are still rebound so that later reads see the current store.
            if (!signal.ChartSignal.Enabled
                || (valueStore.NumberOfMeasuredItems == 0)
                || (daqManager.SignalUpdateNotAllowed))
            {
                valueStoreAccess.SetSourceBuffers(valueStore);

                // A pending section request counts as finished: the request time becomes NaN and
                // the wait state is cleared.
                if (RequestValueAccess != null)
                {
                    LastRequestTime = double.NaN;
                    signal.SetWaitState(false);
                }

                // Because the outer condition already holds, this test can only pass when the
                // store has zero measured items while the signal is enabled and unblocked. Even
                // then it requires a store magic number other than -1 before asking the signal to
                // refresh.
                if (signal.ChartSignal.Enabled
                    && !daqManager.SignalUpdateNotAllowed
                    && valueStore.MagicNumber != -1)
                {
                    signal.UpdateValues();
                }

                return;
            }

            // An IndexOutOfRangeException anywhere below ends the call quietly. Any state changes
            // already made by then stay in place.
            try
            {
                // The store is rebound before any index or count is read, so the mode handlers
                // work on the store that raised this notification.
                valueStoreAccess.SetSourceBuffers(valueStore);

                DataLogWriter log = signal.Logger;

                // New data available.
                if ((RequestValueAccess is not null) && RequestValueAccess.SupportsSectionLoading)
                {
                    // When section data arrives, the pending request is closed and
                    // RequestSectionUpdateNeccessary is set. The block data is then attached to
                    // the accessor.
                    LastRequestTime = double.NaN;
                    signal.SetWaitState(false);
                    RequestSectionUpdateNeccessary = true;
                    valueStoreAccess.SetBlockData(DataBlockAccess);
                }
                // This must run before the mode handlers because they read lastDelay and
                // lastSampleCount.
                UpdateBufferedDaqParameter();

                // The store's index state is written as one bracketed log section under the label
                // "Indices".
                if (log.LoggingEnabled)
                {
                    LogValueStoreDataStart(log, "Indices");
                    LogValueStoreData(log);
                    LogValueStoreDataEnd(log);
                }

                // In trigger mode, block data is attached after the handler runs, and only while
                // the variable is recording. Continuous mode attaches it before the handler, so
                // the handler runs with current block data already set.
                if (signal.PlotterDAQMode == PlotterMode.TriggerMode)
                {
                    ValueChangedTriggerMode();

                    //If the corresponding signal can be recorded individually
                    if (signal.DefaultVariable.IsRecording) valueStoreAccess.SetBlockData(DataBlockAccess);
                }
                else
                {
                    // The block data is set before ValueChangedContinuousMode because that handler
                    // builds the block buffer for appended samples.
                    valueStoreAccess.SetBlockData(DataBlockAccess);
                    ValueChangedContinuousMode();
                }
            }
            catch (IndexOutOfRangeException)
            {
                // This exception will raise only if the target memory changes ASYNCHRONOSELY.
            }
        }

        /// <summary>
        /// Executes an update from source buffer which shows all data.
        /// This is a full update.
        /// </summary>
        public override void ExecuteFullUpdate()
        {
            // Trigger delay and sample count are refreshed first, so the full redraw uses the
            // raster's current settings.
            UpdateBufferedDaqParameter();
            UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
        }

        public override void UpdateDataStoreReferences()
        {
            // The accessor is rebound only when the variable is connected and has a store.
            // Otherwise the previous binding is left as it was.
            SignalVariable variable = signal.DefaultVariable;
            if (variable.IsConnected)
            {
                IValueStore4 valueStore = variable.ValueStore;
                if (valueStore is not null)
                    valueStoreAccess.SetSourceBuffers(valueStore);
            }
        }

        public override Signal DefaultSignal
        {
            // Returns the signal this adapter was built for; it is null after Dispose.
            get { return signal; }
        }

        public override DataStoreAccess DefaultValueAccess
        {
            // Exposes the adapter's own accessor, so callers read the same buffers and conversion
            // function used here.
            get { return valueStoreAccess; }
        }

        /// <summary>
        /// Invokes all reset method for a new measurement.
        /// </summary>
        public override void InitForNewMeasurement()
        {
            // With BufferState at None, OnDataTransmissionComplete reports false until a new value
            // change yields data.
            BufferState = ValueChangedState.None;
            previouslastBlockStartIndex = 0;
            // The accessor resets its own state, and the chart curve is then emptied with a full
            // update and block indices of -1.
            valueStoreAccess.InitForNewMeasurement();
            ChartSignal.SetData(null, null, 0, 0, 0, null, -1L, -1L, SignalUpdateMode.FullUpdate);
        }

        public override void OnDataTransmissionPrepare()
        {
            // Clears the result of earlier changes, so the matching OnDataTransmissionComplete
            // reflects only changes made after this call.
            BufferState = ValueChangedState.None;

            if (signal.Logger.LoggingEnabled)
            {
                // Any log still open is closed before a new one starts, so log sections never
                // nest.
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog(nameof(OnDataTransmissionPrepare));
                }

                signal.Logger.StartLog("IndexPlot", "Call: " + nameof(OnDataTransmissionPrepare), LogLevel.Information, LogLevel.Information);
            }
        }

        public override bool OnDataTransmissionComplete()
        {
            // True when at least one value change since the last prepare or reset left a buffer
            // state other than None.
            return BufferState != ValueChangedState.None;
        }

        public override void ClearSignalCurve()
        {
            // The curve is emptied the same way as in InitForNewMeasurement.
            ChartSignal.SetData(null, null, 0, 0, 0, null, -1L, -1L, SignalUpdateMode.FullUpdate);
            // The -1 here differs from the 0 set for a new measurement. Any block start other than
            // -1 then counts as a new capture in the next trigger-mode or triggered continuous
            // check, which forces a full update.
            previouslastBlockStartIndex = -1L;
        }

        /// <summary>
        /// Returns the buffer size of the source buffer.
        /// </summary>
        /// <returns></returns>
        public override long BufferSize
        {
            // Size of the ring buffer in items, taken from the accessor.
            get { return valueStoreAccess.BufferSize; }
        }

        public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
        {
            // On an index axis each sample is exactly one step from the next, so the minimum and
            // maximum sampling periods are both 1.
            minSamplingPeriod = 1.0;
            maxSamplingPeriod = 1.0;
        }

        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, out double minValue, out double maxValue)
        {
            // These sentinels are the "no range" result. They come back unchanged when the store
            // is unavailable or nothing is visible.
            minValue = double.MaxValue;
            maxValue = double.MinValue;

            if (bufferType == SourceBufferType.YBuffer)
            {
                if (!DataStoreAvailable)
                    return;

                long firstItemVS = valueStoreAccess.IndexOfFirstItem;
                long numberOfItemsToCopy;
                long offset = 0;

                // With triggered capturing, the range starts at the ring index where the last
                // capture begins, and its x position starts at the trigger delay.
                if (signal.TriggeredDataCapturingEnabled)
                {
                    offset = lastDelay;
                    firstItemVS = valueStoreAccess.LastBlockStartIndex;
                }

                if (signal.TriggeredDataCapturingEnabled)
                    numberOfItemsToCopy = GetIndicesVisibleRangeTriggerMode(ref offset, ref firstItemVS, valueStoreAccess.IndexOfLastItem, valueStoreAccess.BufferSize);
                else
                {
                    // Block indices are filled by the call but not used here; block handling is
                    // switched off for this range query.
                    long firstBlockIndex = 0;
                    long lastBlockIndex = 0;
                    numberOfItemsToCopy = GetIndicesVisibleRangeContinuousMode(ref offset, ref firstItemVS, valueStoreAccess.IndexOfLastItem, valueStoreAccess.BufferSize, false, ref firstBlockIndex, ref lastBlockIndex, false);
                }

                if (numberOfItemsToCopy > 0)
                {
                    // The last ring index is taken modulo the buffer size. For example, first 900,
                    // 200 items and buffer 1000 give (900 + 199) % 1000 = 99, which the overload
                    // then counts as a wrapped range of 200.
                    GetMinMaxValuesFromSourceBuffer(bufferType, firstItemVS, (firstItemVS + numberOfItemsToCopy - 1) % valueStoreAccess.BufferSize, out minValue, out maxValue);
                }
            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                if (!DataStoreAvailable)
                    return;

                if (signal.PlotterDAQMode == PlotterMode.TriggerMode)
                {
                    Raster raster = signal.Raster;
                    if (raster != null && raster.StartTrigger != null)
                    {
                        // The x offset is the trigger delay divided by the downsampling factor. It
                        // is used for both ends of the extent.
                        double dx = raster.StartTrigger.Delay / raster.DownSamplingFactor;
                        minValue = dx;
                        maxValue = lastSampleCount - dx;

                        // Calculate the number of samples which are available in the value store.
                        long firstItemVS = signal.DefaultVariable.IsRecording ? valueStoreAccess.IndexOfFirstItem : valueStoreAccess.LastBlockStartIndex;
                        // A recording variable starts at the oldest item in the store. Otherwise
                        // the range starts where the last capture begins.
                        long lastItemVS = valueStoreAccess.IndexOfLastItem;
                        long bufferSizeVS = valueStoreAccess.BufferSize;

                        // If the range does not wrap, the count is the index span. For example,
                        // first 10 and last 59 give 50 items and an x extent of [dx, 50 + dx]. A
                        // wrapped range is taken to be the whole buffer.
                        if (firstItemVS <= lastItemVS)
                            bufferSizeVS = (lastItemVS - firstItemVS) + 1;

                        minValue = dx;
                        maxValue = bufferSizeVS + dx;
                    }
                }
                else // Daq color mode
                {
                    if (RequestValueAccess is not null && AllowSectionRequest && SignalSupportsSectionRequests)
                    {
                        // With section requests, the x extent is every sample the remote side
                        // reports: from 0 to NumberOfSamples - 1.
                        minValue = 0.0;
                        maxValue = RequestValueAccess.NumberOfSamples - 1;
                        return;
                    }

                    // The last ring index becomes an absolute sample number by adding the
                    // completed buffer wraps. With buffer 1000 and 2500 measured items, (2499 /
                    // 1000) * 1000 = 2000 and last index 499, so the maximum is 2499. A wrapped
                    // store then gets a minimum of 1499; otherwise the minimum is 0.
                    long bufferSize = BufferSize;

                    // Correct end value.
                    maxValue = IndexOfLastItem + ((valueStoreAccess.NumberOfMeasuredItems - 1) / bufferSize) * bufferSize;

                    // Detect begin value
                    if (IndexOfLastItem < IndexOfFirstItem)
                        minValue = maxValue - bufferSize;
                    else
                        minValue = 0.0;

                    // A nonzero x offset shifts both ends, which keeps the extent aligned with the
                    // shifted curve.
                    if (signal.XOffset != 0)
                    {
                        minValue += signal.XOffset;
                        maxValue += signal.XOffset;
                    }
                }
            }
        }

        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, long firstIndex, long lastIndex, out double minValue, out double maxValue)
        {
            // Same sentinels as the other overload. They are returned as they are when no store is
            // available.
            minValue = double.MaxValue;
            maxValue = double.MinValue;

            if (bufferType == SourceBufferType.YBuffer)
            {
                if (!DataStoreAvailable)
                    return;

                // Ring span with wraparound. For example, first 900, last 99 and buffer 1000 give
                // -800 + 1000 = 200 items. When last is exactly one before first, the span is 0
                // and becomes a full buffer.
                long numberOfItemsToCopy = lastIndex - firstIndex + 1;
                if (numberOfItemsToCopy <= 0)
                    numberOfItemsToCopy += BufferSize;

                if (DataPointLimitationEnabled)
                {
                    // Only the newest DataPointLimitation items are scanned. For example, limit
                    // 100, last 50 and buffer 1000 give a first index of -49, which wraps to 951.
                    if (numberOfItemsToCopy > DataPointLimitation)
                    {
                        numberOfItemsToCopy = DataPointLimitation;
                        firstIndex = lastIndex - DataPointLimitation + 1;
                        if (firstIndex < 0)
                            firstIndex += BufferSize;
                    }
                }

                // Get values
                double[] values = valueStoreAccess.FillDoubleArrayY(firstIndex, numberOfItemsToCopy);

                // Calculate min and max values}
                double tmin = double.MaxValue;
                // The scan works on raw store values. The conversion is applied once, to the two
                // results.
                double tmax = double.MinValue;

                foreach (double value in values)
                {
                    if (value < tmin)
                        tmin = value;
                    if (value > tmax)
                        tmax = value;
                }

                // The conversion is applied to the raw minimum and maximum. With a negative
                // factor, the two results are swapped so that minValue stays the lower one.
                minValue = tmin * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
                maxValue = tmax * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
                if (ChartSignal.YConversionFactor < 0)
                    (minValue, maxValue) = (maxValue, minValue);
            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                if (!DataStoreAvailable)
                    return;

                // The x extent runs from the start trigger delay to lastSampleCount plus that
                // delay. This path reads Raster and StartTrigger without null checks, so both must
                // exist.
                double dx = signal.Raster.StartTrigger.Delay;
                minValue = dx;
                maxValue = lastSampleCount + dx;
            }
        }

        public override long IndexOfFirstItem
        {
            get
            {
                // Ring index of the oldest item held by the accessor.
                return valueStoreAccess.IndexOfFirstItem;
            }
        }

        public override long IndexOfLastItem
        {
            get
            {
                // Ring index of the newest item held by the accessor.
                return valueStoreAccess.IndexOfLastItem;
            }
        }

        public override double[] GetValues(SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem, bool considerAllData = false)
        {
            double[] values = null;
            long numberOfItemsToCopy;

            // In trigger mode the requested ring range is clipped to the last capture, unless
            // considerAllData asks for the whole store.
            if (signal.PlotterDAQMode == PlotterMode.TriggerMode
                && !considerAllData)
            {
                numberOfItemsToCopy = LimitValueStoreIndicesToLastCapture(ref indexOfFirstItem, ref indexOfLastItem);
            }
            else
            {
                // Outside the clipped case the count uses the same wraparound rule as the min/max
                // scan: an empty or reversed span adds one buffer size.
                numberOfItemsToCopy = indexOfLastItem - indexOfFirstItem + 1;
                if (numberOfItemsToCopy <= 0)
                {
                    numberOfItemsToCopy += valueStoreAccess.BufferSize;
                }

            }

            // Allocate memory if necessary.
            if (bufferType == SourceBufferType.YBuffer)
            {
                // Y values are converted in place with factor a and offset b. The loop is skipped
                // when the conversion is the identity.
                values = valueStoreAccess.FillDoubleArrayY(indexOfFirstItem, numberOfItemsToCopy);

                // Do unit conversion
                double a = ChartSignal.YConversionFactor;
                double b = ChartSignal.YConversionOffset;

                if (a != 1.0 || b != 0.0)
                {
                    for (int i = 0; i < values.Length; i++)
                        values[i] = values[i] * a + b;
                }
            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                if (signal.PlotterDAQMode == PlotterMode.TriggerMode)
                {
                    // Trigger-mode x values are lastDelay, lastDelay + 1, and so on. They do not
                    // depend on which ring indices were requested.
                    double[] xtmp = new double[numberOfItemsToCopy];
                    int offset = lastDelay;

                    for (int i = 0; i < numberOfItemsToCopy; i++)
                    {
                        xtmp[i] = offset;
                        offset++;
                    }
                    values = xtmp;
                }
                else
                {
                    // Detect number of blocks.
                    long numberOfBlocks = ((int)valueStoreAccess.NumberOfMeasuredItems - 1) / BufferSize;
                    // Once the store has wrapped, x values start at the absolute number of the
                    // oldest sample. With buffer 1000, 2500 measured and last index 499: 2 blocks,
                    // so xstart = 499 + 2000 - 1000 + 1 = 1500, covering 1500 to 2499. Before any
                    // wrap, xstart is 0.
                    long xstart = numberOfBlocks > 0 ? indexOfLastItem + numberOfBlocks * BufferSize - BufferSize + 1 : 0; // Convert to 0-based value.

                    // Allocate memory.
                    double[] xtmp = new double[numberOfItemsToCopy];

                    // Fill.
                    for (int i = 0; i < numberOfItemsToCopy; i++)
                    {
                        xtmp[i] = xstart;
                        xstart++;
                    }
                    values = xtmp;
                }
            }

            return values;
        }

        public override double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
        {
            double value = 0.0;
            if (bufferType == SourceBufferType.YBuffer)
            {
                // A single ring slot is read and converted with the chart signal's y factor and
                // offset.
                value = valueStoreAccess.FillDoubleArrayY(sourceBufferIndex, 1)[0];
                value = value * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset; // Do unit conversion
            }
            else if (bufferType == SourceBufferType.XBuffer ||
                     bufferType == SourceBufferType.BlockBuffer)
            {
                // The ring index becomes an absolute sample number by adding completed wraps. For
                // example, 2500 measured items, buffer 1000 and index 300 give 2300. Buffer types
                // not handled here return 0.
                long numberOfBlocks = (valueStoreAccess.NumberOfMeasuredItems - 1) / BufferSize;
                value = sourceBufferIndex + numberOfBlocks * BufferSize;
            }
            return value;
        }

        public override void UpdateFromSourceBuffer(SignalUpdateMode changedReason)
        {
            // Requests the whole x range without downsampling; only changedReason varies.
            UpdateFromSourceBuffer(0, double.MaxValue, changedReason, false);
        }

        public override void UpdateFromSourceBuffer(double firstTime, double lastTime, SignalUpdateMode changedReason, bool considerDownsampling)
        {
            // When the store is unavailable under the section-request conditions, or the range is
            // reversed, the curve is emptied and the current y value becomes NaN.
            if (!ValueStoreAvailableWithSectionRequestConditions || (lastTime < firstTime))
            {
                ChartSignal.SetData(null, null, 0, 0, 0, null, -1L, -1L, SignalUpdateMode.FullUpdate);
                StoreLastValues(null);
                return;
            }

            bool isLoggingEnabled = signal.Logger.LoggingEnabled;

            // Each update gets its own log section labelled with the update reason. Any open
            // section is closed first.
            if (isLoggingEnabled)
            {
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog("UpdateFromSourceBuffer: " + changedReason.ToString());
                }

                signal.Logger.StartLog("IndexPlot", "UpdateFromSourceBuffer: " + changedReason.ToString(), LogLevel.Information, LogLevel.Information);
            }

            // The firstTime and lastTime values are not passed on. They only decide the early exit
            // above.
            UpdateFromSourceBufferInternal(changedReason, considerDownsampling, isLoggingEnabled);
        }

        public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            // Without a store, index 0 is returned with the largest possible distance, so this
            // signal never wins a nearest-point comparison.
            if (!DataStoreAvailable)
            {
                distance = double.MaxValue;
                return 0L;
            }

            return FindNearestDataPointInternal(ref xSource, ref ySource, axisRatio, out distance);
        }

        public override void ResetValueStoreParameters()
        {
            // The null-conditional tolerates a call after Dispose has released the accessor.
            valueStoreAccess?.InitForNewMeasurement();
        }

        #endregion

        protected override DataBlockAccess CreateBlockDataAccess()
        {
            // The base class calls this to get block data access bound to this adapter.
            return new DataBlockAccess(this);
        }

        public override bool MultipleDataBlocksPossible
        {
            // Taken directly from the signal.
            get { return signal.MultipleDataBlocksPossible; }
        }

        #region Private methods

        /// <summary>
        /// Is called when the value store value has changed and the trigger mode is on.
        /// </summary>
        private void ValueChangedTriggerMode()
        {
            // BufferState is stored on the adapter before the early return.
            // OnDataTransmissionComplete later reports it.
            BufferState = valueStoreAccess.CheckBufferState();
            if (BufferState == ValueChangedState.None) return;

            long firstItemLastCaptureVS = valueStoreAccess.LastBlockStartIndex;

            long firstVisibleItem = 0;
            long bufferSizeVS = valueStoreAccess.BufferSize;

            // A full redraw is needed when the store says so, when a new capture has started (the
            // block start moved) or while the variable is recording.
            bool performFullUpdate = (BufferState == ValueChangedState.FullUpdate)
                                     || (firstItemLastCaptureVS != previouslastBlockStartIndex)
                                     || signal.DefaultVariable.IsRecording;

            // The one-shot request is consumed here, so it forces exactly one full update.
            if (ForceFullUpdateNextStep)
            {
                performFullUpdate = true;
                ForceFullUpdateNextStep = false;
            }

            // The current block start is remembered before drawing, so the next call detects the
            // next capture.
            previouslastBlockStartIndex = firstItemLastCaptureVS;

            if (!performFullUpdate)
            {
                // Position of the first new sample inside the capture, as a ring distance plus the
                // delay. For example, capture start 900, first new 20 and buffer 1000 give -880 +
                // 1000 = 120, and a delay of 5 gives 125. A position at or left of the axis
                // minimum, or right of the maximum, switches to a full update.
                firstVisibleItem = indexOfFirstNewItem - firstItemLastCaptureVS;
                if (firstVisibleItem < 0)
                    firstVisibleItem += bufferSizeVS;

                firstVisibleItem += lastDelay;

                if (firstVisibleItem <= ChartSignal.XAxis.MinValue)
                    performFullUpdate = true;
                else if (firstVisibleItem > ChartSignal.XAxis.MaxValue)
                    performFullUpdate = true;
            }


            if (performFullUpdate)
            {
                UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
            }
            else
            {
                // The last sample's position inside the capture is computed the same way, so both
                // ends are in the same x coordinates.
                long lastVisibleItem = IndexOfLastItem - firstItemLastCaptureVS;
                if (lastVisibleItem < 0)
                    lastVisibleItem += bufferSizeVS;

                lastVisibleItem += lastDelay;

                long numberOfItemsToCopy = lastVisibleItem - firstVisibleItem + 1;

                // Only the new samples are appended. Their x values count up from firstVisibleItem
                // plus XOffset, their y values are read from indexOfFirstNewItem, and no block
                // data is passed.
                if (numberOfItemsToCopy > 0)
                {
                    // Allocate memory.
                    double[] xBuffer = new double[numberOfItemsToCopy];

                    // Fill xBuffer
                    long offset = firstVisibleItem + (int)signal.XOffset;
                    for (int i = 0; i < numberOfItemsToCopy; i++)
                    {
                        xBuffer[i] = offset;
                        offset++;
                    }

                    double[] yBuffer = valueStoreAccess.FillDoubleArrayY(indexOfFirstNewItem, numberOfItemsToCopy);

                    // For trigger mode no block data neccessary
                    ChartSignal.SetData(xBuffer, yBuffer, 0, 0, xBuffer.Length - 1, null, -1L, -1L, SignalUpdateMode.AppendUpdate);

                    StoreLastValues(yBuffer);
                }
            }

            // The next append starts right after the newest item and wraps at the buffer size.
            // This also runs after a full update.
            indexOfFirstNewItem = IndexOfLastItem + 1;
            if (indexOfFirstNewItem >= bufferSizeVS)
                indexOfFirstNewItem = 0;
        }

        /// <summary>
        /// Is called when the value store value has changed and the trigger mode is off.
        /// It means that the signal is now in continuous mode.
        /// </summary>
        private void ValueChangedContinuousMode()
        {
            bool performFullUpdate = false;

            // The block start is read before the buffer state check, and
            // previouslastBlockStartIndex is only updated once that check finds changes.
            long firstItemLastCaptureVS = valueStoreAccess.LastBlockStartIndex;

            Raster raster = signal.Raster;
            bool multiCaptureHistoryEnabled = raster != null && raster.MultiCaptureHistoryEnabled;

            // As in trigger mode, the state is kept on the adapter for OnDataTransmissionComplete.
            BufferState = valueStoreAccess.CheckBufferState();
            if (BufferState == ValueChangedState.None)
                return;

            if ((BufferState == ValueChangedState.FullUpdate)
                || (signal.TriggeredDataCapturingEnabled
                    && (!multiCaptureHistoryEnabled)
                    && (firstItemLastCaptureVS != previouslastBlockStartIndex))
                || signal.DefaultVariable.IsRecording)
            {
                // A full update resets the first new item to the oldest stored item, so the counts
                // below cover the whole store.
                performFullUpdate = true;
                indexOfFirstNewItem = valueStoreAccess.IndexOfFirstItem;
            }

            previouslastBlockStartIndex = firstItemLastCaptureVS;

            long lastItemVS = IndexOfLastItem;
            long bufferSizeVS = valueStoreAccess.BufferSize;

            // Count of unsent samples with wraparound. For example, last 10, first new 990 and
            // buffer 1000 give -979 + 1000 = 21.
            long numberOfNewItems = lastItemVS - indexOfFirstNewItem + 1;
            if (lastItemVS < indexOfFirstNewItem)
                numberOfNewItems += bufferSizeVS;

            // Zero-based absolute index of the newest sample. The derived numberOfOldItems is the
            // absolute x of the first new sample: with 2500 measured and 21 new, that is 2499 - 21
            // + 1 = 2479.
            long newNumberOfMeasuredItems = valueStoreAccess.NumberOfMeasuredItems - 1;

            // The difference should fit. It mustn't be dividable by the buffer size.
            long numberOfOldItems = newNumberOfMeasuredItems - numberOfNewItems + 1;

            if (!performFullUpdate)
            {
                // firstIndexRange is the absolute index one buffer before the newest sample.
                // CheckUpdateState may switch to a full update, or return false, in which case
                // nothing is drawn.
                double firstIndexRange = newNumberOfMeasuredItems - bufferSizeVS;
                if (!CheckUpdateState(numberOfOldItems, newNumberOfMeasuredItems, firstIndexRange, ref performFullUpdate))
                    return;
            }


            if (performFullUpdate)
            {
                UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);

                // SignalCleared is reset after either kind of update that draws data.
                SignalCleared = false;
            }
            else
            {
                if (numberOfNewItems > 0)
                {
                    SignalCleared = false;

                    // Block indices start at 0 and are filled by the append block lookup below.
                    long firstBlockIndex = 0;
                    long lastBlockIndex = 0;

                    // Shift like DAQ does
                    numberOfOldItems += (long)signal.XOffset;

                    // Allocate memory.
                    double[] xBuffer = new double[numberOfNewItems];

                    // Fill xBuffer
                    for (long i = 0; i < numberOfNewItems; i++)
                    {
                        xBuffer[i] = numberOfOldItems;
                        numberOfOldItems++;
                    }

                    double[] yBuffer = valueStoreAccess.FillDoubleArrayY(indexOfFirstNewItem, numberOfNewItems);
                    long[] blockBuffer = GetVisibleBlockDataAppendUpdate(indexOfFirstNewItem, numberOfNewItems, ref firstBlockIndex, ref lastBlockIndex);
                    // performFullUpdate is false in this branch, so the mode is AppendUpdate
                    // unless the initial-update flag overrides it.
                    SignalUpdateMode sum = performFullUpdate ? SignalUpdateMode.FullUpdate : SignalUpdateMode.AppendUpdate;
                    if (!initialFullUpdateExecuted)
                    {
                        //First signal data is FullUpdate, all partiel updates in the future
                        sum = SignalUpdateMode.FullUpdate;
                        initialFullUpdateExecuted = true;
                    }
                    // The x, y and block buffers are sent to the chart together with their block
                    // index range.
                    ChartSignal.SetData(xBuffer, yBuffer, 0, 0, xBuffer.Length - 1, blockBuffer, firstBlockIndex, lastBlockIndex, sum);

                    StoreLastValues(yBuffer);

                    // The ring position advances past the appended samples and wraps at the buffer
                    // size.
                    indexOfFirstNewItem = lastItemVS + 1;
                    if (indexOfFirstNewItem >= bufferSizeVS)
                        indexOfFirstNewItem = 0;
                }
            }
        }

        private void UpdateFromSourceBufferInternal(SignalUpdateMode changedReason, bool considerDownSampling, bool logEnabled)
        {
            try
            {
                if ((RequestValueAccess is not null) &&
                    AllowSectionRequest &&
                    SignalSupportsSectionRequests)
                {
                    #region Check range
                    // The current view and pixel width are compared with the cached section to
                    // decide whether a new request is needed.
                    double minValue = signal.ChartSignal.XAxis.MinValue;
                    double maxValue = signal.ChartSignal.XAxis.MaxValue;
                    double axisRange = maxValue - minValue;

                    int axScalePointsOrPixel = (int)signal.ChartSignal.XAxis.GetScaleLength();

                    // A request goes out when an update reason is given, the view leaves the
                    // cached extent, the zoom span changes or the pixel width changes.
                    if ((changedReason != SignalUpdateMode.None) ||
                        (minValue < SectionLoadMin) ||
                        (maxValue > SectionLoadMax) ||
                        (axisRange != SectionLoadTimeRange) ||
                        (axScalePointsOrPixel != SectionLoadNumberOfPixel))
                    {
                        PlotLog.SectionLoad.LogInformation("Request: {signal}", signal.Name);
                        // A scale length of zero or less (no drawable pane) skips the request;
                        // local data is still drawn below.
                        if (axScalePointsOrPixel > 0)
                        {
                            SectionLoadTimeRange = axisRange;

                            // New extent with factor of viewport range.
                            double rangeMin = minValue - axisRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor;
                            double rangeMax = maxValue + axisRange * SignalBufferAdapter.SectionLoadTimeRangeExtentRequestFactor;

                            SectionLoadMin = minValue - axisRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
                            SectionLoadMax = maxValue + axisRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
                            SectionLoadNumberOfPixel = axScalePointsOrPixel;

                            // Request spacing is indices per pixel, at least 1. Custom
                            // downsampling raises it to the signal interval when that is larger.
                            double newDelta = Math.Max(1, signal.ChartSignal.XAxis.AxisRange / axScalePointsOrPixel);
                            double deltaReq = signal.CustomDownsamplingEnabled ? Math.Max(newDelta, signal.Interval) : newDelta;

                            // Bounds are snapped to multiples of the spacing, with one extra step
                            // before and two after. For example, 1234.5 with delta 10 gives 1230 -
                            // 10 = 1220, floored at 0; 5678 gives 5670 + 20 = 5690.
                            rangeMin = Math.Max(0, (long)(rangeMin / deltaReq) * deltaReq - deltaReq);
                            rangeMax = (long)(rangeMax / deltaReq) * deltaReq + (2 * deltaReq);
                            SectionLoadMin = Math.Max(0, (long)(SectionLoadMin / deltaReq) * deltaReq - deltaReq);
                            SectionLoadMax = (long)(SectionLoadMax / deltaReq) * deltaReq + (2 * deltaReq);

                            VaRequestDownsamplingMode requestDisplayMode = PlotterDisplayModeToRequestDisplayMode(signal.VisualizationDownsampling.DisplayMode);

                            // The request time marks a pending request. ValueChanged sets it back
                            // to NaN when data arrives.
                            LastRequestTime = ChartContainer.ChartTime;
                            RequestValueAccess.RequestDownsampledIndexSection((UInt64)rangeMin, (UInt64)rangeMax,
                                (UInt64)deltaReq, requestDisplayMode);
                        }
                    }

                    #endregion
                }

                // With no local store, the curve is emptied, but the given reason is still passed
                // to the chart.
                if (!DataStoreAvailable)
                {
                    ChartSignal.SetData(null, null, 0, 0, 0, null, -1L, -1L, changedReason);
                    return;
                }

                if (logEnabled)
                {
                    LogValueStoreDataStart(signal.Logger, "Indices");
                    LogValueStoreData(signal.Logger);
                }

                bool isTriggerMode = signal.PlotterDAQMode == PlotterMode.TriggerMode;

                long bufferSizeVS = valueStoreAccess.BufferSize;
                long lastItemVS = valueStoreAccess.IndexOfLastItem;
                // Trigger mode without recording starts at the last capture's block start;
                // everything else starts at the oldest stored item. In trigger mode the x position
                // begins at the delay.
                long firstItemIndexRange = isTriggerMode && (!signal.DefaultVariable.IsRecording) ? valueStoreAccess.LastBlockStartIndex : valueStoreAccess.IndexOfFirstItem;
                long firstIndexOffset = isTriggerMode ? lastDelay : 0;

                long firstBlockIndex = 0;
                long lastBlockIndex = -1;

                long numberOfVisibleItems;
                // The trigger-mode range applies only to measurement variables. Others use the
                // continuous range even in trigger mode.
                if (isTriggerMode && signal.DefaultVariable.IsMeasurement)
                {
                    numberOfVisibleItems = GetIndicesVisibleRangeTriggerMode(ref firstIndexOffset, ref firstItemIndexRange, lastItemVS, bufferSizeVS);
                }
                else
                {
                    numberOfVisibleItems = GetIndicesVisibleRangeContinuousMode(ref firstIndexOffset, ref firstItemIndexRange, lastItemVS, bufferSizeVS, considerDownSampling, ref firstBlockIndex, ref lastBlockIndex, true);
                }

                if (logEnabled)
                {
                    LogValueStoreDataEnd(signal.Logger);
                }

                if (numberOfVisibleItems > 0)
                {
                    // Allocate memory.
                    double[] xBuffer = new double[numberOfVisibleItems];

                    // Fill xBuffer
                    if (SignalSupportsSectionRequests)
                    {
                        // Section data carries its own x values, so the preallocated array is
                        // replaced. Without sections, x counts up from the range start plus
                        // XOffset.
                        xBuffer = valueStoreAccess.FillDoubleArrayX(firstItemIndexRange, numberOfVisibleItems);
                    }
                    else
                    {
                        long offset = firstIndexOffset + (long)signal.XOffset;

                        for (int i = 0; i < numberOfVisibleItems; i++)
                        {
                            xBuffer[i] = offset;
                            offset++;
                        }
                    }

                    // Y values and the full-update block buffer come from the same ring start and
                    // count as the x values.
                    double[] yBuffer = valueStoreAccess.FillDoubleArrayY(firstItemIndexRange, numberOfVisibleItems);
                    long[] blockBuffer = GetVisibleBlockDataFullUpdate(firstItemIndexRange, numberOfVisibleItems, ref firstBlockIndex, ref lastBlockIndex);
                    ChartSignal.SetData(xBuffer, yBuffer, 0, 0, xBuffer.Length - 1, blockBuffer, firstBlockIndex, lastBlockIndex, changedReason);

                    // The newest sample's converted value is published, and statistics are updated
                    // after the curve.
                    StoreLastValues(yBuffer);
                    signal.UpdateStatisticValues();

                    // After a full draw, appends continue after the newest item, wrapping at the
                    // buffer size.
                    indexOfFirstNewItem = lastItemVS + 1;
                    if (indexOfFirstNewItem >= bufferSizeVS)
                        indexOfFirstNewItem = 0;
                }
                else
                {
                    // An empty range clears the curve and resets statistics before recomputing
                    // them, so the shown statistics match an empty curve.
                    ChartSignal.SetData(null, null, 0, 0, 0, null, -1L, -1L, changedReason);
                    StoreLastValues(null);
                    signal.ResetStatisticValues();
                    signal.UpdateStatisticValues();
                }

                // Only reached without an exception; an IndexOutOfRangeException leaves the flag
                // set.
                RequestSectionUpdateNeccessary = false;
            }
            catch (IndexOutOfRangeException) { }
        }

        /// <summary>
        /// Execute a request to receive the current data for the visible range from server. 
        /// </summary>
        protected override void ExecuteInitialRequest()
        {
            // Without a positive scale length there is nothing to size a request by, so no request
            // is sent.
            int axScalePoints = (int)signal.ChartSignal.XAxis.GetScaleLength();
            // GetScaleLength() returns -1, if the pane has no data.
            if (axScalePoints > 0)
            {
                #region Calculate range
                double minValue = signal.ChartSignal.XAxis.MinValue;
                double maxValue = signal.ChartSignal.XAxis.MaxValue;

                // Unlike the update path, the cached extent itself is the requested range here,
                // with no separate request factor.
                double axisRange = maxValue - minValue;

                // Rang wie XAxisScaleTimeRangeDisplayFactor erweitern                                                                    
                SectionLoadMin = minValue - axisRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
                SectionLoadMax = maxValue + axisRange * SignalBufferAdapter.SectionLoadTimeRangeExtentFactor;
                SectionLoadTimeRange = axisRange;

                // Berechne delta bzw. index Interval des Szenenrequests.
                double newDelta = Math.Max(1, signal.ChartSignal.XAxis.AxisRange / axScalePoints);

                // The spacing is indices per pixel, at least 1, raised to the signal interval
                // under custom downsampling.
                double deltaReq = signal.CustomDownsamplingEnabled ? Math.Max(newDelta, signal.Interval) : newDelta;
                // Same snapping as the update path: down to a spacing multiple minus one step (not
                // below 0), and up plus two steps.
                SectionLoadMin = Math.Max(0, (long)(SectionLoadMin / deltaReq) * deltaReq - deltaReq);
                SectionLoadMax = (long)(SectionLoadMax / deltaReq) * deltaReq + 2 * deltaReq;

                VaRequestDownsamplingMode requestDisplayMode = PlotterDisplayModeToRequestDisplayMode(signal.VisualizationDownsampling.DisplayMode);

                // The request time is not recorded here, unlike the update path.
                RequestValueAccess.RequestDownsampledIndexSection((UInt64)SectionLoadMin, (UInt64)SectionLoadMax, (UInt64)deltaReq, requestDisplayMode);
                #endregion
            }
        }

        /// <summary>
        /// Convert PlotterDownsamplingDisplayMode to VaRequestDownmsamplingMode
        /// </summary>
        /// <param name="plotterDisplayMode">PlotterDownsamplingDisplayMode</param>
        /// <returns>VaRequestDownsamplingMode</returns>
        private VaRequestDownsamplingMode PlotterDisplayModeToRequestDisplayMode(PlotterDownsamplingDisplayMode plotterDisplayMode)
        {
            // Minimum is the fallback for any display mode not listed below.
            VaRequestDownsamplingMode retVal = VaRequestDownsamplingMode.Minimum;
            switch (plotterDisplayMode)
            {
                case PlotterDownsamplingDisplayMode.Maximum:
                    retVal = VaRequestDownsamplingMode.Maximum;
                    break;
                case PlotterDownsamplingDisplayMode.MinMax:
                    retVal = VaRequestDownsamplingMode.MinMax;
                    break;
                case PlotterDownsamplingDisplayMode.MaxMin:
                    retVal = VaRequestDownsamplingMode.MaxMin;
                    break;
                default:
                    break;
            }
            return retVal;
        }

        private void StoreLastValues(double[] yBuffer)
        {
            if (yBuffer is not null)
            {
                // Callers in this class pass either null or an array with at least one element.
                // The newest raw value is converted before it is stored.
                signal.CurrentYValue = yBuffer[yBuffer.Length - 1] * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
            }
            else
            {
                // Null means no data, shown as NaN.
                signal.CurrentYValue = double.NaN;
            }
        }

        /// <summary>
        /// This method returns the result of the nearest search, the nearest index in the source buffers.
        /// The minimum distance of the indices to the xSource and ySource values can be returned.
        /// The axisRatio has to be used for nearest search, because the source values are not in pixel values.
        /// </summary>
        /// <param name="xSource">xValue in source values. This is also the minimum distance index of the selected curve. No window clipping values are included.</param>
        /// <param name="ySource">minimum distance index of the selected curve. No window clipping values are included.</param>
        /// <param name="axisRatio">Ration of the source axis scale.</param>
        /// <param name="distance">returns the distance of the xmin/ymin.</param>
        private long FindNearestDataPointInternal(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            distance = double.MaxValue;

            // The mode is chosen from TriggeredDataCapturingEnabled rather than PlotterDAQMode,
            // matching the min/max range query.
            bool isTriggerMode = signal.TriggeredDataCapturingEnabled;
            long bufferSizeVS = valueStoreAccess.BufferSize;
            long lastItemVS = valueStoreAccess.IndexOfLastItem;
            long firstItemIndexRange = isTriggerMode ? valueStoreAccess.LastBlockStartIndex : valueStoreAccess.IndexOfFirstItem;
            long firstIndexOffset = isTriggerMode ? lastDelay : 0;

            long numberOfVisibleItems;
            if (isTriggerMode)
            {
                numberOfVisibleItems = GetIndicesVisibleRangeTriggerMode(ref firstIndexOffset, ref firstItemIndexRange, lastItemVS, bufferSizeVS);
            }
            else
            {
                long firstBlockIndex = 0;
                long lastBlockIndex = 0;
                numberOfVisibleItems = GetIndicesVisibleRangeContinuousMode(ref firstIndexOffset, ref firstItemIndexRange, lastItemVS, bufferSizeVS, false, ref firstBlockIndex, ref lastBlockIndex, false);
            }

            long minIndex = 0;

            if (numberOfVisibleItems > 0)
            {
                double[] xtmp;
                if (SignalSupportsSectionRequests)
                    xtmp = valueStoreAccess.FillDoubleArrayX(firstItemIndexRange, numberOfVisibleItems);
                else
                {
                    // The search runs on unshifted index x values, so the offset is removed from
                    // the query point first.
                    xSource -= signal.XOffset;

                    xtmp = new double[numberOfVisibleItems];
                    long offset = firstIndexOffset;
                    for (int i = 0; i < numberOfVisibleItems; i++)
                    {
                        xtmp[i] = offset;
                        offset++;
                    }
                }

                double[] ytmp = valueStoreAccess.FillDoubleArrayY(firstItemIndexRange, numberOfVisibleItems);
                ConversionInfo conversionInfo = new ConversionInfo(ChartSignal.XConversionFactor, ChartSignal.XConversionOffset, ChartSignal.YConversionFactor, ChartSignal.YConversionOffset);
                // The returned index points into the visible arrays, not into the ring buffer.
                minIndex = FindNearestDataPoint(xSource, ySource, xtmp, ytmp, axisRatio, conversionInfo, out distance);

                // Distance is recomputed from the converted point, scaled by the axis factors, and
                // left squared with no root taken. The query point is moved onto the data point.
                if (minIndex >= 0)
                {
                    // We use the real index values instead of the window adapted values.
                    double xValue = xtmp[minIndex] * ChartSignal.XConversionFactor + ChartSignal.XConversionOffset;
                    double yValue = ytmp[minIndex] * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;

                    double dx = (xSource - xValue) * ChartSignal.XAxis.XFactor;
                    double dy = (ySource - yValue) * ChartSignal.YAxis.YFactor;

                    distance = dx * dx + dy * dy;

                    xSource = xValue;
                    ySource = yValue;
                }

                // XOffset is added to the returned x in both branches.
                xSource += signal.XOffset;
            }

            return minIndex;
        }

        private void UpdateBufferedDaqParameter()
        {
            // The delay is reset on every call, so a signal without a raster or trigger gets a
            // delay of 0. The factor and sample count keep their previous values.
            lastDelay = 0;

            if (signal.Raster != null)
            {
                lastDownSamplingFactor = signal.Raster.DownSamplingFactor;

                Trigger trigger = signal.Raster.StartTrigger;
                if (trigger != null)
                {
                    // Event rasters and sample-count stop triggers divide the delay by the
                    // downsampling factor only; for example, delay 100 and factor 4 give 25. Other
                    // rasters also divide by the variable's sampling rate.
                    if (signal.Raster.IsEventRaster || signal.Raster.StopTrigger.IsSampleCountTrigger)
                    {
                        lastDelay = (int)(trigger.Delay / lastDownSamplingFactor);
                    }
                    else
                    {
                        lastDelay = (int)(trigger.Delay / lastDownSamplingFactor / signal.DefaultVariable.SamplingRate);
                    }
                }

                Trigger startTrigger = signal.Raster.StartTrigger;
                if (startTrigger != null)
                {
                    // The sample count is reduced by the same downsampling factor as the delay.
                    lastSampleCount = startTrigger.SampleCount / lastDownSamplingFactor;
                }
            }
        }

        /// <summary>
        /// The ranges are unwrapped into linear indices, clamped to the last capture and the newest
        /// item, counted, and then wrapped back.
        /// </summary>
        private long LimitValueStoreIndicesToLastCapture(ref long indexOfFirstItem, ref long indexOfLastItem)
        {
            long firstItemLastCaptureVS = valueStoreAccess.LastBlockStartIndex;
            long bufferSizeVS = valueStoreAccess.BufferSize;
            long lastItemVS = IndexOfLastItem;
            long firstItemVS = IndexOfFirstItem;

            // Example with buffer 1000, store first 200 and last 100, capture start 900, request
            // 850 to 50: the request becomes 850 to 1050 and the store becomes 200 to 1100. The
            // start is clamped to 900, giving 151 items, and the indices come back as 900 and 50.
            if (indexOfLastItem < indexOfFirstItem) indexOfLastItem += bufferSizeVS;
            if (lastItemVS < firstItemVS) lastItemVS += bufferSizeVS;
            if (firstItemLastCaptureVS < firstItemVS) firstItemLastCaptureVS += bufferSizeVS;

            if (indexOfFirstItem < firstItemLastCaptureVS)
                indexOfFirstItem = firstItemLastCaptureVS;

            if (indexOfLastItem > lastItemVS)
                indexOfLastItem = lastItemVS;

            // The count is taken before wrapping back, while both indices are still linear.
            long numberOfItemsToCopy = indexOfLastItem - indexOfFirstItem + 1;

            if (indexOfFirstItem >= bufferSizeVS)
                indexOfFirstItem = indexOfFirstItem - bufferSizeVS;

            if (indexOfLastItem >= bufferSizeVS)
                indexOfLastItem = indexOfLastItem - bufferSizeVS;

            return numberOfItemsToCopy;
        }


        /// <summary>
        /// firstItemIndexRange is the x position of the capture start, and firstItemLastCaptureVS
        /// is its ring index. Both move together when the start is clipped.
        /// </summary>
        private long GetIndicesVisibleRangeTriggerMode(ref long firstItemIndexRange, ref long firstItemLastCaptureVS, long lastItemVS, long bufferSizeVS)
        {
            // Calculate the number of samples which are available in the value store.
            long numberOfAvailableItems = lastItemVS - firstItemLastCaptureVS + 1;
            // A span of zero or less means the capture wrapped, so one buffer size is added.
            if (numberOfAvailableItems <= 0)
                numberOfAvailableItems += bufferSizeVS;

            long minMaxOffset = 0;
            long lastItemIndexRange;
            Raster lRaster = DefaultSignal.Raster;
            // A leading raster with auto-scaling shows the whole capture. Otherwise the end is
            // clipped one past the axis maximum.
            if (lRaster != null && lRaster.IsLeadingRaster && ChartSignal.XAxis.AutoScalingModeEnabled)
            {
                lastItemIndexRange = firstItemIndexRange + numberOfAvailableItems - 1;
            }
            else
            {
                lastItemIndexRange = Math.Min((long)(ChartSignal.XAxis.MaxValue) + 1, firstItemIndexRange + numberOfAvailableItems - 1);
            }
            // When the capture starts left of the view, the start moves to the axis minimum,
            // snapped to one downsampling interval earlier. For example, minimum 103 and interval
            // 10 give 90; with no downsampling, minimum 100 and start 5 give a shift of 95.
            if (firstItemIndexRange < ChartSignal.XAxis.MinValue)
            {
                long newMinValue;
                if (ChartSignal.DownsamplingNecessary)
                {
                    double timeInterval = ChartSignal.Downsampling.TimeInterval;
                    newMinValue = (long)((long)(ChartSignal.XAxis.MinValue / timeInterval) * timeInterval - timeInterval);
                }
                else
                {
                    newMinValue = (long)ChartSignal.XAxis.MinValue;
                }

                minMaxOffset = newMinValue - firstItemIndexRange;
                firstItemIndexRange += minMaxOffset;
            }

            // The ring index moves by the same shift as the x start: 900 + 95 = 995.
            firstItemLastCaptureVS += minMaxOffset;
            // This wraps the shifted ring index back into the buffer. An index exactly equal to
            // bufferSizeVS wraps to 0.
            if (firstItemLastCaptureVS >= (bufferSizeVS))
                firstItemLastCaptureVS -= bufferSizeVS;

            // The result can be zero or negative when the view lies left of the start. Every
            // caller in this class draws only when it is above 0.
            return (lastItemIndexRange - firstItemIndexRange) + 1;
        }

        private long GetIndicesVisibleRangeContinuousMode(ref long firstItemIndexRange, ref long firstItemVS, long lastItemVS, long bufferSizeVS, bool considerDownsampling, ref long firstBlockIndex, ref long lastBlockIndex, bool considerBlocks)
        {
            if (SignalSupportsSectionRequests)
            {
                // With section data, the whole held range is used, and block indices come from the
                // block access when there is more than one block.
                if (considerBlocks &&
                    DataBlockAccess is not null &&
                    DataBlockAccess.Length > 1)
                {
                    firstBlockIndex = DataBlockAccess.IndexOfFirstBlock;
                    lastBlockIndex = DataBlockAccess.IndexOfLastBlock;
                }

                firstItemIndexRange = firstItemVS;
                return lastItemVS - firstItemVS + 1;
            }

            // The original ring start is kept for the block lookups after the start has moved.
            long oldFirstItemVS = firstItemVS;
            // Items held: the index span, or the whole buffer when the store has wrapped.
            long numberOfVisibleItems = bufferSizeVS;
            if (lastItemVS >= firstItemVS)
                numberOfVisibleItems = (lastItemVS - firstItemVS) + 1;

            // Xvalues are only the older indices. So we calculate the xvalues from the latest data.
            long lastIndexRange = (int)valueStoreAccess.NumberOfMeasuredItems - 1;
            // Absolute x range of the held items. For example, 2500 measured with 1000 held gives
            // 1500 to 2499.
            firstItemIndexRange = (lastIndexRange - numberOfVisibleItems) + 1;

            // If the held range lies completely outside the view, nothing is visible.
            if (lastIndexRange < signal.ChartSignal.XAxis.MinValue || firstItemIndexRange > signal.ChartSignal.XAxis.MaxValue)
                return 0L;

            // Detect range
            long xmin = (long)signal.ChartSignal.XAxis.MinValue - (long)signal.XOffset - 1;
            // The view is moved into index space by removing XOffset, with one index of margin on
            // each side. For example, axis 1800 to 2000 with offset 0 gives 1799 to 2001.
            long xmax = (long)signal.ChartSignal.XAxis.MaxValue - (long)signal.XOffset + 1;

            if (xmin > xmax)
                return 0L;

            // Bounds widen to downsampling interval multiples. With interval 10: 1799 becomes 1790
            // - 10 = 1780, and 2001 becomes 2000 + 20 = 2020.
            if (considerDownsampling)
            {
                double timeInterval = ChartSignal.Downsampling.TimeInterval;
                xmin = (long)((long)(xmin / timeInterval) * timeInterval - timeInterval);
                xmax = (long)((long)(xmax / timeInterval) * timeInterval + 2 * timeInterval);
            }

            // The view is intersected with the held range. In the example the start stays 1780 and
            // the end stays 2020.
            firstItemIndexRange = Math.Max(xmin, firstItemIndexRange);
            lastIndexRange = Math.Min(xmax, lastIndexRange);

            // Absolute index to ring index: 1780 % 1000 = 780, with a count of 241.
            firstItemVS = firstItemIndexRange % bufferSizeVS;
            long dx = lastIndexRange - firstItemIndexRange + 1;

            if (considerBlocks &&
                DataBlockAccess is not null &&
                DataBlockAccess.Length > 1)
            {
                // Block indices are looked up for the first and last visible ring positions,
                // relative to the original start.
                long lastItemVS2 = firstItemVS + dx - 1;
                firstBlockIndex = DataBlockAccess.GetBlockIndex(firstItemVS, bufferSizeVS, oldFirstItemVS);
                lastBlockIndex = DataBlockAccess.GetBlockIndex(lastItemVS2, bufferSizeVS, oldFirstItemVS);
            }

            return dx;
        }

        public override double GetYValueFromXValue(double xValue)
        {
            // After Dispose the accessor is null, so NaN is returned.
            if (valueStoreAccess == null)
                return double.NaN;

            double yValue = double.NaN;

            // The index is taken modulo the buffer size, and slots beyond the measured data
            // yield NaN.
            long xValueIndex = (long)xValue % valueStoreAccess.BufferSize;
            // For example, buffer 1000 with 400 measured: x 1250 maps to slot 250 and returns a
            // value, while x 1500 maps to slot 500 and gives NaN. A negative x gives a negative
            // remainder and also gives NaN.
            if (xValueIndex >= 0 && xValueIndex < valueStoreAccess.NumberOfMeasuredItems)
                yValue = valueStoreAccess.GetYValue(xValueIndex) * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;

            return yValue;
        }

        public override void GetDownsamplingValuesForVisibleRange(
            ref double[] xValues,
            ref double[] yValues,
            ref long[] blockValues,
            double axisMin,
            double axisMax)
        {
            // The range logic is the same as a full update, but the results go back through the
            // ref arrays instead of to the chart. axisMin and axisMax are not read.
            bool isTriggerMode = signal.PlotterDAQMode == PlotterMode.TriggerMode;

            long bufferSizeVS = valueStoreAccess.BufferSize;
            long lastItemVS = valueStoreAccess.IndexOfLastItem;
            long firstItemIndexRange = isTriggerMode && (!signal.DefaultVariable.IsRecording) ? valueStoreAccess.LastBlockStartIndex : valueStoreAccess.IndexOfFirstItem;
            long firstIndexOffset = isTriggerMode ? lastDelay : 0;

            long firstBlockIndex = 0;
            long lastBlockIndex = -1;

            long numberOfVisibleItems;
            if (isTriggerMode && signal.DefaultVariable.IsMeasurement)
            {
                numberOfVisibleItems = GetIndicesVisibleRangeTriggerMode(ref firstIndexOffset, ref firstItemIndexRange, lastItemVS, bufferSizeVS);
            }
            else
            {
                numberOfVisibleItems = GetIndicesVisibleRangeContinuousMode(ref firstIndexOffset, ref firstItemIndexRange, lastItemVS, bufferSizeVS, false, ref firstBlockIndex, ref lastBlockIndex, true);
            }

            // When nothing is visible, the ref arrays keep whatever the caller passed in.
            if (numberOfVisibleItems > 0)
            {
                // Allocate memory.
                xValues = new double[numberOfVisibleItems];

                // Fill xBuffer
                long offset = firstIndexOffset + (int)signal.XOffset;

                for (int i = 0; i < numberOfVisibleItems; i++)
                {
                    xValues[i] = offset;
                    offset++;
                }

                yValues = valueStoreAccess.FillDoubleArrayY(firstItemIndexRange, numberOfVisibleItems);
                blockValues = GetVisibleBlockDataFullUpdate(firstItemIndexRange, numberOfVisibleItems, ref firstBlockIndex, ref lastBlockIndex);

                long newMinCurve = 0;
                long newMaxCurve = xValues.Length - 1;

                // Downsampling may shorten the meaningful part of the arrays, which it reports
                // through newMaxCurve and lastBlockIndex.
                DefaultSignal.ChartSignal.ExecuteDownsamplingIfNecessary(ref xValues, ref yValues, ref newMinCurve, ref newMaxCurve, ref blockValues, ref firstBlockIndex, ref lastBlockIndex, SignalUpdateMode.FullUpdate);

                //Optimize memory
                if (newMaxCurve != xValues.Length - 1)
                {
                    // The arrays are trimmed to the used length. For example, newMaxCurve 199 on a
                    // 1000-element array copies 200 items.
                    double[] xtmp = new double[newMaxCurve + 1];
                    double[] ytmp = new double[newMaxCurve + 1];
                    Array.Copy(xValues, xtmp, newMaxCurve + 1);
                    Array.Copy(yValues, ytmp, newMaxCurve + 1);

                    xValues = xtmp;
                    yValues = ytmp;
                }
                if (blockValues != null)
                {
                    // The block array is trimmed the same way, to lastBlockIndex + 1 entries.
                    if (lastBlockIndex != blockValues.Length - 1)
                    {
                        long[] blockTmp = new long[lastBlockIndex + 1];
                        Array.Copy(blockValues, blockTmp, lastBlockIndex + 1);
                        blockValues = blockTmp;
                    }
                }
            }
        }
        #endregion

        public override void Dispose()
        {
            // The base is disposed first. The accessor is then disposed and set to null, and the
            // signal reference is dropped. ResetValueStoreParameters and GetYValueFromXValue check
            // for the null accessor.
            base.Dispose();

            if (valueStoreAccess != null)
            {
                valueStoreAccess.Dispose();
                valueStoreAccess = null;
            }

            signal = null;
        }
    }
}
