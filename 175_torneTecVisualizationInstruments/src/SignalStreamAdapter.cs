/*
 * Base adapter that maps chart time values to sample indices of a SignalStreamAccess and decides
 * whether the chart needs a full redraw or only appended points. The linear searches first
 * interpolate an index from the time span between the first and last exposed samples. They then
 * step one index at a time with GetXValue until they bracket the requested time, and the search
 * mode picks the lower or upper neighbour. CheckUpdateState compares the new data range with the
 * x-axis limits and keeps ForceFullUpdateNextStep and SignalCleared across calls. As a result,
 * data that ends before the visible range defers a full update, and a store lying entirely past a
 * fixed axis clears the chart once.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    using System;
    using CommonEnums = torneTec.ControlDesk.Core.Infrastructure.Common.Enumerations;
    using dS.Infrastructure.Common.Enumerations;

    using torneTec.Visualization.Instruments.PlotChart;

    using Microsoft.Extensions.Logging;

    /// <summary>
    /// Base class for dataprovider adapters that use the ValueStore.
    /// </summary>
    public abstract partial class SignalStreamAdapter : SignalBufferAdapter
    {
        #region Operations
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="chartSignal">Reference to the ChartSignal</param>
        protected SignalStreamAdapter(ChartSignal chartSignal)
            : base(chartSignal)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns information if data are available to update the chart.
        /// </summary>
        protected bool ValueStoreAvailableWithSectionRequestConditions
        {
            // Data counts as available when the default access has samples, or whenever the signal
            // supports section requests, even with an empty store.
            get { return DefaultValueAccess.DataStoreAvailable || SignalSupportsSectionRequests; }
        }
        #endregion

        #region API

        #region Operations
        protected bool GetDataBufferIndexLinearBlockSearch(SignalStreamAccess signalStreamAccess, long firstIndex, long lastIndex,
            BufferIndexSearchInfo[] searchInfo)
        {
            return false;
        }

        protected bool ModifySearchIntervalBockStartContiniousModeIfNecessary(ref BufferIndexSearchInfo searchInfo, int blockStartIndex, double blockStartTime)
        {
            return false;
        }
        protected bool ModifySearchIntervalBockStartTriggerModeIfNecessary(ref BufferIndexSearchInfo searchInfo, int blockStartIndex, double blockStartTime)
        {
            return false;
        }


        /// <summary>
        /// Resolves one search time into a sample index, clamping to the exposed range and writing
        /// the result into searchInfo.BufferIndex; a null access leaves searchInfo unchanged.
        /// </summary>
        protected void GetDataBufferIndexLinearSearch(SignalStreamAccess signalStreamAccess, ref BufferIndexSearchInfo searchInfo)
        {
            if (signalStreamAccess == null)
            {
                return;
            }

            var minTime = signalStreamAccess.FirstTime;
            var maxTime = signalStreamAccess.LastTime;
            var diff = maxTime - minTime;
            // Despite the names, firstIndex holds the last exposed sample and lastIndex the first,
            // so the search range runs from lastIndex up to firstIndex.
            var firstIndex = signalStreamAccess.LastSample;
            var lastIndex = signalStreamAccess.FirstSample;
            var maxCounter = 20;

            // Only a log entry results here. With a span of zero or less, every time falls into
            // one of the two boundary branches below, so the interpolation only divides by a
            // positive span.
            if (diff <= 0)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
            }

            Double xValue = searchInfo.Time;
            var mode = searchInfo.SearchMode;

            // Times at or before the first sample map to the first index, and times at or after
            // the last sample map to the last index.
            if (xValue <= minTime)
            {
                searchInfo.BufferIndex = (int)lastIndex;
            }
            else
            {
                if (xValue >= maxTime)
                {
                    searchInfo.BufferIndex = (int)firstIndex;
                }
                else
                {
                    var numberOfIndex = firstIndex - lastIndex + 1;
                    var timePosition = xValue - minTime;
                    // Linear guess assuming evenly spaced times; for example samples 100–199
                    // spanning 0.0 to 9.9 with a search time of 5.0 give 100 × 5.0 / 9.9 = 50.5,
                    // truncated to 50, plus 100, which is index 150.
                    var dataIndex = (long)(numberOfIndex * timePosition / diff) + signalStreamAccess.FirstSample;

                    var dataIndexXValue = signalStreamAccess.GetXValue(dataIndex);
                    var counter = 0;

                    if (dataIndexXValue < xValue)
                    {
                        // Walks forward until the index's time reaches the target, stopping at the
                        // last exposed sample; reaching maxCounter logs once but does not end the
                        // walk.
                        while (dataIndexXValue < xValue)
                        {
                            dataIndex++;
                            if (dataIndex > firstIndex)
                            {
                                dataIndex = firstIndex;
                                break;
                            }
                            dataIndexXValue = signalStreamAccess.GetXValue(dataIndex);
                            if (++counter >= maxCounter)
                            {
                                if (counter == maxCounter)
                                {
                                    PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                                }
                            }
                        }
                        // In modes other than the minimum-index search, the index whose time lies
                        // after the target is kept.
                        if (dataIndexXValue > xValue)
                        {
                            // only one Index, Value is in block. Take lower index for this (step) value.
                            if (mode == BufferIndexSearchConstants.Search_MinIndex)
                            {
                                dataIndex--;
                            }
                        }
                    }
                    else
                    {
                        if (dataIndexXValue > xValue)
                        {
                            // Walks backward symmetrically, stopping at the first exposed sample,
                            // with the same one-time log at maxCounter.
                            while (dataIndexXValue > xValue)
                            {
                                dataIndex--;
                                if (dataIndex < lastIndex)
                                {
                                    dataIndex = lastIndex;
                                    break;
                                }
                                dataIndexXValue = signalStreamAccess.GetXValue(dataIndex);
                                if (++counter >= maxCounter)
                                {
                                    if (counter == maxCounter)
                                    {
                                        PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                                    }
                                }
                            }
                            if (dataIndexXValue < xValue)
                            {
                                // only one Index, Value is in block. Take larger index for this (step) value.
                                if (mode == BufferIndexSearchConstants.Search_MaxIndex)
                                {
                                    dataIndex++;
                                }
                            }
                        }
                    }
                    searchInfo.BufferIndex = (int)dataIndex;
                }
            }
        }

        /// <summary>
        /// Array form of the linear search: the span and index count are computed once for all
        /// entries, and each entry is also marked InsideDataRange and InsideBlock when its time is
        /// covered.
        /// </summary>
        protected void GetDataBufferIndexLinearSearch(SignalStreamAccess signalStreamAccess, BufferIndexSearchInfo[] searchInfo)
        {
            if (signalStreamAccess == null)
            {
                return;
            }

            var minTime = signalStreamAccess.FirstTime;
            var maxTime = signalStreamAccess.LastTime;
            var diff = maxTime - minTime;
            var firstIndex = signalStreamAccess.LastSample;
            var lastIndex = signalStreamAccess.FirstSample;
            var maxCounter = 20;

            if (diff <= 0)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
            }
            var numberOfIndex = firstIndex - lastIndex + 1;
            for (int i = 0; i < searchInfo.Length; i++)
            {

                var xValue = searchInfo[i].Time;
                var mode = searchInfo[i].SearchMode;

                if (xValue <= minTime)
                {
                    searchInfo[i].BufferIndex = (int)lastIndex;
                    // A time before the first sample still counts as inside when it lies within
                    // one sampling interval; for example with a first time of 2.0 and a rate of
                    // 0.01, 1.995 is inside but 1.98 is not. Entries outside that tolerance keep
                    // their incoming flag values.
                    var tmpTime = minTime - ChartSignal.DrawingBufferSettings.SamplingRate;
                    if (xValue >= tmpTime)
                    {
                        searchInfo[i].InsideDataRange = true;
                        searchInfo[i].InsideBlock = true;
                    }
                }
                else
                {
                    if (xValue >= maxTime)
                    {
                        searchInfo[i].BufferIndex = (int)firstIndex;
                        // The same one-interval tolerance applies past the last sample.
                        var tmpTime = maxTime + ChartSignal.DrawingBufferSettings.SamplingRate;
                        if (xValue <= tmpTime)
                        {
                            searchInfo[i].InsideDataRange = true;
                            searchInfo[i].InsideBlock = true;
                        }
                    }
                    else
                    {
                        // Any time strictly between the first and last sample times is inside the
                        // data range.
                        searchInfo[i].InsideDataRange = true;
                        searchInfo[i].InsideBlock = true;
                        var timePosition = xValue - minTime;
                        var dataIndex = (long)(numberOfIndex * timePosition / diff) + signalStreamAccess.FirstSample;

                        var dataIndexXValue = signalStreamAccess.GetXValue(dataIndex);
                        var counter = 0;

                        if (dataIndexXValue < xValue)
                        {
                            while (dataIndexXValue < xValue)
                            {
                                dataIndex++;
                                if (dataIndex > firstIndex)
                                {
                                    dataIndex = firstIndex;
                                    break;
                                }
                                dataIndexXValue = signalStreamAccess.GetXValue(dataIndex);
                                if (++counter >= maxCounter)
                                {
                                    if (counter == maxCounter)
                                    {
                                        PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                                    }
                                }
                            }
                            if (dataIndexXValue > xValue)
                            {
                                // only one Index, Value is in block. Take lower index for this (step) value.
                                if (mode == BufferIndexSearchConstants.Search_MinIndex)
                                {
                                    dataIndex--;
                                }
                            }
                        }
                        else
                        {
                            if (dataIndexXValue > xValue)
                            {
                                while (dataIndexXValue > xValue)
                                {
                                    dataIndex--;
                                    if (dataIndex < lastIndex)
                                    {
                                        dataIndex = lastIndex;
                                        break;
                                    }
                                    dataIndexXValue = signalStreamAccess.GetXValue(dataIndex);
                                    if (++counter >= maxCounter)
                                    {
                                        if (counter == maxCounter)
                                        {
                                            PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.");
                                        }
                                    }
                                }
                                if (dataIndexXValue < xValue)
                                {
                                    // only one Index, Value is in block. Take larger index for this (step) value.
                                    if (mode == BufferIndexSearchConstants.Search_MaxIndex)
                                    {
                                        dataIndex++;
                                    }
                                }
                            }
                        }
                        searchInfo[i].BufferIndex = (int)dataIndex;
                    }
                }


            }
        }

        /// <summary>
        /// Returns false when nothing should be drawn for this data range. On every path that
        /// returns true it sets fullUpdate, choosing a full redraw or an append. For example, with
        /// a fixed axis of 0–10 and both the data and the store starting past 10, the chart is
        /// cleared once and false is returned.
        /// </summary>
        protected bool CheckUpdateState(double dataRangeMin, double dataRangeMax, double minTimeValueStore, ref bool fullUpdate)
        {
            var autoScaling = ChartSignal.XAxis.AutoScalingModeEnabled;
            var axisMin = ChartSignal.XAxis.MinValue;
            var axisMax = ChartSignal.XAxis.MaxValue;

            // A deferred full update fires as soon as new data reaches the axis minimum, then the
            // request is consumed.
            if (ForceFullUpdateNextStep && dataRangeMax >= axisMin)
            {
                fullUpdate = true;
                ForceFullUpdateNextStep = false;
            }
            else
            {
                // Data that ends before the visible window is skipped, and a full update is
                // requested for when data reaches the window.
                if (dataRangeMax < axisMin)
                {
                    ForceFullUpdateNextStep = true;
                    return false;
                }
                // Data starting before the window's left edge needs a full redraw.
                if (dataRangeMin < axisMin)
                {
                    fullUpdate = true;
                }
                else
                {
                    if (dataRangeMin <= axisMax)
                    {
                        // min >= axisMin && min <= axisMax
                        if (autoScaling == true)
                        {
                            // diff No Interpolation
                            fullUpdate = false;
                        }
                        else
                        {
                            // On a fixed axis, data lying entirely inside the window is appended;
                            // data running past the right edge needs a full redraw.
                            if (dataRangeMax <= axisMax)
                            {
                                fullUpdate = false;
                            }
                            else
                            {
                                // Interpolation
                                fullUpdate = true;
                            }
                        }
                    }
                    else
                    {
                        // With auto scaling the axis follows the data, so data starting past the
                        // window is appended.
                        if (autoScaling == true)
                        {
                            fullUpdate = false;
                        }
                        else
                        {
                            // On a fixed axis, when the store begins before the window the step is
                            // skipped without changing any state.
                            if (minTimeValueStore < axisMin)
                            {
                                return false;
                            }
                            else
                            {
                                if (minTimeValueStore > axisMax)
                                {
                                    // When the whole store lies past a fixed window, the chart is
                                    // reset with empty data, and SignalCleared keeps this from
                                    // repeating on later calls.
                                    if (!SignalCleared)
                                    {
                                        ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, SignalUpdateMode.SignalReset);
                                        SignalCleared = true;
                                    }
                                    return false;
                                }
                                else
                                {
                                    // Inget interpolation
                                    fullUpdate = true;
                                }
                            }
                        }
                    }
                }
            }


            return true;
        }

        protected long[] GetVisibleBlockDataAppendUpdate(long firstNewIndexVS, long numberOfItems, 
            ref long firstBlockIndex, ref long lastBlockIndex )
        {
            return null;
        }

        protected long[] GetVisibleBlockDataFullUpdate(long firstIndexVS, long numberOfItems,
            ref long firstBlockIndex, ref long lastBlockIndex)
        {
            return null;
        }

        #region Logging Operations
        /// <summary>
        /// Opens a chart section in the log at the given row and column; log calls made before
        /// LogValueStoreDataEnd go into that chart.
        /// </summary>
        protected void LogValueStoreDataStart(DataLogWriter logger, string title, int row, int column)
        {
            logger.AddChart(title, row, column);
        }

        protected void LogValueStoreDataEnd(DataLogWriter logger)
        {
            logger.EndChart();
        }

        protected void LogSearchDataBlockIntervalCorrection(DataLogWriter logger, double newSearchTime)
        {
            if (null != logger && logger.LoggingEnabled)
            {
                logger.AddTextInfo("New block search time:", newSearchTime);
                logger.AddLine(newSearchTime, true, 1, "LightBlue", 150);
            }
        }

        /// <summary>
        /// Delegates to the default data access, which writes its counts and, when samples exist,
        /// its data points.
        /// </summary>
        protected void LogSignalStreamData(DataLogWriter logger)
        {
            DefaultValueAccess.LogDataStore(logger);
        }
        #endregion
        #endregion
        #endregion
    }
}
