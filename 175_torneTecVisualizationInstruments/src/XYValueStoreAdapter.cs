/*
 * Feeds an XY chart signal from two ring-buffer value stores, one for X values and one for Y
 * values, read at shared index positions. While a measurement runs, ValueChanged binds the changed
 * store and only records whether that buffer needs an append or a full update.
 * OnDataTransmissionComplete then acts once per data transmission step: it does a full update if
 * one is forced or if either buffer reported one, and otherwise appends from firstNewItem. Both
 * update paths work out the index range both buffers cover and copy it into paired arrays for
 * ChartSignal.SetData. Both then move firstNewItem past the last index copied. Min/max,
 * nearest-point and time-to-index queries read the same buffers.
 */
using System;
using torneTec.Common.VariableAccessLib;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    public partial class XYValueStoreAdapter : ValueStoreAdapter
    {
        #region data members

        /// <summary>
        /// Both stores are read with the same indices, so most of the range math uses the X
        /// access's BufferSize and first and last indices for both stores.
        /// </summary>
        private ValueStoreAccess xValueStoreAccess;
        private ValueStoreAccess yValueStoreAccess;
        /// <summary>
        /// Ring index of the first item not yet sent to the chart. Each full or append update sets
        /// it to one past the last item copied, wrapping to 0 at BufferSize.
        /// </summary>
        private long firstNewItem;
        /// <summary>
        /// Result of CheckBufferState from the latest ValueChanged in the current step; None means
        /// that buffer did not change. Reset at the start of each step and for each new
        /// measurement.
        /// </summary>
        private ValueChangedState xBufferState;
        private ValueChangedState yBufferState;
        private Signal signal;
        /// <summary>
        /// Set by both UpdateFromSourceBuffer overloads and by clearing the chart. While it is
        /// true, OnDataTransmissionComplete returns early, so data already fully sent in this step
        /// is not appended again. Cleared in OnDataTransmissionPrepare.
        /// </summary>
        private bool fullUpdateOccuredInDTCStep;
        // Can be used to make sure the next UpdateFromSourceBuffer is executed as FullUpdate.
        // Normally target data is updated in Append mode. If the value automatic calibration
        // for example is changed, then old data must be converted with the new calibration.
        // This flag guaranties a full update for the next data store change.
        private bool forceFullUpdateNextStep;
        /// <summary>
        /// Recomputed on each CalculateIntersectionItems call from the raster's
        /// MultiCaptureHistoryEnabled. When true, the range starts at the current capture block
        /// instead of the first filled item.
        /// </summary>
        private bool considerLastCaptureOnly = true;

        #endregion

        #region constructor
        public XYValueStoreAdapter(Signal signal, ChartSignal chartSignal)
            : base(chartSignal)
        {
            this.signal = signal;
            // Both accesses get this adapter as their owner.
            xValueStoreAccess = new ValueStoreAccess(this);
            yValueStoreAccess = new ValueStoreAccess(this);
        }
        #endregion

        #region properties

        public CalculateConvertedValuesDelegate CalculateConvertedValueFunctionX
        {
            set { xValueStoreAccess.CalculateConvertedValueFunction = value; }
        }

        public CalculateConvertedValuesDelegate CalculateConvertedValueFunctionY
        {
            set { yValueStoreAccess.CalculateConvertedValueFunction = value; }
        }

        public bool ForceFullUpdateNextStep
        {
            get { return forceFullUpdateNextStep; }
            set { forceFullUpdateNextStep = value; }
        }
        #endregion

        #region overrides

        /// <summary>
        /// Ignores stores that are not IValueStore4, disabled signals and empty stores. During a
        /// measurement only the buffer state is stored, and drawing waits for
        /// OnDataTransmissionComplete; outside a measurement the chart is rebuilt at once.
        /// </summary>
        public override void ValueChanged(object dataStore, SignalVariableType variableType)
        {
            IValueStore4 valueStore = dataStore as IValueStore4;

            if (valueStore == null)
                return;

            if (!signal.ChartSignal.Enabled || valueStore.NumberOfMeasuredItems == 0)
            {
                return;
            }

            try
            {
                // Any variable type other than YVariable is bound to the X access.
                if (variableType == SignalVariableType.YVariable)
                {
                    yValueStoreAccess.SetSourceBuffers(valueStore);
                }
                else
                {
                    xValueStoreAccess.SetSourceBuffers(valueStore);
                }

                if (signal.MeasurementRunning)
                {
                    if (variableType == SignalVariableType.YVariable)
                    {
                        yBufferState = yValueStoreAccess.CheckBufferState();
                    }
                    else
                    {
                        xBufferState = xValueStoreAccess.CheckBufferState();
                    }
                }
                else
                {
                    ExecuteFullUpdate();
                }

                // Only the X store is written to the log.
                if (signal.Logger.LoggingEnabled)
                {
                    xValueStoreAccess.LogDataStore(signal.Logger);
                }

            } //try
            catch (IndexOutOfRangeException)
            {
                // logger is to slow, so the DSUI idleProcessor is called, which could update the registry
                // now the debug registry is out off range for the current buffer
            }
        }

        public override void InitForNewMeasurement()
        {
            xBufferState = ValueChangedState.None;
            yBufferState = ValueChangedState.None;

            xValueStoreAccess.InitForNewMeasurement();
            yValueStoreAccess.InitForNewMeasurement();
        }

        /// <summary>
        /// Start of a data transmission step. Clears the per-step state so the ValueChanged calls
        /// within the step build it up fresh, and restarts the debug log when logging is on.
        /// </summary>
        public override void OnDataTransmissionPrepare()
        {
            fullUpdateOccuredInDTCStep = false;
            xBufferState = ValueChangedState.None;
            yBufferState = ValueChangedState.None;

            if (signal.Logger.LoggingEnabled)
            {
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog("OnDataTransmissionPrepare");
                }

                signal.Logger.StartLog("XYPlot UpdateFromSourceBuffer", "Call: OnDataTransmissionPrepare", 2, 2);
            }
        }
        /// <summary>
        /// Returns true only when at least one buffer changed. Both stores must hold data, because
        /// every XY point needs both coordinates.
        /// </summary>
        public override bool OnDataTransmissionComplete()
        {
            bool changed = false;
            if (!signal.ChartSignal.Enabled ||
                fullUpdateOccuredInDTCStep ||
                xValueStoreAccess.NumberOfMeasuredItems == 0
                || yValueStoreAccess.NumberOfMeasuredItems == 0
                )
                return false;

            if (xBufferState != ValueChangedState.None || yBufferState != ValueChangedState.None)
            {
                changed = true;
                // if force flag is set or at least one buffer was completly filled, then do a full update,
                // in the other cases append the new data to the x- and y-chartseries
                if (forceFullUpdateNextStep || xBufferState == ValueChangedState.FullUpdate || yBufferState == ValueChangedState.FullUpdate)
                {
                    forceFullUpdateNextStep = false;
                    ExecuteFullUpdate();
                }
                else
                {
                    ExecuteAppendUpdate();
                }
            }
            return changed;
        }

        public override void ExecuteFullUpdate()
        {
            UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// Sends only the items added since the last update, from firstNewItem to the last index
        /// both buffers have filled.
        /// </summary>
        private void ExecuteAppendUpdate()
        {
            // even if the parameter 'DataPointLimitationEnabled' is set to false we only get everytime the absolute
            // newly filled data, since we check only the last captured block
            long sizeOfBuffer = xValueStoreAccess.BufferSize;

            // if one of the buffers overran in this dtc step, take the minimum of the position of the last item of the x and y buffers
            long lastItem = CalculateLastIntersectionItem();

            // calculate number of items to transfer
            long itemsToTransfer = lastItem - firstNewItem + 1;

            // number of items to transfer can be negative if firstNewItem is greater than lastItem, because of ringbuffer behavior
            if (lastItem < firstNewItem)
            {
                // Ring wrap. With BufferSize 1000, firstNewItem 990 and lastItem 9, the count is 9
                // - 990 + 1 = -980, plus 1000 gives 20 items (990..999 and 0..9).
                itemsToTransfer += sizeOfBuffer;
            }

            // to prevent lose of graph appearance, consider datapointlimitation even if APE_DataPointLimitationEnabled is FALSE
            if (DataPointLimitationEnabled && (itemsToTransfer > DataPointLimitation))
            {
                itemsToTransfer = DataPointLimitation;
                // Keeps only the newest DataPointLimitation items. With lastItem 9 and a limit of
                // 5, firstNewItem becomes 5; with lastItem 2 it becomes -2, which wraps to 998
                // when BufferSize is 1000.
                firstNewItem = lastItem - itemsToTransfer + 1;

                if (firstNewItem < 0)
                    firstNewItem += sizeOfBuffer;
            }

            if (itemsToTransfer > 0)
            {
                // Both arrays are read from the same ring index with the same count, so matching
                // elements form one XY point.
                double[] convertedXData = xValueStoreAccess.FillDoubleArrayY(firstNewItem, itemsToTransfer);
                double[] convertedYData = yValueStoreAccess.FillDoubleArrayY(firstNewItem, itemsToTransfer);

                ChartSignal.SetData(convertedXData, convertedYData, 0, 0, convertedXData.Length - 1, null, -1, -1, SignalUpdateMode.AppendUpdate);
                // The next append starts after lastItem, wrapping to 0 at the end of the buffer.
                // When nothing was transferred, firstNewItem stays where it was.
                firstNewItem = lastItem + 1;
                if (firstNewItem >= sizeOfBuffer)
                    firstNewItem = 0;
            }
        }

        /// <summary>
        /// Without both stores, the chart is cleared and the step counts as fully updated.
        /// Otherwise the range both buffers cover is sent with changedReason, and firstNewItem is
        /// reset to follow it so later appends continue from there.
        /// </summary>
        public override void UpdateFromSourceBuffer(SignalUpdateMode changedReason)
        {
            if (!DataStoreAvailable)
            {
                ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, SignalUpdateMode.FullUpdate);
                fullUpdateOccuredInDTCStep = true;
                return;
            }

            if (signal.Logger.LoggingEnabled)
            {
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog("UpdataFromSourceBuffer: " + changedReason.ToString());
                }

                signal.Logger.StartLog("XYPlot UpdateFromSourceBuffer", "UpdataFromSourceBuffer: " + changedReason.ToString(), 2, 2);
            }

            long indexOfFirstItem;
            long indexOfLastItem;

            // Gives the first and last ring index present in both buffers, taking the data point
            // limit and the capture mode into account.
            CalculateIntersectionItems(out indexOfFirstItem, out indexOfLastItem);

            // calculate number of items to transfer
            long itemsToTransfer = indexOfLastItem - indexOfFirstItem + 1;

            // number of items to transfer can be negative if firstNewItem is greater than lastItem, because of ringbuffer behavior
            if (indexOfLastItem < indexOfFirstItem)
            {
                itemsToTransfer += xValueStoreAccess.BufferSize;
            }

            if (itemsToTransfer > 0)
            {
                double[] convertedXData = xValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, itemsToTransfer);
                double[] convertedYData = yValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, itemsToTransfer);

                ChartSignal.SetData(convertedXData, convertedYData, 0, 0, convertedXData.Length - 1, null, -1, -1, changedReason);
            }

            // Set even when nothing was transferred, so the next append starts after the current
            // last item.
            firstNewItem = indexOfLastItem + 1;
            long sizeOfBuffer = xValueStoreAccess.BufferSize;
            if (firstNewItem >= sizeOfBuffer)
                firstNewItem = 0;

            fullUpdateOccuredInDTCStep = true;
        }

        /// <summary>
        /// Sends the given range. The count is stopIndex - startIndex, so 10 and 20 give 10 items;
        /// a stopIndex below startIndex adds BufferSize. firstNewItem is not changed here.
        /// </summary>
        public override void UpdateFromSourceBuffer(long startIndex, long stopIndex, SignalUpdateMode changedReason)
        {
            if (signal.Logger.LoggingEnabled)
            {
                if (signal.Logger.LoggingInProgress)
                {
                    signal.Logger.EndLog("UpdataFromSourceBuffer: " + changedReason.ToString());
                }

                signal.Logger.StartLog("XYPlot UpdateFromSourceBuffer", "UpdataFromSourceBuffer: " + changedReason.ToString(), 1, 2);
            }

            if (!DataStoreAvailable)
            {
                return;
            }

            // calculate number of items to transfer
            long itemsToTransfer = stopIndex - startIndex;

            // number of items to transfer can be negative if firstNewItem is greater than lastItem, because of ringbuffer behavior
            if (stopIndex < startIndex)
            {
                itemsToTransfer += xValueStoreAccess.BufferSize;
            }

            double[] convertedXData = xValueStoreAccess.FillDoubleArrayY(startIndex, itemsToTransfer);
            double[] convertedYData = yValueStoreAccess.FillDoubleArrayY(startIndex, itemsToTransfer);

            ChartSignal.SetData(convertedXData, convertedYData, 0, 0, convertedXData.Length - 1, null, -1, -1, changedReason);

            fullUpdateOccuredInDTCStep = true;
        }

        public override long FilledBufferSize
        {
            get { return xValueStoreAccess.BufferSizeCurrentlyFilled; }
        }

        public long BufferSizeX
        {
            get { return xValueStoreAccess.BufferSize; }
        }

        public long BufferSizeY
        {
            get { return yValueStoreAccess.BufferSize; }
        }

        /// <summary>
        /// Rebinds each access to its variable's value store. Variables that are missing,
        /// disconnected or without a store are skipped, and that access keeps its previous store.
        /// </summary>
        public override void UpdateDataStoreReferences()
        {
            SignalVariable xVariable = signal.GetVariable(SignalVariableType.XVariable);
            if (xVariable != null && xVariable.IsConnected)
            {
                IValueStore4 valueStore = xVariable.ValueStore;
                if (valueStore != null)
                {
                    xValueStoreAccess.SetSourceBuffers(valueStore);
                }
            }

            SignalVariable yVariable = signal.GetVariable(SignalVariableType.YVariable);
            if (yVariable != null && yVariable.IsConnected)
            {
                IValueStore4 valueStore = yVariable.ValueStore;
                if (valueStore != null)
                {
                    yValueStoreAccess.SetSourceBuffers(valueStore);
                }
            }
        }

        public override void ResetValueStoreParameters()
        {
        }


        /// <summary>
        /// The base class gets the X access as its default data access.
        /// </summary>
        public override DataStoreAccess DefaultValueAccess
        {
            get { return xValueStoreAccess; }
        }

        public override Signal DefaultSignal
        {
            get { return signal; }
        }

        public override long BufferSize
        {
            get { return xValueStoreAccess.BufferSize; }
        }

        /// <summary>
        /// The sampling period is the difference between consecutive X values across the filled
        /// range. For X values 0, 1 and 3 the differences are 1 and 2, so min is 1 and max is 2.
        /// With fewer than two items neither sentinel changes, and both results are reported as 0.
        /// </summary>
        public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
        {
            minSamplingPeriod = double.MaxValue;
            maxSamplingPeriod = double.MinValue;

            long firstIndex = xValueStoreAccess.IndexOfFirstItem;
            long itemsToTransfer = xValueStoreAccess.IndexOfLastItem - firstIndex + 1;

            // A count of 0 or less means the filled range wraps. For example, first 5 and last 4
            // give 0, which is read as a full buffer of BufferSize items.
            if (itemsToTransfer <= 0)
                itemsToTransfer += BufferSize;

            double[] xvaluesPlotter = xValueStoreAccess.FillDoubleArrayX(firstIndex, itemsToTransfer);

            double lastvalue = xvaluesPlotter[0];
            for (long i = 1; i < xvaluesPlotter.Length; i++)
            {
                double val = xvaluesPlotter[i] - lastvalue;
                minSamplingPeriod = Math.Min(val, minSamplingPeriod);
                maxSamplingPeriod = Math.Max(val, maxSamplingPeriod);
                lastvalue = xvaluesPlotter[i];
            }

            if (minSamplingPeriod == double.MaxValue)
                minSamplingPeriod = 0;

            if (maxSamplingPeriod == double.MinValue)
                maxSamplingPeriod = 0;

        }

        /// <summary>
        /// Returns min and max in chart units: each raw extreme times the conversion factor plus
        /// the offset. Both index ranges come from the X access. With a missing store, minValue
        /// stays at MaxValue and maxValue at MinValue.
        /// </summary>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, out double minValue, out double maxValue)
        {
            minValue = Double.MaxValue;
            maxValue = Double.MinValue;



            if (!DataStoreAvailable)
                return;


            if (bufferType == SourceBufferType.YBuffer)
            {
                long indexOfFirstItem = xValueStoreAccess.IndexOfFirstItem;
                long indexOfLastItem = xValueStoreAccess.IndexOfLastItem;

                long numberOfItems = indexOfLastItem - indexOfFirstItem + 1;
                if (numberOfItems <= 0)
                    numberOfItems += BufferSize;

                // Uses the same newest-DataPointLimitation window as the append path.
                if (DataPointLimitationEnabled && numberOfItems > DataPointLimitation)
                {
                    numberOfItems = DataPointLimitation;
                    indexOfFirstItem = indexOfLastItem - DataPointLimitation + 1;

                    if (indexOfFirstItem < 0)
                        indexOfFirstItem += BufferSize;
                }

                double[] yValues = yValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, numberOfItems);

                double min = double.MaxValue;
                double max = double.MinValue;

                for (long i = 0; i < yValues.Length; ++i)
                {
                    if (yValues[i] < min)
                        min = yValues[i];
                    if (yValues[i] > max)
                        max = yValues[i];
                }

                minValue = min * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
                maxValue = max * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
                // A negative factor reverses the order. Raw 2..5 with factor -1 gives -2 and -5,
                // which are swapped to min -5 and max -2.
                if (ChartSignal.YConversionFactor < 0)
                {
                    (minValue, maxValue) = (maxValue, minValue);
                }

            }
            else if (bufferType == SourceBufferType.XBuffer)
            {
                long indexOfFirstItem = xValueStoreAccess.IndexOfFirstItem;
                long indexOfLastItem = xValueStoreAccess.IndexOfLastItem;

                long numberOfItems = indexOfLastItem - indexOfFirstItem + 1;
                if (numberOfItems <= 0)
                    numberOfItems += BufferSize;

                if (DataPointLimitationEnabled && numberOfItems > DataPointLimitation)
                {
                    numberOfItems = DataPointLimitation;
                    indexOfFirstItem = indexOfLastItem - DataPointLimitation + 1;

                    if (indexOfFirstItem < 0)
                        indexOfFirstItem += BufferSize;
                }

                double[] xValues = xValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, numberOfItems);

                double min = double.MaxValue;
                double max = double.MinValue;

                foreach (double xValue in xValues)
                {
                    if (xValue < min)
                        min = xValue;
                    if (xValue > max)
                        max = xValue;
                }

                minValue = min * ChartSignal.XConversionFactor + ChartSignal.XConversionOffset;
                maxValue = max * ChartSignal.XConversionFactor + ChartSignal.XConversionOffset;
            }

        }

        public override long IndexOfFirstItem
        {
            get { return xValueStoreAccess.IndexOfFirstItem; }
        }

        public override long IndexOfLastItem
        {
            get { return xValueStoreAccess.IndexOfLastItem; }
        }
        #endregion

        #region private members
        /// <summary>
        /// Without an active point limit, or when the limit is at least the filled size, each first
        /// index is the current block start or the first filled item, depending on
        /// considerLastCaptureOnly. Otherwise each first index is DataPointLimitation items before
        /// its last index. The first indices are combined by taking the larger one. The last
        /// indices are combined by taking the smaller one, except when exactly one buffer has
        /// overrun, when the larger one is used.
        /// </summary>
        private void CalculateIntersectionItems(out long firstItem, out long lastItem)
        {
            Raster raster = signal.Raster;
            considerLastCaptureOnly = raster != null && raster.MultiCaptureHistoryEnabled;

            long yLastItem = xValueStoreAccess.IndexOfLastItem;
            long xLastItem = yValueStoreAccess.IndexOfLastItem;
            bool yOverrun = xValueStoreAccess.RingBufferOverrun;
            bool xOverrun = yValueStoreAccess.RingBufferOverrun;
            long yFirstItem;
            long xFirstItem;

            // take the last X data and the last Y data into account, the lower item is the first and the upper one the last item
            if (!DataPointLimitationEnabled || DataPointLimitation >= xValueStoreAccess.BufferSizeCurrentlyFilled)
            {
                if (considerLastCaptureOnly)
                {
                    yFirstItem = xValueStoreAccess.CurrentBlockStartIndex;
                    xFirstItem = yValueStoreAccess.CurrentBlockStartIndex;
                }
                else
                {
                    yFirstItem = xValueStoreAccess.IndexOfFirstItem;
                    xFirstItem = yValueStoreAccess.IndexOfFirstItem;
                }
            }
            else // only the number of last captured DataPointLimitation points should be shown
            {
                // Example: last item 3, limit 10 and BufferSize 100 give 3 - 10 + 1 = -6, which
                // wraps to 94.
                yFirstItem = yLastItem - DataPointLimitation + 1;
                if (yFirstItem < 0)
                {
                    yFirstItem += xValueStoreAccess.BufferSize;
                }

                if (considerLastCaptureOnly)
                {
                    long tempFirst = yLastItem - yFirstItem + 1;
                    if (tempFirst < 0)
                    {
                        tempFirst += xValueStoreAccess.BufferSize;
                    }

                    if (tempFirst < DataPointLimitation)
                    {
                        yFirstItem = tempFirst;
                    }
                }

                xFirstItem = xLastItem - DataPointLimitation + 1;
                if (xFirstItem < 0)
                {
                    xFirstItem += yValueStoreAccess.BufferSize;
                }

                if (considerLastCaptureOnly)
                {
                    long tempFirst = xLastItem - xFirstItem + 1;
                    if (tempFirst < 0)
                    {
                        tempFirst += yValueStoreAccess.BufferSize;
                    }

                    if (tempFirst < DataPointLimitation)
                    {
                        xFirstItem = tempFirst;
                    }
                }
            }

            // if one or both ring buffers overrun overwrite these two 'indexOfLastItem' variables
            if (yOverrun && xOverrun)
            {
                // When both buffers or neither have overrun, the range is narrowed to what both
                // hold: the later start and the earlier end.
                firstItem = Math.Max(xFirstItem, yFirstItem);
                lastItem = Math.Min(xLastItem, yLastItem);
            }
            else if (yOverrun || xOverrun)
            {
                // When exactly one buffer has overrun, the later of the two last indices is used.
                firstItem = Math.Max(xFirstItem, yFirstItem);
                lastItem = Math.Max(xLastItem, yLastItem);
            }
            else
            {
                firstItem = Math.Max(xFirstItem, yFirstItem);
                lastItem = Math.Min(xLastItem, yLastItem);
            }
        }

        /// <summary>
        /// Same rule for the last index as CalculateIntersectionItems, used by the append path,
        /// which tracks its own start in firstNewItem.
        /// </summary>
        private long CalculateLastIntersectionItem()
        {
            long lastItem;
            bool yOverrun = xValueStoreAccess.RingBufferOverrun;
            bool xOverrun = yValueStoreAccess.RingBufferOverrun;

            if (yOverrun && xOverrun)
            {
                lastItem = Math.Min(yValueStoreAccess.IndexOfLastItem, xValueStoreAccess.IndexOfLastItem);
            }
            else if (yOverrun || xOverrun)
            {
                lastItem = Math.Max(yValueStoreAccess.IndexOfLastItem, xValueStoreAccess.IndexOfLastItem);
            }
            else
            {
                lastItem = Math.Min(yValueStoreAccess.IndexOfLastItem, xValueStoreAccess.IndexOfLastItem);
            }

            return lastItem;
        }

        /// <summary>
        /// Reads the whole filled range of both stores and lets the base overload pick the closest
        /// point, using the conversion factors and axisRatio. On success (result &gt;= 0), xSource
        /// and ySource are rewritten to that point in chart units. The result is an index into the
        /// copied arrays. A missing store gives 0 with distance MaxValue.
        /// </summary>
        public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            if (!DataStoreAvailable)
            {
                distance = double.MaxValue;
                return 0;
            }

            long indexOfFirstItem = xValueStoreAccess.IndexOfFirstItem;
            long itemsToTransfer = xValueStoreAccess.IndexOfLastItem - indexOfFirstItem + 1;

            if (itemsToTransfer <= 0)
                itemsToTransfer += BufferSize;

            double[] xvaluesPlotter = xValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, itemsToTransfer);
            double[] yvaluesPlotter = yValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, itemsToTransfer);

            ConversionInfo conversionInfo = new ConversionInfo(ChartSignal.XConversionFactor, ChartSignal.XConversionOffset, ChartSignal.YConversionFactor, ChartSignal.YConversionOffset);
            long result = FindNearestDataPoint(xSource, ySource, xvaluesPlotter, yvaluesPlotter, axisRatio, conversionInfo, out distance);

            // Calibration is needed to give back the graphic values
            if (result >= 0)
            {
                xSource = xvaluesPlotter[result] * ChartSignal.XConversionFactor + ChartSignal.XConversionOffset;
                ySource = yvaluesPlotter[result] * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
            }

            return result;
        }

        /// <summary>
        /// XBuffer returns the whole filled X range. YBuffer returns
        /// indexOfFirstItem..indexOfLastItem, and a count of 0 or less adds BufferSize. Any other
        /// buffer type gives null.
        /// </summary>
        public override double[] GetValues(SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem, bool considerAllData = false)
        {
            if (bufferType == SourceBufferType.XBuffer)
            {
                long first = xValueStoreAccess.IndexOfFirstItem;
                long itemsToTransfer = xValueStoreAccess.IndexOfLastItem - first + 1;

                if (itemsToTransfer <= 0)
                    itemsToTransfer += BufferSize;

                return xValueStoreAccess.FillDoubleArrayY(first, itemsToTransfer);
            }
            else if (bufferType == SourceBufferType.YBuffer)
            {
                long itemsToTransfer = indexOfLastItem - indexOfFirstItem + 1;

                if (itemsToTransfer <= 0)
                    itemsToTransfer += BufferSize;

                return yValueStoreAccess.FillDoubleArrayY(indexOfFirstItem, itemsToTransfer);
            }
            return null;
        }

        /// <summary>
        /// Base first, then each access. The fields are set to null afterwards, so a second call
        /// skips the accesses.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();

            if (yValueStoreAccess != null)
            {
                yValueStoreAccess.Dispose();
                yValueStoreAccess = null;
            }

            if (xValueStoreAccess != null)
            {
                xValueStoreAccess.Dispose();
                xValueStoreAccess = null;
            }

            signal = null;
        }


        #endregion


        #region public members
        public void UpdateValues()
        {
        }

        /// <summary>
        /// valueStorePoint is a ring index shared by both stores. Both raw values are converted to
        /// chart units.
        /// </summary>
        public void GetXYValuesFromValueStoreIndex(int valueStorePoint, ref double xVal, ref double yVal)
        {
            xVal = xValueStoreAccess.GetYValue(valueStorePoint);
            yVal = yValueStoreAccess.GetYValue(valueStorePoint);

            xVal = xVal * ChartSignal.XConversionFactor + ChartSignal.XConversionOffset;
            yVal = yVal * ChartSignal.YConversionFactor + ChartSignal.YConversionOffset;
        }

        private bool DataStoreAvailable
        {
            get { return xValueStoreAccess.DataStoreAvailable && yValueStoreAccess.DataStoreAvailable; }
        }

        /// <summary>
        /// Runs an exact-item search over the X store's filled range. Returns 0 when the X store is
        /// missing.
        /// </summary>
        public long GetValueStoreIndexFromTime(double time)
        {
            if (!xValueStoreAccess.DataStoreAvailable)
            {
                return 0;
            }
            else
            {
                BufferIndexSearchInfo info = new BufferIndexSearchInfo(time, BufferIndexSearchConstants.ExactItemSearch);
                GetDataBufferIndexLinearSearch(xValueStoreAccess, xValueStoreAccess.IndexOfFirstItem, xValueStoreAccess.IndexOfLastItem, ref info);
                return info.BufferIndex;
            }
        } //GetValueStoreIndexFromTime

        /// <summary>
        /// Algorithm finds the corresponding x axis index in the buffer for a given time.
        /// Index search is starting with the calculated estimate for the buffer index (using the known rastertime)
        /// Method makes conclusions from the estimated index to the correct index.
        /// Buffer may include leaps. Method is iterative to find the correct buffer index for a given time.
        /// </summary>
        protected void GetDataBufferIndexLinearSearch(ValueStoreAccess valueStoreAccess, long firstIndex, long lastIndex, ref BufferIndexSearchInfo searchInfo)
        {
            if (valueStoreAccess == null)
                return;

            // Going past this many steps logs a performance warning once; the walk still continues
            // until the value crosses the time.
            long maxIterationCount = 10;

            long bufferSize = valueStoreAccess.BufferSize;

            // Both indices must lie inside the ring; otherwise searchInfo is left unchanged.
            if ((firstIndex < 0) || (firstIndex >= bufferSize) || (lastIndex < 0) || (lastIndex >= bufferSize))
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
                return;
            }

            if (firstIndex == lastIndex)
            {
                searchInfo.BufferIndex = firstIndex;
                return;
            }

            double firstValue = valueStoreAccess.GetXValue(firstIndex);
            double lastValue = valueStoreAccess.GetXValue(lastIndex);

            double valueRange = (lastValue - firstValue);

            // x-axis labeling, use dummy signal, dummy data buffers
            // but notice normal trace signals must be inverse compatible
            if (valueRange <= 0.0)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
            }

            long numberOfItems = lastIndex - firstIndex + 1;
            if (numberOfItems <= 0)
            {
                numberOfItems += bufferSize;
            }

            double timePoint = searchInfo.Time;

            BufferIndexSearchConstants searchMode = searchInfo.SearchMode;

            // Times at or beyond the first or last value are clamped to the end indices.
            if (timePoint <= firstValue)
            {
                searchInfo.BufferIndex = firstIndex;
                return;
            }

            if (timePoint >= lastValue)
            {
                searchInfo.BufferIndex = lastIndex;
                return;
            }

            double xDiff = timePoint - firstValue;

            // Linear guess that assumes even spacing. With a first value of 0 s, a last value of
            // 10 s, 101 items starting at index 0 and a time of 2.5 s, the guess is 101 * 2.5 / 10
            // = 25.25, truncated to index 25.
            long estimatedIndex = (long)((numberOfItems * xDiff) / valueRange) + firstIndex;

            if (estimatedIndex >= bufferSize)
                estimatedIndex -= bufferSize;

            // In a buffer that is not yet completely filled, a guess beyond the last item points
            // at no data, so the last index is returned.
            if (!valueStoreAccess.CompletlyFilled && estimatedIndex > lastIndex)
            {
                searchInfo.BufferIndex = lastIndex;
                return;
            }
            double xValue = valueStoreAccess.GetXValue(estimatedIndex);

            int iterationStep = 0;
            // Walks forward until the value reaches the time. For ExactItemSearch, an overshoot
            // steps back one item, so the result is the last item at or before the time.
            if (xValue < timePoint)
            {
                while (xValue < timePoint)
                {
                    ++estimatedIndex;
                    if (estimatedIndex >= bufferSize)
                        estimatedIndex = 0;

                    xValue = valueStoreAccess.GetXValue(estimatedIndex);

                    if (++iterationStep >= maxIterationCount)
                    {
                        if (iterationStep == maxIterationCount)
                        {
                            PlotLog.Performance.LogWarning("Buffer Index search: To many iteration steps necessary.");
                        }
                        else if (iterationStep >= bufferSize)
                        {
                            searchInfo.BufferIndex = 0;  // Index search not successful
                        }
                    }
                }

                if ((xValue > timePoint) && (searchMode == BufferIndexSearchConstants.ExactItemSearch))
                {
                    --estimatedIndex;
                    if (estimatedIndex < 0)
                    {
                        estimatedIndex += bufferSize;
                    }
                }
            }
            else if (xValue > timePoint)
            {
                // Walks backward until the value is at most the time. For
                // NearestItemSearchSmaller, an undershoot steps forward one item, giving the first
                // item at or after the time.
                while (xValue > timePoint)
                {
                    --estimatedIndex;
                    if (estimatedIndex < 0)
                        estimatedIndex += bufferSize;

                    xValue = valueStoreAccess.GetXValue(estimatedIndex);

                    if (++iterationStep >= maxIterationCount)
                    {
                        if (iterationStep == maxIterationCount)
                        {
                            PlotLog.Performance.LogWarning("Buffer Index search: To many iteration steps necessary.");
                        }
                        else if (iterationStep >= bufferSize)
                        {
                            searchInfo.BufferIndex = 0;  // Index search not successful
                        }
                    }
                }

                if ((xValue < timePoint) && (searchMode == BufferIndexSearchConstants.NearestItemSearchSmaller))
                {
                    ++estimatedIndex;
                    if (estimatedIndex >= bufferSize)
                    {
                        estimatedIndex = 0;
                    }
                }

            }

            searchInfo.BufferIndex = estimatedIndex;
        }

        #region IPlotFunctionalAccess overrides
        /// <summary>
        /// Logs the signal name, then requests data. With section loading, only the newest samples,
        /// up to 100000, are requested: 250000 available gives indices 150000..249999. Otherwise
        /// the whole signal is requested.
        /// </summary>
        protected override void ExecuteInitialRequest()
        {
            PlotLog.MeasurementConfiguration.LogInformation("Request: {signal}", signal.Name);
            IVaRequestValue request = RequestValueAccess;
            if (request != null)
            {
                if (request.SupportsSectionLoading)
                {
                    // if section request is supported, only request a defined number of samples
                    // to prevent crashes if the amount of measured samples is too high
                    ulong available = request.NumberOfSamples;
                    ulong lastAvailable = available - 1;

                    if (available > 0)
                    {
                        available = Math.Min(100000UL, available);
                        ulong startIndex = lastAvailable - available + 1;

                        request.RequestIndexSection(startIndex, lastAvailable);
                    }
                }
                else
                {
                    request.Request();
                }
            }
        }
        #endregion
        #endregion // public members

    }
}
