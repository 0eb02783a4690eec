using System;
using torneTec.Common.MeasurementTriggers;
using torneTec.ControlDesk.DataExchange.ReplayPlayback;
using torneTec.Runtime.InterfaceLayer.ValueStore;
using torneTec.Visualization.Instruments.PlotChart;
using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Basis class of signal adapters using a value store to receive data
    /// </summary>
    public abstract partial class ValueStoreAdapter : SignalBufferAdapter
    {
        /// <summary>
        /// Basis class of signal adapters using a value store to receive data
        /// </summary>
        /// <param name="chartSignal">Corresponding <see cref="ChartSignal"/>.</param>
        protected ValueStoreAdapter(ChartSignal chartSignal) : base(chartSignal)
        {
        }

        /// <summary>
        /// Returns true if the data is available
        /// </summary>
        /// <remarks> depending on Section request availability, is included in the signal check</remarks>
        protected bool ValueStoreAvailableWithSectionRequestConditions => DefaultValueAccess.DataStoreAvailable || SignalSupportsSectionRequests;

        /// <summary>
        /// This is the first implementation of a linear block search. The function tries to find the matching index between a 
        /// given range. The returned search info will indicate if a given search time is inside or outside the data range. 
        /// Because this function has some mode internal steps and searches the same block for all arguments in the given search - it is more optimized 
        /// for the use in <see cref="PlottInstruments.ValueStore.BlockModeAdapter"/> to search the buffer indices for all signals at the same time from the left and right side of the chart.
        /// </summary>
        /// <remarks> 
        /// To use this method the value access is needed. To avoid to many expensive value access initialization the value access is always initialized and the
        /// dispose must be called after the function execution
        /// </remarks>
        /// <param name="valueStoreAccess">The value store access.</param>
        /// <param name="firstIndex">The first buffer index.</param>
        /// <param name="lastIndex">The last buffer index.</param>
        /// <param name="searchInfo">info to search.</param>
        protected bool GetDataBufferIndexLinearBlockSearch(
            ValueStoreAccess valueStoreAccess,
            long firstIndex,
            long lastIndex,
            BufferIndexSearchInfo[] searchInfo)
        {
            // The block layout is read once into a local so every step of this search uses the
            // same snapshot of block data.
            DataBlockAccess dbAccess = DataBlockAccess;
            long valueBufferSize = valueStoreAccess.BufferSize;

            // Both indices must lie in the ring buffer; otherwise nothing in searchInfo is written
            // and false is returned.
            if (dbAccess is null || firstIndex < 0 || firstIndex >= valueBufferSize || lastIndex < 0 || lastIndex >= valueBufferSize)
            {
                PlotLog.Signals.LogDebug("Function: GetDataBufferIndexLinearBlockSearch. Arguments not correct.", Array.Empty<object>());
                return false;
            }

            // A single-sample range puts every search time onto that sample and marks it inside,
            // yet still returns false so the caller does not treat this as a full search.
            if (firstIndex == lastIndex)
            {
                for (int i = 0; i < searchInfo.Length; i++)
                {
                    searchInfo[i].BufferIndex = firstIndex;
                    searchInfo[i].InsideDataRange = true;
                    searchInfo[i].InsideBlock = true;
                }

                return false;
            }

            // remove empty part
            long ixEndValueBuffer = DataBlockAccess.BlockData[DataBlockAccess.BlockData.Length - 1];
            if (ixEndValueBuffer < 0)
            {
                // A negative last block entry marks an open last block, so the search range end
                // stands in for its end index.
                ixEndValueBuffer = lastIndex;
            }

            // Times after currentTime lie behind the last closed block and are searched only in
            // the open tail after it.
            double currentTime = ChartSignal.SourceBufferAdapter.GetValue(SourceBufferType.Time, ixEndValueBuffer);
            double firstTimeStamp = valueStoreAccess.GetXValue(firstIndex);
            double lastTimeStamp = valueStoreAccess.GetXValue(lastIndex);
            double timeMargin = lastTimeStamp - firstTimeStamp;

            // A zero or negative span means the timestamps are not ascending between the two
            // indices, and the proportional estimate below would divide by it.
            if (timeMargin <= 0)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                return false;
            }

            for (long j = 0; j < searchInfo.Length; j++)
            {
                // make sure x search index is not out of buffer
                double searchTime = searchInfo[j].Time;
                BufferIndexSearchConstants searchMode = searchInfo[j].SearchMode;

                // Times at or before the first sample clamp to firstIndex; only an exact match
                // counts as inside the data.
                if (searchTime <= firstTimeStamp)
                {
                    if (searchTime == firstTimeStamp)
                    {
                        // special case!
                        // search index is equal to first available!
                        searchInfo[j].InsideDataRange = true;
                        searchInfo[j].InsideBlock = true;
                    }
                    else
                    {
                        searchInfo[j].InsideDataRange = false;
                        searchInfo[j].InsideBlock = false;
                    }

                    searchInfo[j].BufferIndex = firstIndex;

                    //update block index
                    searchInfo[j].BlockIndex = 0L;

                    // When the first block ends before firstIndex, the block index moves to the
                    // first block whose end reaches firstIndex.
                    if (dbAccess.BlockData[0] < firstIndex)
                    {
                        for (int i = 1; i < dbAccess.BlockData.Length; i++)
                        {
                            if (dbAccess.BlockData[i] >= firstIndex)
                            {
                                searchInfo[j].BlockIndex = i;
                                break;
                            }
                        }
                    }
                }
                else if (searchTime > lastTimeStamp)
                {
                    searchInfo[j].BufferIndex = lastIndex;
                    // update block info
                    searchInfo[j].BlockIndex = dbAccess.Length - 1;

                    // One sampling step past the last sample still counts as inside, because the
                    // next sample would be drawn at that time.
                    double addTimeStamp = lastTimeStamp + ChartSignal.DrawingBufferSettings.SamplingRate;

                    if (searchTime <= addTimeStamp)
                    {
                        // special case!
                        // search time is equal to first available!
                        searchInfo[j].InsideDataRange = true;
                        searchInfo[j].InsideBlock = true;
                    }
                    else
                    {
                        searchInfo[j].InsideDataRange = false;
                        searchInfo[j].InsideBlock = false;
                    }
                }
                else
                {
                    // inside data area
                    //set inside area flag
                    searchInfo[j].InsideDataRange = true;

                    // check search range first
                    if (searchTime > currentTime)
                    {
                        // The tail search starts one past the end of the last stored block.
                        long searchBufferStart = DataBlockAccess.BlockData[DataBlockAccess.BlockData.Length - 1] + 1;
                        long searchBufferStop = lastIndex;

                        GetDataBufferIndexLinearSearch(valueStoreAccess, searchBufferStart, searchBufferStop, ref searchInfo[j]);

                        // correct blockindex
                        if (searchMode == BufferIndexSearchConstants.MinXOfCurrentAdaptionRange)
                        {
                            //special case: all data arrived from the left side. So use max x index to stay behind new block start
                            searchInfo[j].BlockIndex = -1L;
                        }
                        else
                        {
                            searchInfo[j].BlockIndex = (long)(dbAccess.BlockData.Length - 1);
                        }
                    }
                    else
                    {
                        double timeChange = searchTime - firstTimeStamp;
                        // The block is first guessed by proportion, assuming blocks spread evenly
                        // over time, e.g. 8 blocks, 0..10 s span, 6.5 s sought gives block 5.
                        long dbSearchIndex = (int)((dbAccess.Length) * timeChange / timeMargin);

                        // A search time equal to the last stamp would give dbAccess.Length, so it
                        // is clamped to the last block.
                        if (dbSearchIndex >= dbAccess.Length)
                        {
                            dbSearchIndex = dbAccess.Length - 1;
                        }

                        long searchBufferStart = dbAccess.GetDataBufferStartIndex(dbSearchIndex);
                        long searchBufferStop = dbAccess.GetDataBufferStopIndex(dbSearchIndex);

                        double currStartTimeStamp = GetValue(SourceBufferType.Time, searchBufferStart);
                        double currStopTimeStamp = GetValue(SourceBufferType.Time, searchBufferStop);

                        // A wrong guess is corrected by walking block by block; a time within one
                        // sampling step after the block end still belongs to this block.
                        if (searchTime < currStartTimeStamp)
                        {
                            // search for correct block

                            BlockBackwardSearch(dbSearchIndex, searchBufferStart, valueStoreAccess, dbAccess, ref searchInfo[j]);
                        }
                        else if (searchTime > currStopTimeStamp + ChartSignal.DrawingBufferSettings.SamplingRate)
                        {
                            BlockForwardSearch(dbSearchIndex, searchBufferStop, valueStoreAccess, dbAccess, ref searchInfo[j]);
                        }
                        else
                        {
                            GetDataBufferIndexLinearSearch(valueStoreAccess, searchBufferStart, searchBufferStop, ref searchInfo[j]);
                            searchInfo[j].BlockIndex = dbSearchIndex;
                            searchInfo[j].InsideBlock = true;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Checks the block index and correct it if the block starts inside the search interval.
        /// </summary>
        /// <remarks> works only in continuous <see cref="DownsamplingModes"/> </remarks>
        /// <param name="searchInfo">The cached search information.</param>
        /// <param name="blockStartIndex">The index of the block start.</param>
        /// <param name="blockStartTime">The time of the block start.</param>
        /// <returns> true, if the <see cref="BufferIndexSearchInfo.Time"/> was modified, otherwise false</returns>
        protected bool ModifySearchIntervalBockStartContiniousModeIfNecessary(ref BufferIndexSearchInfo searchInfo, long blockStartIndex, double blockStartTime)
        {
            // Used in continuous downsampling; the search time moves back to the start of the
            // downsampling interval, or snaps to the block start if that comes first.
            bool wasModified = false;

            double dsInterval = ChartSignal.Downsampling.TimeInterval;

            // compare to block start and if the block start will be visible overwrite the the block start as first point and update block ref
            // otherwise update search info time to the theoretical data point, which must be recorded before the block start.
            if (searchInfo.Time <= blockStartTime)
            {
                // result is not valid!
                // search still in previous block
                // find starting block point!
                searchInfo.Time = blockStartTime;
                searchInfo.BlockIndex = blockStartIndex;
                wasModified = true;
            }
            else
            {
                // dBlockStartTime is the block start rounded down to the interval grid;
                // deltaBlockStart is the time left until the next grid point, e.g. interval 0.5,
                // start 1.2 gives 1.0 and 0.3.
                double dBlockStartTime = ((long)(blockStartTime / dsInterval) * dsInterval);
                double deltaBlockStart = dsInterval - (blockStartTime - dBlockStartTime);

                // do not add several intervals!
                double searchTime = searchInfo.Time - deltaBlockStart;

                // If stepping back passes the block start, the block start itself becomes the
                // first point to draw.
                if (searchTime <= blockStartTime)
                {
                    searchInfo.Time = blockStartTime;
                    searchInfo.BufferIndex = blockStartIndex;
                    wasModified = true;
                }
                else
                {
                    // update search time
                    searchInfo.Time = searchTime;
                }
            }

            // need debug for initial charts!
            if (DefaultSignal.Logger.LoggingEnabled)
            {
                LogSearchDataBlockIntervalCorrection(DefaultSignal.Logger, searchInfo.Time);
            }

            return wasModified;
        }

        /// <summary>
        /// Checks the block index and correct it if the block starts inside the search interval.
        /// </summary>
        ///<remarks> works only in <see cref="DownsamplingModes.Trigger"/> </remarks>
        /// <param name="searchInfo">The cached search information.</param>
        /// <param name="blockStartIndex">The index of the block start.</param>
        /// <param name="blockStartTime">The time of the block start.</param>
        /// <returns> true, if the <see cref="BufferIndexSearchInfo.Time"/> was modified, otherwise false</returns>
        protected bool ModifySearchIntervalBockStartTriggerModeIfNecessary(ref BufferIndexSearchInfo searchInfo, long blockStartIndex, double blockStartTime)
        {
            // Trigger-mode variant; the grid offset of both the block start and the search time is
            // subtracted, plus one full interval.
            bool wasModified = false;

            double dsInterval = ChartSignal.Downsampling.TimeInterval;

            // compare to block start and if the block start will be visible overwrite the the block start as first point and update block ref
            //otherwise update search info time to the theoretical data point, which must be recorded before the block start.
            if (searchInfo.Time <= blockStartTime)
            {
                // result is not valid!
                // search still in previous block
                // find starting block point!
                searchInfo.Time = blockStartTime;
                searchInfo.BlockIndex = blockStartIndex;
                wasModified = true;
            }
            else
            {
                // Time from the block start up to the next grid point, e.g. interval 0.5, start
                // 1.2 gives 0.3.
                double tBlockStart = dsInterval - (blockStartTime - (int)(blockStartTime / dsInterval) * dsInterval);
                // Offset of the search time past its own grid point, e.g. 2.7 with interval 0.5
                // gives 0.2; 2.7 - 0.5 - 0.5 then yields 1.7.
                double tBlockSearch = searchInfo.Time - (int)(searchInfo.Time / dsInterval) * dsInterval;
                double searchTime = searchInfo.Time - (tBlockStart + tBlockSearch) - dsInterval;

                if (searchTime <= blockStartTime)
                {
                    searchInfo.Time = blockStartTime;
                    searchInfo.BufferIndex = blockStartIndex;
                    wasModified = true;
                }
                else
                {
                    // update search time
                    searchInfo.Time = searchTime;
                }
            }

            // need debug for initial charts!
            if (DefaultSignal.Logger.LoggingEnabled)
            {
                LogSearchDataBlockIntervalCorrection(DefaultSignal.Logger, searchInfo.Time);
            }

            return wasModified;
        }

        /// <summary>
        /// Walks forward block by block from currentBlock until the block holding searchInfo.Time
        /// is found, or the last block is reached.
        /// </summary>
        private void BlockForwardSearch(long currentBlock, long currentBlockEndIndex, ValueStoreAccess valueStoreAccess, DataBlockAccess dataBlockAccess, ref   BufferIndexSearchInfo searchInfo)
        {
            long endIndexPrevBlock = currentBlockEndIndex;

            long dataBlockAccessLength = dataBlockAccess.Length;
            int numberBlockSearches = 0;
            double searchInfoTime = searchInfo.Time;

            long currentStartIndex;
            long currentEndIndex;
            double currentEndTimeStamp;

            do
            {
                // log warning if to many iteration steps are necessary - this should not happen
                numberBlockSearches++;
                // The count is only logged once; the loop has no iteration limit and ends only by
                // block count or time.
                if (numberBlockSearches == 101)
                {
                    PlotLog.Performance.LogDebug("BlockForwardSearch: More than 100 iteration necessary", Array.Empty<object>());
                }

                currentBlock++;

                // Past the last block the result is always the last stored item in the last block,
                // whatever the completion state.
                if (currentBlock >= dataBlockAccessLength)
                {
                    if (currentBlock == dataBlockAccessLength)
                    {
                        if (dataBlockAccess.LastBlockComplete)
                        {
                            // either last block or the single block that was completed
                            searchInfo.BufferIndex = IndexOfLastItem;

                            // last block (or first if only a single block)
                            searchInfo.BlockIndex = dataBlockAccessLength - 1;
                        }
                        else
                        {
                            searchInfo.BufferIndex = IndexOfLastItem;

                            searchInfo.BlockIndex = dataBlockAccessLength - 1;
                        }
                    }
                    else
                    {
                        // there is a problem!
                        // any updates are invalid
                        searchInfo.BufferIndex = IndexOfLastItem;
                        searchInfo.BlockIndex = dataBlockAccessLength - 1;
                    }

                    return;
                }

                // The next block starts one after the previous end, wrapping to 0 at the ring
                // buffer end.
                currentStartIndex = endIndexPrevBlock + 1;

                if (currentStartIndex >= valueStoreAccess.BufferSize)
                {
                    currentStartIndex = 0;
                }

                double nextStartTimeStamp = GetValue(SourceBufferType.Time, currentStartIndex);

                // A time that falls in the gap between two blocks goes to the previous block end
                // for the left edge and to the next block start otherwise.
                if (searchInfoTime < nextStartTimeStamp)
                {
                    if (searchInfo.SearchMode == BufferIndexSearchConstants.MinXOfCurrentAdaptionRange)
                    {
                        searchInfo.BufferIndex = endIndexPrevBlock;
                        searchInfo.BlockIndex = currentBlock - 1;
                        return;
                    }

                    searchInfo.BufferIndex = currentStartIndex;
                    searchInfo.BlockIndex = currentBlock;
                    return;
                }

                currentEndIndex = dataBlockAccess.GetDataBufferStopIndex(currentBlock);
                // One sampling step is added so a time just after the block end is still taken as
                // inside this block.
                currentEndTimeStamp = GetValue(SourceBufferType.Time, currentEndIndex) + ChartSignal.DrawingBufferSettings.SamplingRate;

                // also update block!
                endIndexPrevBlock = currentEndIndex;
            }
            while (searchInfoTime > currentEndTimeStamp);

            GetDataBufferIndexLinearSearch(valueStoreAccess, currentStartIndex, currentEndIndex, ref searchInfo);

            searchInfo.BlockIndex = currentBlock;

            // check time range
            double startTimeBlock = GetValue(SourceBufferType.Time, currentStartIndex);

            // The time can lie before the block start when a gap precedes the block; then the
            // result is outside the block.
            if (searchInfoTime >= startTimeBlock)
            {
                searchInfo.InsideBlock = true;
            }
            else
            {
                searchInfo.InsideBlock = false;
            }
        }

        /// <summary>
        /// Mirror of the forward search, walking toward older blocks and wrapping from block 0 to
        /// the last block.
        /// </summary>
        private void BlockBackwardSearch(long currentBlock, long currentBlockStartIndex, ValueStoreAccess valueStoreAccess, DataBlockAccess dataBlockAccess, ref   BufferIndexSearchInfo searchInfo)
        {
            // do the opposite from forward search
            long startIndexPrevBlock = currentBlockStartIndex;

            int numberBlockSearches = 0;
            double searchInfoTime = searchInfo.Time;

            long currentEndIndex;
            long currentStartIndex;
            double currentStartTimeStamp;

            do
            {
                // log warning if to many iteration steps are necessary - this should not happen
                numberBlockSearches++;
                if (numberBlockSearches == 101)
                {
                    PlotLog.Performance.LogWarning("BlockForwardSearch: More than 100 iteration necessary", Array.Empty<object>());
                    // After 100 steps, when the steps exceed the block count, the search stops on
                    // the first item and block 0 to avoid looping.
                    if (numberBlockSearches > dataBlockAccess.BlockData.Length)
                    {
                        PlotLog.Performance.LogDebug("BlockForwardSearch: Search conditions not valid. (E.g. invalid block information). First block will be used to avoid inconsistent handling.", Array.Empty<object>());
                        searchInfo.BufferIndex = IndexOfFirstItem;
                        searchInfo.BlockIndex = 0;
                        return;
                    }
                }

                currentBlock--;

                if (currentBlock < 0)
                {
                    // go back to last block
                    PlotLog.Performance.LogDebug("BlockForwardSearch: Block search reached block 0. The Last block will be checked.", Array.Empty<object>());
                    currentBlock = dataBlockAccess.BlockData.Length - 1;
                }

                currentEndIndex = startIndexPrevBlock - 1;

                // Going before index 0 wraps to the end of the ring buffer.
                if (currentEndIndex < 0)
                {
                    // ringspeicher!
                    currentEndIndex = valueStoreAccess.BufferSize - 1;
                }

                double currentEndTimeStamp = GetValue(SourceBufferType.Time, currentEndIndex);
                // A time in the gap between blocks goes to the older block end for the left edge,
                // inside if within one sampling step; otherwise to the newer block start.
                if (searchInfoTime > currentEndTimeStamp)
                {
                    if (searchInfo.SearchMode == BufferIndexSearchConstants.MinXOfCurrentAdaptionRange)
                    {
                        double smplInterval = ChartSignal.DrawingBufferSettings.SamplingRate;
                        double currentEndTimeStampPlusIter = currentEndTimeStamp + smplInterval;

                        if (searchInfoTime <= currentEndTimeStampPlusIter)
                        {
                            searchInfo.InsideDataRange = true;
                            searchInfo.InsideBlock = true;
                        }

                        searchInfo.BufferIndex = currentEndIndex;
                        searchInfo.BlockIndex = currentBlock;
                        return;
                    }

                    searchInfo.BufferIndex = startIndexPrevBlock;
                    searchInfo.BlockIndex = currentBlock + 1;
                    return;
                }

                currentStartIndex = dataBlockAccess.GetDataBufferStartIndex(currentBlock);
                currentStartTimeStamp = GetValue(SourceBufferType.Time, currentStartIndex);

                startIndexPrevBlock = currentStartIndex;
            }
            while (searchInfoTime < currentStartTimeStamp);

            // search result is in current block
            // get final search info
            GetDataBufferIndexLinearSearch(valueStoreAccess, currentStartIndex, currentEndIndex, ref searchInfo);

            searchInfo.BlockIndex = currentBlock;
            searchInfo.InsideBlock = true;
        }

        /// <summary>
        /// This method searches the buffer index for a given search interval. The input parameters <see cref="BufferIndexSearchInfo.Time"/>, 
        /// <see cref="BufferIndexSearchInfo.InsideBlock"/>and <see cref="BufferIndexSearchInfo.SearchMode"/> are expected to be set, before the call.
        /// The result is stored in input parameter <see cref="BufferIndexSearchInfo"/>.BufferIndex. If the ValueStore is (not permanent or temporary) <see cref="DataStoreAccess"/> not available
        /// but the ValueStore is added to the ChartSingal the Section request access is used.
        /// </summary>
        /// <param name="valueStoreAccess">
        /// The value store acces if the Value Store <see cref="DataStoreAccess"/> is available otherwise null. 
        /// A <see cref="SegmentCache"/> should be available in <see cref="ValueStoreSignal"/> but as this function is called very often to search the buffer index 
        /// this will always increase the effort and should be checked in external function.
        /// </param>
        /// <param name="firstIndex">First index of the search interval.</param>
        /// <param name="lastIndex">Last index of the search interval.</param>
        /// <param name="searchInfo">The cached search information.</param>
        protected void GetDataBufferIndexLinearSearch(ValueStoreAccess valueStoreAccess, long firstIndex, long lastIndex, ref   BufferIndexSearchInfo searchInfo)
        {
            if (valueStoreAccess is null)
            {
                return;
            }

            // Beyond this many steps the walk is only logged; it keeps going until the time
            // condition holds.
            int maximalNumberOfSteps = 10;

            long valueBufferSize = valueStoreAccess.BufferSize;
            // InsideBlock is set before the argument check, so it stays true even when the
            // arguments are rejected.
            searchInfo.InsideBlock = true;

            if (firstIndex < 0 || firstIndex >= valueBufferSize || lastIndex < 0 || lastIndex >= valueBufferSize)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.", Array.Empty<object>());
                return;
            }

            if (firstIndex == lastIndex)
            {
                searchInfo.BufferIndex = firstIndex;
                return;
            }

            double firstTimeStamp = valueStoreAccess.GetXValue(firstIndex);
            double lastTimeStamp = valueStoreAccess.GetXValue(lastIndex);
            double timeMargin = lastTimeStamp - firstTimeStamp;

            // Only logged; with a zero span the division below gives infinity or NaN, and the cast
            // then yields an undefined index.
            if (timeMargin <= 0)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.", Array.Empty<object>());
            }

            // A range that wraps past the ring buffer end gives a non-positive length, which is
            // corrected by adding the buffer size, e.g. first 90, last 9, size 100 gives 20.
            long vBufferLength = (lastIndex - firstIndex) + 1;
            if (vBufferLength <= 0)
            {
                vBufferLength += valueBufferSize;
            }

            // make sure x search index is not out of buffer
            var searchTime = searchInfo.Time;
            BufferIndexSearchConstants searchMode = searchInfo.SearchMode;

            if (searchTime <= firstTimeStamp)
            {
                searchInfo.BufferIndex = firstIndex;
                return;
            }

            if (searchTime >= lastTimeStamp)
            {
                searchInfo.BufferIndex = lastIndex;
                return;
            }

            double timeChange = searchTime - firstTimeStamp;
            // Proportional first guess from the time fraction, then wrapped back into the ring
            // buffer.
            long searchBufferIndex = (int)((vBufferLength) * timeChange / timeMargin) + firstIndex;

            if (searchBufferIndex >= valueBufferSize)
            {
                searchBufferIndex -= valueBufferSize;
            }

            // While the buffer is not yet filled, indices past lastIndex hold no data, so
            // lastIndex is used.
            if (!valueStoreAccess.CompletlyFilled && searchBufferIndex > lastIndex)
            {
                searchInfo.BufferIndex = lastIndex;
                return;
            }

            double currentTimeStamp = valueStoreAccess.GetXValue(searchBufferIndex);
            int numberSearchSteps = 0;

            if (currentTimeStamp < searchTime)
            {
                while (currentTimeStamp < searchTime)
                {
                    searchBufferIndex++;
                    if (searchBufferIndex >= valueBufferSize)
                    {
                        searchBufferIndex = 0;
                    }

                    currentTimeStamp = valueStoreAccess.GetXValue(searchBufferIndex);

                    if (++numberSearchSteps >= maximalNumberOfSteps)
                    {
                        if (numberSearchSteps == maximalNumberOfSteps)
                        {
                            PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.", Array.Empty<object>());
                        }
                        else if (numberSearchSteps >= valueBufferSize)
                        {
                            // Only the stored BufferIndex is reset; the loop continues and
                            // overwrites it at the end.
                            searchInfo.BufferIndex = 0;
                        }
                    }
                }

                // For the left edge the walk steps back one sample so the first drawn sample lies
                // at or before the search time.
                if (currentTimeStamp > searchTime && searchMode == BufferIndexSearchConstants.MinXOfCurrentAdaptionRange)
                {
                    searchBufferIndex--;
                    if (searchBufferIndex < 0)
                    {
                        searchBufferIndex += valueBufferSize;
                    }
                }
            }
            else
            {
                while (currentTimeStamp > searchTime)
                {
                    searchBufferIndex--;
                    if (searchBufferIndex < 0)
                    {
                        searchBufferIndex += valueBufferSize;
                    }

                    currentTimeStamp = valueStoreAccess.GetXValue(searchBufferIndex);

                    if (++numberSearchSteps >= maximalNumberOfSteps)
                    {
                        if (numberSearchSteps == maximalNumberOfSteps)
                        {
                            PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.", Array.Empty<object>());
                        }
                        else if (numberSearchSteps >= valueBufferSize)
                        {
                            searchInfo.BufferIndex = 0;
                        }
                    }
                }

                // For the right edge the walk steps forward one sample so the last drawn sample
                // lies at or after the search time.
                if (currentTimeStamp < searchTime && searchMode == BufferIndexSearchConstants.MaxXOfCurrentAdaptionRange)
                {
                    searchBufferIndex++;
                    if (searchBufferIndex >= valueBufferSize)
                    {
                        searchBufferIndex = 0;
                    }
                }
            }

            searchInfo.BufferIndex = searchBufferIndex;
        }

        /// <summary>
        /// Calculates the <see cref="ValueStorePointInfo.Index"/> in value store for the given time (searchTime) in an iterative binary search. 
        /// There are to additional parameter: A given start index min and max value, that defines the search range and no search needed outside the range.
        /// And a <see cref="BufferIndexSearchConstants"/> to chose search for the left or right side of a flank from a binary search.
        /// </summary>
        /// <param name="valueStoreAccess">The value store acces.</param>
        /// <param name="firstIndex">The first VS index.</param>
        /// <param name="lastIndex">The last VS index.</param>
        /// <param name="searchInfo">info to search.</param>
        protected void GetDataBufferIndexLinearSearch(ValueStoreAccess valueStoreAccess, long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
        {
            // Array variant: the same proportional search, also setting the range flags; times
            // within one sampling step before the first or after the last sample count as inside.
            if (valueStoreAccess is null)
            {
                return;
            }

            int maximalNumberOfSteps = 10;

            long valueBufferSize = valueStoreAccess.BufferSize;

            if (firstIndex < 0 || firstIndex >= valueBufferSize || lastIndex < 0 || lastIndex >= valueBufferSize)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.", Array.Empty<object>());
                return;
            }

            if (firstIndex == lastIndex)
            {
                for (int i = 0; i < searchInfo.Length; i++)
                {
                    searchInfo[i].BufferIndex = firstIndex;
                }

                return;
            }

            double firstTimeStamp = valueStoreAccess.GetXValue(firstIndex);
            double lastTimeStamp = valueStoreAccess.GetXValue(lastIndex);
            double timeMargin = lastTimeStamp - firstTimeStamp;

            if (timeMargin <= 0)
            {
                PlotLog.Signals.LogDebug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.", Array.Empty<object>());
            }

            long vBufferLength = lastIndex - firstIndex + 1;
            if (vBufferLength <= 0)
            {
                vBufferLength = vBufferLength + valueBufferSize;
            }

            for (int i = 0; i < searchInfo.Length; i++)
            {
                // make sure x search index is not out of buffer
                var searchTime = searchInfo[i].Time;
                BufferIndexSearchConstants searchMode = searchInfo[i].SearchMode;

                if (searchTime <= firstTimeStamp)
                {
                    searchInfo[i].BufferIndex = firstIndex;

                    // Flags are only set to true here; an out-of-range time leaves whatever the
                    // caller set.
                    if (searchTime >= (firstTimeStamp - ChartSignal.DrawingBufferSettings.SamplingRate))
                    {
                        searchInfo[i].InsideDataRange = true;
                        searchInfo[i].InsideBlock = true;
                    }
                }
                else
                {
                    if (searchTime >= lastTimeStamp)
                    {
                        searchInfo[i].BufferIndex = lastIndex;

                        double addTimeStamp = lastTimeStamp + ChartSignal.DrawingBufferSettings.SamplingRate;

                        if (searchTime <= addTimeStamp)
                        {
                            searchInfo[i].InsideDataRange = true;
                            searchInfo[i].InsideBlock = true;
                        }
                    }
                    else
                    {
                        searchInfo[i].InsideDataRange = true;
                        searchInfo[i].InsideBlock = true;

                        double timeChange = searchTime - firstTimeStamp;
                        long searchBufferIndex = (int)((vBufferLength) * timeChange / timeMargin) + firstIndex;

                        if (searchBufferIndex >= valueBufferSize)
                        {
                            searchBufferIndex -= valueBufferSize;
                        }

                        if (!valueStoreAccess.CompletlyFilled && searchBufferIndex > lastIndex)
                        {
                            searchInfo[i].BufferIndex = lastIndex;
                        }
                        else
                        {
                            double currentTimeStamp = valueStoreAccess.GetXValue(searchBufferIndex);
                            int numberSearchSteps = 0;

                            if (currentTimeStamp < searchTime)
                            {
                                while (currentTimeStamp < searchTime)
                                {
                                    searchBufferIndex++;
                                    if (searchBufferIndex >= valueBufferSize)
                                    {
                                        searchBufferIndex = 0;
                                    }

                                    currentTimeStamp = valueStoreAccess.GetXValue(searchBufferIndex);

                                    if (++numberSearchSteps >= maximalNumberOfSteps)
                                    {
                                        if (numberSearchSteps == maximalNumberOfSteps)
                                        {
                                            PlotLog.Performance.LogWarning("Buffer Index search: To many iteration steps necessary.", Array.Empty<object>());
                                        }
                                        else if (numberSearchSteps >= valueBufferSize)
                                        {
                                            searchInfo[i].BufferIndex = 0;
                                        }
                                    }
                                }

                                if (currentTimeStamp > searchTime && searchMode == BufferIndexSearchConstants.MinXOfCurrentAdaptionRange)
                                {
                                    searchBufferIndex--;
                                    if (searchBufferIndex < 0)
                                    {
                                        searchBufferIndex += valueBufferSize;
                                    }
                                }
                            }
                            else if (currentTimeStamp > searchTime)
                            {
                                while (currentTimeStamp > searchTime)
                                {
                                    searchBufferIndex--;
                                    if (searchBufferIndex < 0)
                                    {
                                        searchBufferIndex += valueBufferSize;
                                    }

                                    currentTimeStamp = valueStoreAccess.GetXValue(searchBufferIndex);

                                    if (++numberSearchSteps >= maximalNumberOfSteps)
                                    {
                                        if (numberSearchSteps == maximalNumberOfSteps)
                                        {
                                            PlotLog.Performance.LogDebug("Buffer Index search: To many iteration steps necessary.", Array.Empty<object>());
                                        }
                                        else if (numberSearchSteps >= valueBufferSize)
                                        {
                                            searchInfo[i].BufferIndex = 0;
                                        }
                                    }
                                }

                                if (currentTimeStamp < searchTime && searchMode == BufferIndexSearchConstants.MaxXOfCurrentAdaptionRange)
                                {
                                    searchBufferIndex++;
                                    if (searchBufferIndex >= valueBufferSize)
                                    {
                                        searchBufferIndex = 0;
                                    }
                                }
                            }

                            searchInfo[i].BufferIndex = searchBufferIndex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the update state.
        /// </summary>
        /// <param name="dataRangeMin">The minimum time value of the real data range.</param>
        /// <param name="dataRangeMax">The maximum time value of the real data range.</param>
        /// <param name="minTimeValueStore">The minimum time value of data store.</param>
        /// <param name="fullUpdate">if set to<c>true</c> [full update].</param>
        /// <returns></returns>
        protected bool CheckUpdateState(double dataRangeMin, double dataRangeMax, double minTimeValueStore, ref bool fullUpdate)
        {
            // Decides whether the new data range needs no redraw (false), an append (fullUpdate
            // false) or a full redraw (fullUpdate true).
            bool autoScaling = ChartSignal.XAxis.AutoScalingModeEnabled;
            double minTimeValue = ChartSignal.XAxis.MinValue;
            double maxTimeValue = ChartSignal.XAxis.MaxValue;

            // check for update required!
            // complete update required if
            // first data come in after data ready!
            if (ForceFullUpdateNextStep && dataRangeMax >= minTimeValue)
            {
                fullUpdate = true;
                ForceFullUpdateNextStep = false;
            }
            else
            {
                // Data entirely left of the view is skipped, and the next data reaching the view
                // forces a full update.
                if (dataRangeMax < minTimeValue)
                {
                    ForceFullUpdateNextStep = true;
                    return false;
                }

                if (dataRangeMin < minTimeValue)
                {
                    // append or complete update
                    fullUpdate = true;
                }
                else if (dataRangeMin <= maxTimeValue)
                {
                    if (autoScaling)
                    {
                        fullUpdate = false;
                    }
                    else
                    {
                        // scrolling enabled but nothing more!
                        if (dataRangeMax <= maxTimeValue)
                        {
                            fullUpdate = false;
                        }
                        else
                        {
                            // append or complete update!
                            fullUpdate = true;
                        }
                    }
                }
                else
                {
                    // last tried value is outside values to display!
                    if (autoScaling)
                    {
                        fullUpdate = false;
                    }
                    else
                    {
                        // Without autoscaling and with data beyond the view, store data starting
                        // before the view needs no update, and data starting after the view clears
                        // the signal once.
                        if (minTimeValueStore < minTimeValue)
                        {
                            return false;
                        }

                        if (minTimeValueStore > maxTimeValue)
                        {
                            if (!SignalCleared)
                            {
                                ChartSignal.SetData(null, null, 0, 0, 0, null, -1, -1, default(SignalUpdateMode));
                                SignalCleared = true;
                            }

                            return false;
                        }

                        // full update
                        fullUpdate = true;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the visible block data for an append update.
        /// </summary>
        /// <param name="firstNewIndexVS">The index of the first occurred item in the value store.</param>
        /// <param name="numberOfItems">The number of items.</param>
        /// <param name="firstBlockIndex">The index of the first block that should be copied.</param>
        /// <param name="lastBlockIndex">The index of the last block that should be copied.</param>
        /// <returns> containing for each new block the index of the last item in the new block 
        /// (the first item in the new block is the last item in the previous block +1)</returns>
        protected long[] GetVisibleBlockDataAppendUpdate(long firstNewIndexVS, long numberOfItems, ref long firstBlockIndex, ref long lastBlockIndex)
        {
            // Returns block end indices relative to the first new item, or null with
            // lastBlockIndex -1 when there are no blocks.
            long[] blockDatas = null;

            // special index convention. Index in value Store should be always bigger than zero
            long firstIndexConverted = IndexOfFirstItem;
            long firstNewIndexInVSoffset = firstNewIndexVS;

            // Indices below the first item lie after the ring buffer wrap, so the buffer size is
            // added to keep them comparable.
            if (firstNewIndexVS < firstIndexConverted)
            {
                firstNewIndexVS += BufferSize;
            }

            DataBlockAccess dataBlockAccess = DataBlockAccess;

            if (dataBlockAccess is not null && dataBlockAccess.Length > 0)
            {
                // adjust last block 
                lastBlockIndex = DataBlockAccess.Length - 1;
                long maxBlocksearchIndex = DataBlockAccess.Length - 1;

                // A negative last entry marks an open block and is left out of the copy.
                if (DataBlockAccess.BlockData[maxBlocksearchIndex] < 0)
                {
                    maxBlocksearchIndex--;
                }

                for (long i = maxBlocksearchIndex; i >= 0; i--)
                {
                    long serachBlockEndIndex = DataBlockAccess.BlockData[i];
                    if (serachBlockEndIndex < firstIndexConverted)
                    {
                        serachBlockEndIndex += BufferSize;
                    }

                    if (serachBlockEndIndex >= 0 && serachBlockEndIndex <= firstNewIndexVS)
                    {
                        firstBlockIndex = i;

                        // Block ends are compared in unwrapped indices; the block holding the
                        // first new item is the first copied.
                        if (firstNewIndexVS <= serachBlockEndIndex)
                        {
                            // index equal means, the first new data was already stored in the block data body!
                            break;
                        }
                        else
                        {
                            firstBlockIndex = firstBlockIndex + 1;
                            break;
                        }
                    }
                }

                if (DataBlockAccess.BlockData[firstBlockIndex] == -1)
                {
                    // there are no values
                    firstBlockIndex = 0;
                    lastBlockIndex = -1;
                }
                else
                {
                    long[] temp = DataBlockAccess.BlockData;
                    blockDatas = new long[(maxBlocksearchIndex - firstBlockIndex) + 1];
                    long cnt = 0;

                    for (long i = firstBlockIndex; i <= maxBlocksearchIndex; i++)
                    {
                        // Offsets are taken from the raw first new index and wrapped into [0,
                        // BufferSize).
                        blockDatas[cnt] = temp[i] - firstNewIndexInVSoffset;
                        if (blockDatas[cnt] < 0)
                        {
                            blockDatas[cnt] += BufferSize;
                        }

                        cnt++;
                    }

                    firstBlockIndex = 0;
                    lastBlockIndex = blockDatas.Length - 1;
                }
            }
            else
            {
                firstBlockIndex = 0;
                lastBlockIndex = -1;
            }

            return blockDatas;
        }

        /// <summary>
        /// Gets the visible block data for a full update.
        /// </summary>
        /// <param name="firstIndexVS">First index (in value store) of the data block.</param>
        /// <param name="numberOfItems">The number of items (in value store).</param>
        /// <param name="firstBlockIndex">First index of the block.</param>
        /// <param name="lastBlockIndex">Last index of the block.</param>
        /// <returns></returns>
        protected long[] GetVisibleBlockDataFullUpdate(long firstIndexVS, long numberOfItems, ref long firstBlockIndex, ref long lastBlockIndex)
        {
            // Returns the block end offsets relative to firstIndexVS, dropping those at or after
            // numberOfItems; the ref indices are rebased to 0 and cnt - 1.
            long[] dbRet = null;
            DataBlockAccess dbAccess = DataBlockAccess;
            if (dbAccess is not null && dbAccess.Length > 0)
            {
                long[] temp = dbAccess.BlockData;

                if (temp is not null && firstBlockIndex >= 0 && lastBlockIndex < temp.Length)
                {
                    dbRet = new long[(lastBlockIndex - firstBlockIndex) + 1];
                    long cnt = 0;

                    for (long i = firstBlockIndex; i <= lastBlockIndex; i++)
                    {
                        if (temp[i] >= 0)
                        {
                            dbRet[cnt] = temp[i] - firstIndexVS;
                        }
                        else
                        {
                            // is always last item!
                            if (DefaultSignal.MeasurementRunning)
                            {
                                continue;
                            }

                            dbRet[cnt] = numberOfItems - 1;
                        }

                        if (dbRet[cnt] < 0)
                        {
                            dbRet[cnt] = dbRet[cnt] + BufferSize;
                        }

                        if (dbRet[cnt] < numberOfItems)
                        {
                            cnt++;
                        }
                    }

                    firstBlockIndex = 0;
                    lastBlockIndex = cnt - 1;
                }
                else
                {
                    firstBlockIndex = 0;
                    lastBlockIndex = -1;
                }
            }
            else
            {
                firstBlockIndex = 0;
                lastBlockIndex = -1;
            }

            return dbRet;
        }

        /// <summary>
        /// Logs the value store sections. Logs the information but does not log the value store data.
        /// </summary>
        /// <remarks> Call <see cref="QueryValueStoreDataAvailable"/> before, to check if valid data is in the value store.</remarks>
        /// <param name="logger">The logger. If it is null, any debug information will be logged.</param>
        /// <param name="title">The title.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        protected void LogValueStoreDataStart(DataLogWriter logger, string title, int row, int column)
        {
            // The logger is used without a null check here.
            logger.AddChart(title, row, column, Array.Empty<string>());
        }

        /// <summary>
        /// Logs the value store sections. Logs the information but does not log the value store data.
        /// </summary>
        /// <remarks>Typically this function is called on each updated raster clock after all write requests were done. </remarks>
        /// <param name="logger">The logger. If it is null, any debug information will be logged.</param>

        protected void LogValueStoreDataEnd(DataLogWriter logger)
        {
            logger.EndChart();
        }

        /// <summary>
        /// Logs the a line with new_search_time as line stamp at left chart side. The block search mode is used, to recognize a search in external log file.
        /// </summary>
        /// <param name="logger">The logger. If it is null or the <see cref="DataLogWriter.LoggingEnabled"/> property is false, no debug information will be logged.</param>
        /// <param name="newSearchTime">The new search time.</param>
        protected void LogSearchDataBlockIntervalCorrection(DataLogWriter logger, double newSearchTime)
        {
            if (logger is not null && logger.LoggingEnabled)
            {
                logger.AddTextInfo("New block search time:", newSearchTime);
                logger.AddLine(newSearchTime, true, 1, "LightBlue", 150);
            }
        }

        /// <summary>
        /// Logs the data chart with the value store data.
        /// </summary>
        /// <remarks> Call <see cref="QueryValueStoreDataAvailable"/> before, to check if valid data is in the value store.</remarks>
        /// <param name="logger">The logger. If it is null, any debug information will be logged.</param>
        protected void LogValueStoreData(DataLogWriter logger)
        {
            DefaultValueAccess.LogDataStore(logger);
        }
    }
}
