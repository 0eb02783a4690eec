/*
 * Adapts a source buffer made of parallel X, Y and Z double arrays to a chart signal. It keeps
 * references to those arrays and subscribes to the source's value-changed event. It passes index
 * ranges to ChartSignal.SetData, either for the whole used range or just for the appended part. To
 * map a visible X range to buffer indexes, it makes a linear guess from the first and last X
 * values and then walks item by item, over the whole used range or block by block when the source
 * supplies block data. Ranges are cyclic: a last index below the first one means the used items
 * wrap past the array end. The min/max, sampling-period and downsampling helpers scan ranges in
 * the same wrapped way, and a timer-driven request path can show a copied section of the last
 * requested data.
 */
#pragma warning disable

namespace torneTec.Visualization.Instruments.PlotChart
{
    #region Using_Directives
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Windows.Forms;
    using torneTec.Visualization.Instruments.AppearanceDataTypesManaged;

    #endregion // Using_Directives

    [TypeConverter(typeof(DoubleArrayAdapterConverter))]
    public partial class DoubleArrayAdapter : SourceBufferAdapter
    {
        #region Fields

        /// <summary>
        /// X values of the connected source. They are taken in SetSourceBuffer and again on each
        /// value change while NewSourceBufferInValueChanged is true. The visible-range searches
        /// interpolate in this array whenever VisibleRangeMasterBuffer selects X.
        /// </summary>
        private double[] xData;
        private double[] yData;

        /// <summary>
        /// Z values of the source. Only the SetData overloads that take three arrays receive them,
        /// and GetValueBuffer hands them out for Z_Values; GetValue and GetValues return nothing
        /// for Z.
        /// </summary>
        private double[] zData;

        /// <summary>
        /// When true (the default), every value-changed event reads the buffer arrays, block data
        /// and last-block flag from the source again, so the source may swap its arrays between
        /// notifications. When false, the arrays taken in SetSourceBuffer stay in use.
        /// </summary>
        public bool NewSourceBufferInValueChanged { get; set; } = true;

        /// <summary>
        /// Connected source. SetSourceBuffer and Dispose detach the handler from it before
        /// replacing or dropping it, so at most one subscription on it comes from this adapter.
        /// </summary>
        private IDoubleArraySourceBuffer sourceBufferAccess;

        /// <summary>
        /// Read by the append branch of the value-changed handler. In animation mode, when the last
        /// recorded mode is not AppendData, the append restarts at the item drawn last rather than
        /// the one after it.
        /// </summary>
        private SignalUpdateMode previousSignalUpdateMode;

        /// <summary>
        /// When true, range updates go through RequestSection and the timers instead of searching
        /// and setting data directly.
        /// </summary>
        private readonly bool asyncModeEnabled = false;
        /// <summary>
        /// One-shot request timer: Timer_Tick stops it and refreshes the copied section;
        /// TimerInterval updates its Interval when it exists.
        /// </summary>
        private readonly Timer timer;
        /// <summary>
        /// Periodic check that pushes pending requested values to the chart;
        /// CheckLastValuesTimerInterval updates its Interval when it exists.
        /// </summary>
        private readonly Timer checkLastValuesTimer;

        /// <summary>
        /// Requested X range and update mode, written by RequestSection and read later by
        /// SetRequestedValues when the timer fires.
        /// </summary>
        private double minRequested;
        private double maxRequested;
        private SignalUpdateMode updateModeRequested;

        /// <summary>
        /// Copies of the last requested X/Y section, starting at index 0. RequestSection shows them
        /// at once while a fresh copy is pending.
        /// </summary>
        private double[] xDataLastRequested = null;
        private double[] yDataLastRequested = null;

        /// <summary>
        /// First and last used index inside the copied section; SetRequestedValues sets them to 0
        /// and length - 1.
        /// </summary>
        private long indexOfFirstItemLastRequested;
        private long indexOfLastItemLastRequested;

        /// <summary>
        /// Pending-values flag and chart time of the last replay; CheckLastValuesTimer_Tick pushes
        /// new values only when the flag is set and more than 0.1 of ChartContainer.ChartTime has
        /// passed.
        /// </summary>
        private bool newValuesExists = false;
        private double lastUpdateTime = 0d;

        #endregion // Fields

        #region Contructor_and_Initialization

        /// <summary>
        /// Leaves the adapter without a source; SetSourceBuffer must run before any update, search
        /// or property that reads sourceBufferAccess or the data arrays.
        /// </summary>
        public DoubleArrayAdapter(ChartSignal signal) : base(signal)
        {
        }

        /// <summary>
        /// Connects the given source right away, so the arrays, block data and event subscription
        /// are ready once construction ends.
        /// </summary>
        public DoubleArrayAdapter(ChartSignal signal, IDoubleArraySourceBuffer sourceBuffer)
            : this(signal)
        {
            // Set Source Buffer
            SetSourceBuffer(sourceBuffer);
        }

        public bool ConsiderPreviousDataPointForIncrementalUpdateAfterFullUpdate { get; set; }

        #endregion // Contructor_and_Initialization

        #region Properties

        /// <summary>
        /// Exposes the connected source as a plain object; ExpandableObjectConverter lets a
        /// property grid expand its members.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public object SourceBuffer
        {
            get { return sourceBufferAccess; }
        }

        /// <summary>
        /// The cast holds because CreateBlockDataAccess, at the end of this class, supplies a
        /// DataBlockAccessDoubleArray as the base block access.
        /// </summary>
        private DataBlockAccessDoubleArray DataBlockAccess
        {
            get { return (DataBlockAccessDoubleArray)base.DataBlockAccess; }
        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Switches to another source: it detaches the old handler, attaches the new one, takes the
        /// new arrays and copies the block data into the block access. The argument must not be
        /// null, because the subscription dereferences it before anything else.
        /// </summary>
        public void SetSourceBuffer(IDoubleArraySourceBuffer newSourceBufferAccess)
        {
            // Detaching first keeps a single handler registered when switching sources, and the
            // old source stops calling into this adapter.
            if (sourceBufferAccess != null)
            {
                sourceBufferAccess.OnValueChanged -= SourceBufferAccess_OnValueChanged;
            }
            sourceBufferAccess = newSourceBufferAccess;
            sourceBufferAccess.OnValueChanged += SourceBufferAccess_OnValueChanged;
            xData = newSourceBufferAccess.XBuffer;
            yData = newSourceBufferAccess.YBuffer;
            zData = newSourceBufferAccess.ZBuffer;
            // Block searches read block data through DataBlockAccess, not from the source, so the
            // new source's block data has to be copied here.
            DataBlockAccess.BlockData = sourceBufferAccess.BlockData;
        }

        /// <summary>
        /// Handles the source's notifications. A full update redraws the X axis range; an append
        /// works out the first new item, the block it belongs to, and passes only that part to
        /// SetData. Any other reason only refreshes the buffer references and the recorded mode.
        /// </summary>
        private void SourceBufferAccess_OnValueChanged(SignalUpdateMode valueChangedReason)
        {
            #region Update Buffer References (Buffers may have been changed)

            // The arrays are re-read before anything uses them, so a source that reallocated its
            // buffers is never indexed through stale references.
            if (NewSourceBufferInValueChanged)
            {
                xData = sourceBufferAccess.XBuffer;
                yData = sourceBufferAccess.YBuffer;
                zData = sourceBufferAccess.ZBuffer;

                DataBlockAccess.BlockData = sourceBufferAccess.BlockData;
                // The last-block-complete flag is read by BlockForwardSearch when the search steps
                // past the last block.
                DataBlockAccess.LastBlockComplete = sourceBufferAccess.LastBlockComplete;
            }

            #endregion // Update Buffer References (Buffers may have been changed)

            if (valueChangedReason == SignalUpdateMode.FullUpdate)
            {
                // Reset before the redraw. The range update sets it to the source's last item when
                // the X buffer is increasing; otherwise it stays 0 until the next append.
                IndexOfLastUsedItem = 0;

                // Redraws the current X axis range from scratch without downsampling widening.
                UpdateFromSourceBuffer(ChartSignal.XAxis.MinValue, ChartSignal.XAxis.MaxValue, valueChangedReason, false);
            }
            else if (valueChangedReason == SignalUpdateMode.AppendData)
            {
                SignalUpdateMode usedUpdateMode = SignalUpdateMode.AppendData;

                long indexOfFirstNewItem;

                // After a non-append update in animation mode, the segment begins at the item
                // already drawn last, so it connects to the drawn line. For example, with last
                // used item 41 this gives 41; during consecutive appends it gives 42.
                if (ChartSignal.AnimationModeEnabled && ChartSignal.AnimationModeAllowed && previousSignalUpdateMode != SignalUpdateMode.AppendData)
                {
                    indexOfFirstNewItem = IndexOfLastUsedItem;
                }
                else
                {
                    indexOfFirstNewItem = IndexOfLastUsedItem + 1;
                }

                // Wraps the start of the new items cyclically, for example with 100 items and last
                // used item 99: 100 becomes 0.
                if (indexOfFirstNewItem >= xData.Length)
                {
                    indexOfFirstNewItem = 0;
                }

                #region New Data Block Handling

                // With block data, the block index found for the first new item becomes the first
                // displayed block, and display runs to the last block entry.
                if (DataBlockAccess.BlockData?.Length > 0)
                {
                    long newBlockIndex = DataBlockAccess.GetBlockIndexReverseSearch(
                        indexOfFirstNewItem, sourceBufferAccess.XBuffer.Length,
                        sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem);

                    DataBlockAccess.IndexOfFirstBlock = newBlockIndex;
                    DataBlockAccess.IndexOfLastBlock = DataBlockAccess.BlockData.Length - 1;
                }
                else
                {
                    // A first block index of -1 marks that no block data is present for this
                    // append.
                    DataBlockAccess.IndexOfFirstBlock = -1;
                }

                #endregion // New Data Block Handling

                // Both logging calls are compiled only with DATA_LOGGING; the start call marks the
                // first new item in the logged chart.
                if (ChartSignal?.DataLogger != null)
                {
                    LogSourcBufferDataStart(ChartSignal.DataLogger, false, indexOfFirstNewItem, false);
                    LogSourcBufferDataEnd(ChartSignal.DataLogger);
                }

                // Passes the whole used range bounds plus the first new item, so the chart can add
                // only the items from indexOfFirstNewItem to the source's last item.
                ChartSignal.SetData(
                   xData, yData,
                   sourceBufferAccess.IndexOfFirstItem, indexOfFirstNewItem, sourceBufferAccess.IndexOfLastItem,
                   DataBlockAccess.BlockData, DataBlockAccess.IndexOfFirstBlock, DataBlockAccess.IndexOfLastBlock,
                   usedUpdateMode);

                // Remembered so the next append starts right after the item just handed over.
                IndexOfLastUsedItem = sourceBufferAccess.IndexOfLastItem;
            }

            // Written after both branches, so a full update from the source also leaves AppendData
            // here. Only a range update called outside this handler leaves another mode for the
            // next append to see.
            previousSignalUpdateMode = SignalUpdateMode.AppendData;
        }

        #region Search Functions

        /// <summary>
        /// Search Buffer Index for a specific value with linear search algorithm
        /// The SearchMode defines which index will be returned:
        /// Old      : Value exists => index
        ///            Value not exists => All values smaller requested value   => last value smaller requested value
        ///                               All values greater requested value  => last value smaller requested value
        ///                               No element smaller requested value  => first greater element
        /// New      : Value exists => index
        ///            Value not exists => All values smaller requested value   => first greater element
        ///                               All values greater requested value  => last element
        ///                               No element smaller requested value  => first greater element
        /// </summary>
        /// <param name="dataBuffer"></param>
        /// <param name="firstIndex"></param>
        /// <param name="lastIndex"></param>
        /// <param name="searchTime"></param>
        /// <param name="searchMode"></param>
        /// <returns></returns>
        private long GetDataBufferIndexLinearSearch(double[] dataBuffer,
            long firstIndex, long lastIndex, double searchTime, BufferIndexSearchConstants searchMode)
        {
            // The single time and mode are wrapped in a one-element array and searched over xData
            // between the source's first and last used items; the index is read back from that
            // entry.
            BufferIndexSearchInfo[] searchInfo = new BufferIndexSearchInfo[] { new BufferIndexSearchInfo(searchTime, searchMode) };
            GetDataBufferIndexLinearSearch(
                xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, searchInfo);

            return searchInfo[0].BufferIndex;
        }

        /// <summary>
        /// Search Buffer Index for a specific value with linear search algorithm
        /// The SearchMode defines which index will be returned:
        /// Old      : Value exists => index
        ///            Value not exists => All values smaller requested value   => last value smaller requested value
        ///                               All values greater requested value  => last value smaller requested value
        ///                               No element smaller requested value  => first greater element
        /// New      : Value exists => index
        ///            Value not exists => All values smaller requested value   => first greater element
        ///                               All values greater requested value  => last element
        ///                               No element smaller requested value  => first greater element
        /// </summary>
        /// <param name="dataBuffer"></param>
        /// <param name="firstIndex"></param>
        /// <param name="lastIndex"></param>
        /// <param name="searchInfo"></param>
        private void GetDataBufferIndexLinearSearch(double[] dataBuffer,
            long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
        {
            // Ten steps is only the threshold for a performance log message; the walk keeps going
            // until the value condition is met.
            long numberOfIterationsMax = 10;

            // On a null buffer or an index outside the array, each entry keeps whatever
            // BufferIndex it already had.
            if (dataBuffer == null ||
                firstIndex < 0 || firstIndex >= dataBuffer.Length ||
                lastIndex < 0 || lastIndex >= dataBuffer.Length)
            {
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
                return;
            }

            long bufferSize = dataBuffer.Length;
            double firstValue, lastValue;

            // A single used item is the answer for every entry, whatever its time or mode.
            if (firstIndex == lastIndex)
            {
                for (int i = 0; i < searchInfo.Length; i++)
                {
                    searchInfo[i].BufferIndex = firstIndex;
                }
                return;
            }

            firstValue = dataBuffer[firstIndex];
            lastValue = dataBuffer[lastIndex];
            double valueDelta = lastValue - firstValue;
            // Interpolation needs the last value to be above the first, so the values must rise
            // from the first to the last item in buffer order, including across a wrap; otherwise
            // the entries stay unchanged.
            if (valueDelta <= 0)
            {
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                return;
            }

            // Counts the used items. Wrapped example: array length 100, first 90, last 9 gives 9 -
            // 90 + 1 = -80, plus 100 = 20 items (90..99 and 0..9).
            long searchRange = (lastIndex - firstIndex + 1);
            if (searchRange <= 0) // start > stopIndex
            {
                searchRange += bufferSize;
            }

            // Iterate searchInfo
            for (int i = 0; i < searchInfo.Length; i++)
            {
                double searchTime = searchInfo[i].Time;
                BufferIndexSearchConstants searchMode = searchInfo[i].SearchMode;

                // Times at or outside the ends are clamped to the first or last used index,
                // whatever the search mode.
                if (searchTime <= firstValue)
                {
                    searchInfo[i].BufferIndex = firstIndex;
                    continue;
                }
                else if (searchTime >= lastValue)
                {
                    searchInfo[i].BufferIndex = lastIndex;
                    continue;
                }

                // The first guess places the time in proportion along the used items. Example:
                // first index 10 with value 0, last index 59 with value 100, range 50, search 30
                // gives 50 * 30 / 100 = 15, so index 25. One subtraction of the array length wraps
                // a guess past the end.
                double relativeSearchTime = searchTime - firstValue;

                // First guess - linear
                long estimatedIndex = (int)((double)searchRange * relativeSearchTime / valueDelta) + firstIndex;
                if (estimatedIndex >= bufferSize)
                {
                    estimatedIndex -= bufferSize;
                }

                double estimatedValue = dataBuffer[estimatedIndex];

                int iterationsCounter = 0;

                // Guess too low: step forward, wrapping at the array end, until a value at or
                // above the search time is reached.
                if (estimatedValue < searchTime)
                {
                    while (estimatedValue < searchTime)
                    {
                        estimatedIndex++;
                        if (estimatedIndex >= bufferSize)
                        {
                            estimatedIndex = 0;
                        }
                        estimatedValue = dataBuffer[estimatedIndex];

                        // The counter only drives the log message, which fires once, at the tenth
                        // step.
                        if (++iterationsCounter >= numberOfIterationsMax)
                        {
                            if (iterationsCounter == numberOfIterationsMax)
                            {
                                Log.Performance.Debug(
                                    "Buffer Index search: To many iteration steps necessary.");
                            }
                            else if (iterationsCounter >= bufferSize)
                            {
                                // Cannot find a valid search Value
                                // Use first index (should be -Double.MaxValue)
                                searchInfo[i].BufferIndex = 0;
                            }
                        }
                    }

                    // After the forward walk the item is the first one at or above the time. With
                    // mode Greater, an overshoot steps back one, giving the last item below the
                    // time. Example: values 0, 10, 20, 30, search 15, guess at 10: the walk stops
                    // at 20, and Greater returns the index of 10.
                    if ((estimatedValue > searchTime) && (searchMode == BufferIndexSearchConstants.Greater))
                    {
                        estimatedIndex--;
                        if (estimatedIndex < 0)
                        {
                            estimatedIndex += bufferSize;
                        }
                    }
                }
                else if (estimatedValue > searchTime)
                {
                    // Guess too high: step back, wrapping below 0 to the array end, until a value
                    // at or below the search time is reached.
                    while (estimatedValue > searchTime)
                    {
                        estimatedIndex--;
                        if (estimatedIndex < 0)
                        {
                            estimatedIndex += bufferSize;
                        }
                        estimatedValue = dataBuffer[estimatedIndex];

                        if (++iterationsCounter >= numberOfIterationsMax)
                        {
                            if (iterationsCounter == numberOfIterationsMax)
                            {
                                Log.Performance.Debug(
                                    "Buffer Index search: To many iteration steps necessary.");
                            }
                            else if (iterationsCounter >= bufferSize)
                            {
                                // Cannot find a valid search Value
                                // Use first index (should be -Double.MaxValue)
                                searchInfo[i].BufferIndex = 0;
                            }
                        }
                    }

                    // After the backward walk the item is the last one at or below the time. With
                    // GreaterEqual, an undershoot steps forward one to the first item above it.
                    // With the same example guessing at 30, the walk stops at 10, and GreaterEqual
                    // moves on to 20.
                    if ((estimatedValue < searchTime) &&
                        (searchMode == BufferIndexSearchConstants.GreaterEqual))
                    {
                        estimatedIndex++;
                        if (estimatedIndex >= bufferSize)
                        {
                            estimatedIndex = 0;
                        }
                    }
                }
                // An exact match, or a guess already equal to the time, keeps the estimated index
                // in every mode.
                searchInfo[i].BufferIndex = estimatedIndex;
            }
        }

        /// <summary>
        /// Search Buffer Index for a specific value with linear search algorithm
        /// The SearchMode defines which index will be returned:
        /// Old      : Value exists => index
        ///            Value not exists => All values smaller requested value   => last value smaller requested value
        ///                               All values greater requested value  => last value smaller requested value
        ///                               No element smaller requested value  => first greater element
        /// New      : Value exists => index
        ///            Value not exists => All values smaller requested value   => first greater element
        ///                               All values greater requested value  => last element
        ///                               No element smaller requested value  => first greater element
        /// </summary>
        /// <param name="dataBuffer"></param>
        /// <param name="firstIndex"></param>
        /// <param name="lastIndex"></param>
        /// <param name="searchInfo"></param>
        private void GetDataBufferIndexLinearSearch(double[] dataBuffer,
            long firstIndex, long lastIndex, ref BufferIndexSearchInfo searchInfo)
        {
            // Same interpolation and walk as the array overload, for one entry passed by ref, so
            // the caller's array element is updated in place. The block search uses it to search
            // within a single block's index range.
            long numberOfIterationsMax = 10;
            long bufferSize = dataBuffer.Length;

            if (dataBuffer == null ||
                firstIndex < 0 || firstIndex >= bufferSize ||
                lastIndex < 0 || lastIndex >= bufferSize)
            {
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
                return;
            }

            // A one-item range answers directly, which happens for blocks that hold a single item.
            if (firstIndex == lastIndex)
            {
                searchInfo.BufferIndex = firstIndex;
                return;
            }

            double firstValue = dataBuffer[firstIndex];
            double lastValue = dataBuffer[lastIndex];

            double valueDelta = lastValue - firstValue;
            if (valueDelta <= 0)
            {
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                return;
            }

            // Wrapped ranges are counted the same way as in the array overload: a negative count
            // has the array length added.
            long searchRange = (lastIndex - firstIndex + 1);
            if (searchRange <= 0) // start > stopIndex
            {
                searchRange += bufferSize;
            }

            double searchTime = searchInfo.Time;
            BufferIndexSearchConstants searchMode = searchInfo.SearchMode;

            // Times outside the first and last values clamp to the range ends before any walk.
            if (searchTime <= firstValue)
            {
                searchInfo.BufferIndex = firstIndex;
                return;
            }
            else if (searchTime >= lastValue)
            {
                searchInfo.BufferIndex = lastIndex;
                return;
            }

            double relativeSearchTime = searchTime - firstValue;

            // First guess - linear
            long estimatedIndex = (long)((double)searchRange * relativeSearchTime / valueDelta) + firstIndex;
            if (estimatedIndex >= bufferSize)
            {
                estimatedIndex -= bufferSize;
            }

            double estimatedValue = dataBuffer[estimatedIndex];

            int iterationsCounter = 0;

            // Forward walk with the same mode rules as the array overload: Greater steps back
            // after an overshoot to the last item below the time.
            if (estimatedValue < searchTime)
            {
                while (estimatedValue < searchTime)
                {
                    estimatedIndex++;
                    if (estimatedIndex >= bufferSize)
                    {
                        estimatedIndex = 0;
                    }
                    estimatedValue = dataBuffer[estimatedIndex];

                    if (++iterationsCounter >= numberOfIterationsMax)
                    {
                        if (iterationsCounter == numberOfIterationsMax)
                        {
                            Log.Performance.Debug(
                                "Buffer Index search: To many iteration steps necessary.");
                        }
                        else if (iterationsCounter >= bufferSize)
                        {
                            // Cannot find a valid search Value
                            // Use first index (should be -Double.MaxValue)
                            searchInfo.BufferIndex = 0;
                        }
                    }
                }

                if ((estimatedValue > searchTime) && (searchMode == BufferIndexSearchConstants.Greater))
                {
                    estimatedIndex--;
                    if (estimatedIndex < 0)
                    {
                        estimatedIndex += bufferSize;
                    }
                }
            }
            else if (estimatedValue > searchTime)
            {
                // Backward walk: GreaterEqual steps forward after an undershoot to the first item
                // above the time; other modes keep the last item at or below it.
                while (estimatedValue > searchTime)
                {
                    estimatedIndex--;
                    if (estimatedIndex < 0)
                    {
                        estimatedIndex += bufferSize;
                    }
                    estimatedValue = dataBuffer[estimatedIndex];

                    if (++iterationsCounter >= numberOfIterationsMax)
                    {
                        if (iterationsCounter == numberOfIterationsMax)
                        {
                            Log.Performance.Debug(
                                "Buffer Index search: To many iteration steps necessary.");
                        }
                        else if (iterationsCounter >= bufferSize)
                        {
                            // Cannot find a valid search Value
                            // Use first index (should be -Double.MaxValue)
                            searchInfo.BufferIndex = 0;
                        }
                    }
                }

                if ((estimatedValue < searchTime) && (searchMode == BufferIndexSearchConstants.GreaterEqual))
                {
                    estimatedIndex++;
                    if (estimatedIndex >= bufferSize)
                    {
                        estimatedIndex = 0;
                    }
                }
            }
            searchInfo.BufferIndex = estimatedIndex;
        }

        /// <summary>
        /// Treats each entry's Time as a buffer position rather than an X value. Negative times
        /// give 0 and times at or above the array length give the last index. Otherwise Greater
        /// truncates and every other mode rounds up: 4.2 gives 4 with Greater and 5 otherwise.
        /// </summary>
        private void GetDataBufferIndex(double[] dataBuffer,
            long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
        {
            long bufferSize = dataBuffer.Length;

            if (dataBuffer == null ||
                firstIndex < 0 || firstIndex >= bufferSize ||
                lastIndex < 0 || lastIndex >= bufferSize)
            {
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Arguments not correct.");
                return;
            }

            for (long i = 0; i < searchInfo.Length; i++)
            {
                if (searchInfo[i].Time < 0)
                {
                    searchInfo[i].BufferIndex = 0;
                }
                else if (searchInfo[i].Time >= bufferSize)
                {
                    searchInfo[i].BufferIndex = bufferSize - 1;
                }
                else
                {
                    if (searchInfo[i].SearchMode == BufferIndexSearchConstants.Greater)
                    {
                        searchInfo[i].BufferIndex = (int)(searchInfo[i].Time);
                    }
                    else
                    {
                        searchInfo[i].BufferIndex = (int)Math.Ceiling(searchInfo[i].Time);
                    }
                }
            }
        }

        /// <summary>
        /// Finds buffer and block indexes for each entry using the block data. Times at or outside
        /// the range ends clamp. Times after the value at the last block entry are searched
        /// linearly from the next item to lastIndex. Other times start from a block guessed in
        /// proportion and walk backward or forward through blocks before a linear search inside the
        /// block found. Returns false when the arguments are rejected or the range has one item,
        /// and true otherwise.
        /// </summary>
        private bool GetDataBufferIndexLinearBlockSearch(double[] dataBuffer,
            long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
        {
            bool searchNecessary = true;

            // The block access is read once into a local and reused for every entry.
            DataBlockAccess blockInfo = DataBlockAccess;  // Performance

            long bufferSize = dataBuffer.Length;

            if (dataBuffer == null ||
                blockInfo == null ||
                firstIndex < 0 || firstIndex >= bufferSize ||
                lastIndex < 0 || lastIndex >= bufferSize)
            {
                Log.Signals.Debug("Function: GetDataBufferIndexLinearBlockSearch. Arguments not correct.");
                return false;
            }

            // A single used item gives every entry that buffer index; block indexes are not
            // written in this case.
            if (firstIndex == lastIndex)
            {
                for (int i = 0; i < searchInfo.Length; i++)
                {
                    searchInfo[i].BufferIndex = firstIndex;
                }
                return false;
            }

            // X value at the buffer index stored in the last block entry; search times above it
            // belong to the items after that entry.
            double startTimeOfFirstBlock = ChartSignal.SourceBufferAdapter.GetValue(
                SourceBufferType.VisibleRange_Values, DataBlockAccess.BlockData[DataBlockAccess.BlockData.Length - 1]);

            double firstValue = dataBuffer[firstIndex];
            double lastValue = dataBuffer[lastIndex];
            double valueDelta = lastValue - firstValue;
            if (valueDelta <= 0)
            {
                Log.Signals.Debug("Function: GetDataValueBufferIndexForValueLinearSearch. Buffer values not correct.");
                return false;
            }

            // Iterate searchInfo
            for (long i = 0; i < searchInfo.Length; i++)
            {
                double searchTime = searchInfo[i].Time;
                BufferIndexSearchConstants searchMode = searchInfo[i].SearchMode;

                // Before or at the first value: the first used index, and the first block whose
                // entry is at or after that index, or block 0 if the first entry already is.
                if (searchTime <= firstValue)
                {
                    #region First Buffer Value

                    searchInfo[i].BufferIndex = firstIndex;
                    searchInfo[i].BlockIndex = 0;

                    if (blockInfo.BlockData[0] < firstIndex)
                    {
                        for (int blockIndex = 1; blockIndex < blockInfo.BlockData.Length; blockIndex++)
                        {
                            if (blockInfo.BlockData[blockIndex] >= firstIndex)
                            {
                                searchInfo[i].BlockIndex = blockIndex;
                                break;
                            }
                        }
                    }

                    #endregion // First Buffer Value
                }
                else if (searchTime >= lastValue)
                {
                    #region Last Buffer Element

                    // Note: If there exists more than one available data block
                    //          the block data will be copied in the middle area.
                    //          As long as the stopIndex is not maximal, two signals!!! will be displayed.
                    //          This means we cannot use stopIndex as last search index. It must be replaced
                    //          by the data of the last block.

                    searchInfo[i].BufferIndex = lastIndex;
                    // At or after the last value: the last used index together with the last
                    // block.
                    searchInfo[i].BlockIndex = blockInfo.Length - 1;

                    #endregion // Last Buffer Element
                }
                else if (searchTime > startTimeOfFirstBlock)
                {
                    #region Current Buffer Range

                    // The linear search runs from the item after the last block entry to the last
                    // used index. Greater marks the result with block -1, other modes with the
                    // last block entry.
                    long startIndex = blockInfo.BlockData[blockInfo.BlockData.Length - 1] + 1;
                    long stopIndex = lastIndex;
                    GetDataBufferIndexLinearSearch(dataBuffer, startIndex, stopIndex, ref searchInfo[i]);

                    if (searchMode == BufferIndexSearchConstants.Greater)
                    {
                        searchInfo[i].BlockIndex = -1;
                    }
                    else
                    {
                        searchInfo[i].BlockIndex = blockInfo.BlockData.Length - 1;
                    }

                    #endregion // Current Buffer Range
                }
                else
                {
                    // Guesses the block in proportion to the time. Example: 8 blocks, first value
                    // 0, last value 80, search 25 gives 8 * 25 / 80 = 2.5, truncated to block 2.
                    // That block's start and stop values then decide whether to walk back, walk
                    // forward or search inside it.
                    double relativeSearchTime = searchTime - firstValue;

                    long estimatedBlock = (int)((double)blockInfo.Length * relativeSearchTime / valueDelta);

                    long startIndex = blockInfo.GetDataBufferStartIndex(estimatedBlock);
                    long stopIndex = blockInfo.GetDataBufferStopIndex(estimatedBlock);

                    double currentBlockStartTime = GetValue(SourceBufferType.VisibleRange_Values, startIndex);
                    double currentBlockEndTime = GetValue(SourceBufferType.VisibleRange_Values, stopIndex);

                    if (searchTime < currentBlockStartTime)
                    {
                        BlockBackwardSearch(
                            estimatedBlock, startIndex,
                            dataBuffer, blockInfo, ref searchInfo[i]);
                    }
                    else if (searchTime > currentBlockEndTime)
                    {
                        BlockForwardSearch(
                            estimatedBlock, stopIndex,
                            dataBuffer, blockInfo, ref searchInfo[i]);
                    }
                    else // Block found !
                    {
                        // With downsampling on, an entry flagged for block-start handling may snap
                        // to the block start or move its time back; only when it does not snap is
                        // the block searched linearly with the adjusted time.
                        if (searchInfo[i].ConsiderBlockStartConditions && ChartSignal.Downsampling.Enabled)
                        {
                            if (!ModifySearchIntervalBockStartIfNecessary(ref searchInfo[i], startIndex, currentBlockStartTime))
                            {
                                GetDataBufferIndexLinearSearch(dataBuffer, startIndex, stopIndex, ref searchInfo[i]);
                            }
                        }
                        else
                        {
                            GetDataBufferIndexLinearSearch(dataBuffer, startIndex, stopIndex, ref searchInfo[i]);
                        }
                        // The estimated block is recorded after either kind of search inside the
                        // block.
                        searchInfo[i].BlockIndex = estimatedBlock;
                    }
                }
            }
            return searchNecessary;
        }

        /// <param name="searchInfo"></param>
        /// <param name="blockStartIndex"></param>
        /// <param name="blockStartTime"></param>
        /// <returns></returns>
        private bool ModifySearchIntervalBockStartIfNecessary(
            ref BufferIndexSearchInfo searchInfo, long blockStartIndex, double blockStartTime)
        {
            bool useBockStart = false;

            double intervalSize = ChartSignal.Downsampling.TimeInterval;

            if (searchInfo.Time <= blockStartTime)
            {
                searchInfo.Time = blockStartTime;
                searchInfo.BufferIndex = blockStartIndex;
                useBockStart = true;
            }
            else
            {
                // Example with interval 10 and block start 23: the interval starts at 20 and the
                // rest is 10 - 3 = 7. Search 28 becomes 21, which is at or before 23, so the block
                // start is used. Search 35 becomes 28 and is searched normally.
                double currentIntervalStart = ((int)(blockStartTime / intervalSize)) * intervalSize;
                double timeRest = intervalSize - (blockStartTime - currentIntervalStart);
                double timeCorrected = (searchInfo.Time - timeRest);
                if (timeCorrected <= blockStartTime)
                {
                    searchInfo.Time = blockStartTime;
                    searchInfo.BufferIndex = blockStartIndex;
                    useBockStart = true;
                }
                else
                {
                    searchInfo.Time = timeCorrected;
                }
            }
            return useBockStart;
        }

        /// <summary>
        /// Walks forward block by block from the block ending at currentBlockEndIndex. Each next
        /// block starts at the item after the previous stop, wrapping to 0 at the array end. A time
        /// in the gap before a block start resolves at once; otherwise the walk continues while the
        /// time lies beyond the block's stop value, and then searches linearly inside the block
        /// reached.
        /// </summary>
        private void BlockForwardSearch(
            long currentBlock, long currentBlockEndIndex,
            double[] dataBuffer, DataBlockAccess dataBlockAccess, ref BufferIndexSearchInfo searchInfo)
        {
            long stopIndex = currentBlockEndIndex;

            long numberOfBlocks = dataBlockAccess.Length;

            double searchTime = searchInfo.Time;

            long numberOfSearchSteps = 0;

            long startIndexCurrentBlock;

            do
            {
                numberOfSearchSteps++;
                // The step count is only logged, once at step 101; the loop is bounded by the
                // block count instead.
                if (numberOfSearchSteps == 101)
                {
                    Log.Performance.Debug("BlockForwardSearch: More than 100 iteration necessary");
                }

                #region Proceed to next block

                currentBlock++;
                // Stepping past the last block gives the source's last used item and the last
                // block index.
                if (currentBlock >= numberOfBlocks)
                {
                    if (currentBlock == numberOfBlocks && !dataBlockAccess.LastBlockComplete)
                    {
                        searchInfo.BufferIndex = IndexOfLastItem;
                        searchInfo.BlockIndex = numberOfBlocks - 1;
                        return;
                    }
                    searchInfo.BufferIndex = IndexOfLastItem;
                    searchInfo.BlockIndex = numberOfBlocks - 1;
                    return;
                }

                #endregion // Proceed to next block

                startIndexCurrentBlock = stopIndex + 1;
                if (startIndexCurrentBlock >= dataBuffer.Length)
                {
                    startIndexCurrentBlock = 0;
                }

                double currentBlockStartTime = GetValue(SourceBufferType.VisibleRange_Values, startIndexCurrentBlock);

                // The time falls between two blocks. Greater takes the previous block's stop and
                // block; other modes take the next block's start and block.
                if (searchTime < currentBlockStartTime)
                {
                    if (searchInfo.SearchMode == BufferIndexSearchConstants.Greater)
                    {
                        searchInfo.BufferIndex = stopIndex;
                        searchInfo.BlockIndex = currentBlock - 1;
                        return;
                    }
                    searchInfo.BufferIndex = startIndexCurrentBlock;
                    searchInfo.BlockIndex = currentBlock;
                    return;
                }

                // Get new block definition
                stopIndex = dataBlockAccess.GetDataBufferStopIndex(currentBlock);

            } while (searchTime > GetValue(SourceBufferType.VisibleRange_Values, stopIndex));

            // The time lies inside this block, so the exact index comes from a linear search
            // between its start and stop.
            GetDataBufferIndexLinearSearch(dataBuffer,
                startIndexCurrentBlock,
                stopIndex,
                ref searchInfo);
            searchInfo.BlockIndex = currentBlock;
            return;
        }

        /// <summary>
        /// Mirror of the forward walk. It steps to the previous block and, below block 0, wraps to
        /// the last block entry. The previous block's stop is taken as the item before the current
        /// start, wrapping to the array end. It continues while the time lies before the new block
        /// start, and then searches linearly inside that block.
        /// </summary>
        private void BlockBackwardSearch(
            long currentBlock, long currentBlockStartIndex, double[] dataBuffer, DataBlockAccess dataBlockAccess, ref BufferIndexSearchInfo searchInfo)
        {
            long endIndexOfLastBlock = currentBlockStartIndex;

            double searchTime = searchInfo.Time;

            long numberOfSearchSteps = 0;

            long stopIndexOfLastBlock;

            do
            {
                numberOfSearchSteps++;
                if (numberOfSearchSteps == 101)
                {
                    Log.Performance.Debug("BlockForwardSearch: More than 100 iteration necessary");
                    // Checked only at step 101. With fewer than 101 blocks the walk has gone round
                    // more than once, so it gives up with the source's first used item and block
                    // 0.
                    if (numberOfSearchSteps > dataBlockAccess.BlockData.Length)
                    {
                        Log.Performance.Debug("BlockForwardSearch: Search conditions not valid. (E.g. invalid block information). First block will be used to avoid inconsistent handling.");

                        // Fallback to first block
                        // Use firstindex as search start. Normally this index is related to an old block or unused min value of range buffer
                        // Return first values
                        searchInfo.BufferIndex = IndexOfFirstItem;
                        searchInfo.BlockIndex = 0;
                        return;
                    }
                }

                #region Proceed to last block

                currentBlock--;
                if (currentBlock < 0)
                {
                    Log.Performance.Debug("BlockForwardSearch: Block search reached block 0. The Last block will be checked.");
                    currentBlock = dataBlockAccess.BlockData.Length - 1;
                }

                #endregion // Proceed to last block

                stopIndexOfLastBlock = endIndexOfLastBlock - 1;
                if (stopIndexOfLastBlock < 0)
                {
                    stopIndexOfLastBlock = dataBuffer.Length - 1;
                }

                // The time falls in the gap after the previous block. Greater takes that block's
                // stop and index; other modes take the current start and the block after.
                if (searchTime > GetValue(SourceBufferType.VisibleRange_Values, stopIndexOfLastBlock))
                {
                    if (searchInfo.SearchMode == BufferIndexSearchConstants.Greater)
                    {
                        searchInfo.BufferIndex = stopIndexOfLastBlock;
                        searchInfo.BlockIndex = currentBlock;
                        return;
                    }
                    else
                    {
                        searchInfo.BufferIndex = endIndexOfLastBlock;
                        searchInfo.BlockIndex = currentBlock + 1;
                        return;
                    }
                }

                // Get new block definition
                endIndexOfLastBlock = dataBlockAccess.GetDataBufferStartIndex(currentBlock);

            } while (searchTime < GetValue(SourceBufferType.VisibleRange_Values, endIndexOfLastBlock));

            // The time lies inside the block reached, so the linear search between its start and
            // stop decides the index.
            GetDataBufferIndexLinearSearch(dataBuffer,
                endIndexOfLastBlock,
                stopIndexOfLastBlock,
                ref searchInfo);
            searchInfo.BlockIndex = currentBlock;
            return;
        }

        #endregion // Search Functions

        /// <summary>
        /// Drops the array references and detaches from the source only on the first call while
        /// Disposed is false. The base implementation is called every time.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed)
            {
                xData = null;
                yData = null;
                zData = null;

                // Disconnect Source Buffer
                if (sourceBufferAccess != null)
                {
                    sourceBufferAccess.OnValueChanged -= SourceBufferAccess_OnValueChanged;
                    sourceBufferAccess = null;
                }
            }

            // Call Base class implementation
            base.Dispose();
        }

        #region Overridden functions

        /// <param name="startIndex"></param>
        /// <param name="stopIndex"></param>
        /// <param name="changedReason"></param>
        public override void UpdateFromSourceBuffer(
            long startIndex, long stopIndex, SignalUpdateMode changedReason)
        {
            // Passes the caller's explicit index range with no block data.
            ChartSignal.SetData(
                xData, yData, zData,
                sourceBufferAccess.IndexOfFirstItem, startIndex, stopIndex,
                null, 0, 0, changedReason);
        }

        /// <summary>
        /// Set all values withon a visible range defined by firstTime and lastTime
        /// </summary>
        /// <param name="firstTime"></param>
        /// <param name="lastTime"></param>
        /// <param name="changedReason"></param>
        public override void UpdateFromSourceBuffer(
            double firstTime, double lastTime, SignalUpdateMode changedReason, bool considerDownsampling)
        {
            // VisibleRangeMasterBuffer decides which array defines the visible range; without one,
            // the whole used range is shown.
            double[] dataBufferXOrigin = GetValueBuffer(SourceBufferType.VisibleRange_Values);

            if (dataBufferXOrigin == null)
            {
                UpdateFromSourceBuffer(changedReason);
                return;
            }

            // A reversed range returns before logging or SetData, so the chart keeps its current
            // data.
            if (lastTime < firstTime)
            {
                #region Wrong Time Values

                // No Update of date necessary. Chart will be hided.
                // Note: No navigation interface requies such update action
                //       because MinTime changes the MaxTime and Max change the MinTime

                #endregion
                return;
            }

            if (ChartSignal?.DataLogger != null)
            {
                LogSourcBufferDataStart(ChartSignal.DataLogger, true, sourceBufferAccess.IndexOfFirstItem, false);
            }

            // In request mode the section is shown through RequestSection and the timers, and this
            // call does not reach SetData.
            if (asyncModeEnabled)
            {
                RequestSection(firstTime, lastTime, changedReason);
                return;
            }

            BufferIndexSearchInfo[] bufferIndexSearchInfoArray = new BufferIndexSearchInfo[2];

            // These defaults are used as they are when the X buffer is not increasing: the whole
            // used range and the block range already stored.
            long indexOfFirstItem = sourceBufferAccess.IndexOfFirstItem;
            long indexOfLastItem = sourceBufferAccess.IndexOfLastItem;

            long indexOfFirstBlockCorrected = DataBlockAccess.IndexOfFirstBlock;
            long indexOfLastBlockCorrected = DataBlockAccess.IndexOfLastBlock;

            if (considerDownsampling)
            {
                #region Downsampling Support

                double downsamplingInterval = ChartSignal.Downsampling.TimeInterval;

                // Widens the range to whole downsampling intervals with margin. Interval 10, first
                // 23 and last 57 give 20 - 10 = 10 and 50 + 20 = 70. The int cast truncates toward
                // zero, so -23 becomes -20 - 10 = -30.
                firstTime = ((int)(firstTime / downsamplingInterval)) * downsamplingInterval - downsamplingInterval;
                lastTime = ((int)(lastTime / downsamplingInterval)) * downsamplingInterval + 2 * downsamplingInterval;

                #endregion
                // With block data the widened start is searched GreaterEqual and the end
                // SmallerEqual; without block data, and without downsampling, the start uses
                // SmallerEqual and the end GreaterEqual.
                if (DataBlockAccess.HasBlockInfos)
                {
                    bufferIndexSearchInfoArray[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.GreaterEqual);
                    bufferIndexSearchInfoArray[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.SmallerEqual);
                }
                else
                {
                    bufferIndexSearchInfoArray[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.SmallerEqual);
                    bufferIndexSearchInfoArray[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.GreaterEqual);
                }
            }
            else
            {
                #region Normale Access

                bufferIndexSearchInfoArray[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.SmallerEqual);
                bufferIndexSearchInfoArray[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.GreaterEqual);

                #endregion
            }

            // Only an increasing X buffer can be searched; any other monotony shows the whole used
            // range.
            if (XBufferMonotony == SourceBufferMonotony.Increasing)
            {
                #region Apply UpdateMode Functions

                if (DataBlockAccess.HasBlockInfos)
                {
                    // Only the start entry gets block-start handling, which can also replace its
                    // Time before the search.
                    bufferIndexSearchInfoArray[0].ConsiderBlockStartConditions = true;

                    GetDataBufferIndexLinearBlockSearch(
                        dataBufferXOrigin, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, bufferIndexSearchInfoArray);

                    indexOfFirstBlockCorrected = bufferIndexSearchInfoArray[0].BlockIndex;
                    indexOfLastBlockCorrected = bufferIndexSearchInfoArray[1].BlockIndex;

                    // A start block after the end block cannot be shown. The signal is cleared
                    // with an empty full update, the logging chart is closed, and the recorded
                    // mode is left unchanged.
                    if (bufferIndexSearchInfoArray[0].BlockIndex > bufferIndexSearchInfoArray[1].BlockIndex)
                    {
                        // Invalid block definition. Problem: Source Buffer contains invalid Block Date
                        // (e.g. block index outside of the valid buffer range)
                        // Reset signal and return first
                        ChartSignal.SetData(
                           null, null, null,
                           0, 0, 0,
                           null, 0, 0,
                           SignalUpdateMode.FullUpdate);

                        if (ChartSignal?.DataLogger != null)
                        {
                            LogSourcBufferDataEnd(ChartSignal.DataLogger);
                        }
                        return;
                    }
                }
                else
                {
                    GetDataBufferIndexLinearSearch(
                        dataBufferXOrigin, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, bufferIndexSearchInfoArray);

                    // -1 marks in the block access that no block range applies.
                    DataBlockAccess.IndexOfLastBlock = -1;
                }

                indexOfFirstItem = bufferIndexSearchInfoArray[0].BufferIndex;
                indexOfLastItem = bufferIndexSearchInfoArray[1].BufferIndex;

                // The next append continues after the source's current last item, since this
                // update already covers it.
                IndexOfLastUsedItem = sourceBufferAccess.IndexOfLastItem;

                #endregion // Apply UpdateMode Functions
            }

            if (ChartSignal?.DataLogger != null)
            {
                LogSourcBufferDataEnd(ChartSignal.DataLogger);
            }

            // The found indexes bound the displayed part, while the source's first used item is
            // still passed for the buffer's overall order.
            ChartSignal.SetData(xData, yData, zData,
                sourceBufferAccess.IndexOfFirstItem,
                indexOfFirstItem,
                indexOfLastItem,
                DataBlockAccess.BlockData,
                indexOfFirstBlockCorrected,
                indexOfLastBlockCorrected,
                changedReason);

            // Recorded so that a later append in animation mode knows the previous update was not
            // an append.
            previousSignalUpdateMode = changedReason;
        }

        /// <param name="changedReason"></param>
        public override void UpdateFromSourceBuffer(SignalUpdateMode changedReason)
        {
            // Shows the whole used range with its first item as the first new one, without block
            // data or Z values.
            ChartSignal.SetData(xData, yData,
                sourceBufferAccess.IndexOfFirstItem,
                sourceBufferAccess.IndexOfFirstItem,
                sourceBufferAccess.IndexOfLastItem,
                null, 0, 0, changedReason);
        }

        /// <param name="firstTime"></param>
        /// <param name="lastTime"></param>
        /// <param name="minValue"></param>
        /// <param name="maxValue"></param>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
            double firstTime, double lastTime,
            out double minValue, out double maxValue)
        {
            minValue = double.MaxValue;
            maxValue = double.MinValue;

            double[] dataBufferXOrigin = GetValueBuffer(SourceBufferType.VisibleRange_Values);

            if (dataBufferXOrigin == null)
            {
                // Without a range array, the min/max of the whole used range is returned instead.
                GetMinMaxValuesFromSourceBuffer(bufferType, out minValue, out maxValue);
                return;
            }

            if (lastTime < firstTime || xData == null || yData == null)
            {
                return;
            }

            BufferIndexSearchInfo[] bufferIndexSearchInfoArray = new BufferIndexSearchInfo[2];
            bufferIndexSearchInfoArray[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.SmallerEqual);
            bufferIndexSearchInfoArray[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.GreaterEqual);

            if (DataBlockAccess.HasBlockInfos)
            {
                GetDataBufferIndexLinearBlockSearch(
                    dataBufferXOrigin,
                    sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem,
                    bufferIndexSearchInfoArray);

                DataBlockAccess.IndexOfFirstBlock = bufferIndexSearchInfoArray[0].BlockIndex;
                DataBlockAccess.IndexOfLastBlock = bufferIndexSearchInfoArray[1].BlockIndex;
            }
            else
            {
                GetDataBufferIndexLinearSearch(
                    dataBufferXOrigin,
                    sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem,
                    bufferIndexSearchInfoArray);
            }

            // The searched range comes from the X range, but the scan runs over the buffer the
            // caller asked for, such as Y.
            double[] dataBuffer = GetValueBuffer(bufferType);

            if (dataBuffer == null)
            {
                Log.Signals.Debug("DoubleArrayAdapter.GetMinMaxValuesFromSourceBuffer: Buffer is null.");
                return;
            }

            long indexOfFirstItem = bufferIndexSearchInfoArray[0].BufferIndex;
            long indexOfLastItem = bufferIndexSearchInfoArray[1].BufferIndex;

            // Plot performance
            if (indexOfLastItem < indexOfFirstItem)
            {
                indexOfLastItem += dataBuffer.Length;
            }

            double localMinValue = double.MaxValue;
            double localMaxValue = double.MinValue;

            for (long i = indexOfFirstItem; i <= indexOfLastItem; i++)
            {
                if (i >= dataBuffer.Length)
                {
                    indexOfFirstItem -= dataBuffer.Length;
                    indexOfLastItem -= dataBuffer.Length;
                    i -= dataBuffer.Length;
                }
                if (dataBuffer[i] < localMinValue)
                {
                    localMinValue = dataBuffer[i];
                }
                if (dataBuffer[i] > localMaxValue)
                {
                    localMaxValue = dataBuffer[i];
                }
            }
            minValue = localMinValue;
            maxValue = localMaxValue;
        }

        /// <summary>
        /// This adapter keeps no value-store parameters, so there is nothing to reset.
        /// </summary>
        public override void ResetValueStoreParameters()
        {
        }

        /// <summary>
        /// Maps a buffer type to its array. The visible-range type first becomes
        /// VisibleRangeMasterBuffer, and any type left unmatched gives null, which callers treat as
        /// a missing buffer.
        /// </summary>
        private double[] GetValueBuffer(SourceBufferType bufferType)
        {
            double[] dataBuffer = null;

            if (bufferType == SourceBufferType.VisibleRange_Values)
            {
                bufferType = VisibleRangeMasterBuffer;
            }

            switch (bufferType)
            {
                case SourceBufferType.X_Values:
                    {
                        dataBuffer = xData;
                        break;
                    }
                case SourceBufferType.Y_Values:
                    {
                        dataBuffer = yData;
                        break;
                    }
                case SourceBufferType.Z_Values:
                    {
                        dataBuffer = zData;
                        break;
                    }
            }
            return dataBuffer;
        }

        /// <param name="bufferType"></param>
        /// <param name="minValue"></param>
        /// <param name="maxValue"></param>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, out double minValue, out double maxValue)
        {
            double[] dataBuffer = GetValueBuffer(bufferType);

            // With no buffer, the range 0 to 1 is returned so callers still get a nonempty span.
            if (dataBuffer == null)
            {
                Log.Signals.Debug("DoubleArrayAdapter.GetMinMaxValuesFromSourceBuffer: Buffer is null.");
                minValue = 0;
                maxValue = 1;
                return;
            }

            long indexOfFirstItem = sourceBufferAccess.IndexOfFirstItem;
            long indexOfLastItem = sourceBufferAccess.IndexOfLastItem;
            // A last index of -1 marks a source without items, not a wrapped range.
            if (indexOfLastItem < indexOfFirstItem && indexOfLastItem >= 0)
            {
                // Wrapped example: length 100, first 95, last 4 gives last 104, and the loop folds
                // i back to 0 at 100. With last -1 the loop never runs, and min/max stay
                // double.MaxValue and double.MinValue.
                indexOfLastItem += dataBuffer.Length;
            }

            double localMinValue = double.MaxValue;
            double localMaxValue = double.MinValue;

            for (long i = indexOfFirstItem; i <= indexOfLastItem; i++)
            {
                if (i >= dataBuffer.Length)
                {
                    indexOfFirstItem -= dataBuffer.Length;
                    indexOfLastItem -= dataBuffer.Length;
                    i -= dataBuffer.Length;
                }
                if (dataBuffer[i] < localMinValue)
                {
                    localMinValue = dataBuffer[i];
                }
                if (dataBuffer[i] > localMaxValue)
                {
                    localMaxValue = dataBuffer[i];
                }
            }
            minValue = localMinValue;
            maxValue = localMaxValue;
        }

        /// <param name="bufferType"></param>
        /// <param name="firstIndex"></param>
        /// <param name="lastIndex"></param>
        /// <param name="minValue"></param>
        /// <param name="maxValue"></param>
        public override void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
                long firstIndex, long lastIndex, out double minValue, out double maxValue)
        {
            double[] dataBuffer = GetValueBuffer(bufferType);

            if (dataBuffer == null)
            {
                Log.Signals.Debug("DoubleArrayAdapter.GetMinMaxValuesFromSourceBuffer: Buffer is null.");
                minValue = 0;
                maxValue = 1;
                return;
            }

            double localMinValue = double.MaxValue;
            double localMaxValue = double.MinValue;

            for (long i = firstIndex; i <= lastIndex; i++)
            {
                if (i >= dataBuffer.Length)
                {
                    firstIndex -= dataBuffer.Length;
                    lastIndex -= dataBuffer.Length;
                    i -= dataBuffer.Length;
                }
                if (dataBuffer[i] < localMinValue)
                {
                    localMinValue = dataBuffer[i];
                }
                if (dataBuffer[i] > localMaxValue)
                {
                    localMaxValue = dataBuffer[i];
                }
            }
            minValue = localMinValue;
            maxValue = localMaxValue;
        }

        public override long BufferSize
        {
            // Reads the length of the X array, so a source must be connected first.
            get { return xData.Length; }
        }

        public override long IndexOfFirstItem
        {
            // Both item indexes are read live from the source on each access, not cached.
            get { return sourceBufferAccess.IndexOfFirstItem; }
        }

        public override long IndexOfLastItem
        {
            get { return sourceBufferAccess.IndexOfLastItem; }
        }

        /// <summary>
        /// Returns the index of the smallest Y value, and with MinMax also the largest, for items
        /// whose X lies below intervalEndTime. Without block data the scan starts at the first item
        /// at or above intervalStartTime; with block data it starts at index 0. It stops on
        /// reaching the source's last used item, which is not examined. Entries stay 0 when the
        /// first examined X is already at or above the end.
        /// </summary>
        public override long[] GetDownsamplingValuesForInterval(
            double intervalStartTime, double intervalEndTime, DownSamplingDisplayMode displayMode)
        {
            long[] valueIndexList = new long[displayMode == DownSamplingDisplayMode.MinMax ? 2 : 1];

            long bufferIndex = 0;

            if (!DataBlockAccess.HasBlockInfos)
            {
                bufferIndex = GetDataBufferIndexLinearSearch(
                    xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem,
                    intervalStartTime,
                    BufferIndexSearchConstants.GreaterEqual);
            }

            double maxValue = double.MinValue;
            double minValue = double.MaxValue;

            double time = xData[bufferIndex];
            while (time < intervalEndTime)
            {
                if (yData[bufferIndex] > maxValue)
                {
                    maxValue = yData[bufferIndex];
                    // In MinMax mode, slot 1 holds the maximum's index and slot 0 the minimum's;
                    // other modes keep only the minimum.
                    if (valueIndexList.Length > 1)
                    {
                        valueIndexList[1] = bufferIndex;
                    }
                }
                if (yData[bufferIndex] < minValue)
                {
                    minValue = yData[bufferIndex];
                    valueIndexList[0] = bufferIndex;
                }

                bufferIndex++;
                // The scan wraps cyclically through the buffer, using BufferSize as the array
                // length.
                if (bufferIndex >= BufferSize)
                {
                    bufferIndex = 0;
                }
                if (bufferIndex == IndexOfLastItem)
                {
                    break;
                }

                time = xData[bufferIndex];
            }
            return valueIndexList;
        }

        /// <param name="minSamplingPeriod"></param>
        /// <param name="maxSamplingPeriod"></param>
        public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
        {
            // Set to maximum values
            minSamplingPeriod = Double.MaxValue;
            // Both periods start at the opposite extremes, so the first delta sets them.
            maxSamplingPeriod = Double.MinValue;

            // Plot performance
            long bufferSize = BufferSize;

            // Example: X values 0, 1, 3, 4 at indexes 0..3 give deltas 1, 2 and 1, so min 1 and
            // max 2. A single used item leaves the start past the stop, so the loop does not run
            // and both results become 0.
            long startIndex = sourceBufferAccess.IndexOfFirstItem;
            long stopIndex = sourceBufferAccess.IndexOfLastItem;
            if (stopIndex < startIndex)
            {
                stopIndex += bufferSize;
            }

            double previousTime = xData[startIndex];

            startIndex++;
            // When the first item sits at the array end, the scan continues at 0, and the unrolled
            // stop is pulled back by the array length.
            if (startIndex >= xData.Length)
            {
                startIndex = 0;
                stopIndex -= xData.Length;
            }
            // Each delta is taken between neighbouring items in buffer order, starting after the
            // first used item. The upper bound is inclusive, so the last used item is compared.
            for (long i = startIndex; i <= stopIndex; i++)
            {
                if (i >= xData.Length)
                {
                    i -= xData.Length;
                    startIndex -= xData.Length;
                    stopIndex -= xData.Length;
                }
                double deltaTime = xData[i] - previousTime;
                minSamplingPeriod = Math.Min(deltaTime, minSamplingPeriod);
                maxSamplingPeriod = Math.Max(deltaTime, maxSamplingPeriod);
                previousTime = xData[i];
            }

            // Sentinels still in place mean no delta was taken, and 0 is reported instead.
            if (minSamplingPeriod == Double.MaxValue)
            {
                minSamplingPeriod = 0;
            }
            if (maxSamplingPeriod == Double.MinValue)
            {
                maxSamplingPeriod = 0;
            }
        }

        /// <param name="xSource"></param>
        /// <param name="ySource"></param>
        /// <param name="axisRatio"></param>
        /// <param name="distance"></param>
        /// <returns></returns>
        public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            // Without X/Y data there is nothing to hit: index -1 and the largest distance.
            if (xData == null || yData == null)
            {
                distance = Double.MaxValue;
                return -1;
            }

            // The search runs directly in buffer values with the conversion built from 1, 0, 1, 0;
            // on a hit, the ref arguments receive the found point's X and Y.
            ConversionInfo conversion = new ConversionInfo(1, 0, 1, 0);

            long index = FindNearestDataPoint(xSource, ySource, xData, yData, axisRatio, conversion, out distance);

            if (index >= 0)
            {
                xSource = xData[index];
                ySource = yData[index];
            }
            return index;
        }

        /// <summary>
        /// Only X and Y are served; Z or any other type gives 0. The index is used as given, so an
        /// index outside the array throws IndexOutOfRangeException.
        /// </summary>
        public override double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
        {
            double value = 0;

            if (bufferType == SourceBufferType.VisibleRange_Values)
            {
                bufferType = VisibleRangeMasterBuffer;
            }

            if (bufferType == SourceBufferType.X_Values)
            {
                value = xData[sourceBufferIndex];
            }
            else if (bufferType == SourceBufferType.Y_Values)
            {
                value = yData[sourceBufferIndex];
            }
            return value;
        }

        /// <summary>
        /// Returns a section of X or Y. The full array range returns the array itself, not a copy,
        /// so changes to it reach the source buffer. Contiguous ranges are copied. Negative
        /// indexes, and Z, give null.
        /// </summary>
        public override double[] GetValues(
            SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem, bool considerAllData = false)
        {
            double[] values = null;

            if (bufferType == SourceBufferType.VisibleRange_Values)
            {
                bufferType = VisibleRangeMasterBuffer;
            }

            if (bufferType == SourceBufferType.X_Values)
            {
                if (indexOfFirstItem == 0 && indexOfLastItem == xData.Length - 1)
                {
                    values = xData;
                }
                else if (indexOfFirstItem >= 0 && indexOfLastItem >= 0)
                {
                    // Wrapped case: the result has the full array length, rotated so the first
                    // item lands at position 0. Length 5, first 3, last 1 gives items 3, 4, 0, 1,
                    // 2.
                    if (indexOfLastItem < indexOfFirstItem)
                    {
                        // Cyclic buffer
                        values = new double[xData.Length];
                        Array.Copy(xData, indexOfFirstItem, values, 0, xData.Length - indexOfFirstItem);
                        Array.Copy(xData, 0, values, xData.Length - indexOfFirstItem, indexOfFirstItem);
                    }
                    else
                    {
                        long length = indexOfLastItem - indexOfFirstItem + 1;
                        values = new double[length];
                        Array.Copy(xData, indexOfFirstItem, values, 0, length);
                    }
                }
            }
            else if (bufferType == SourceBufferType.Y_Values)
            {
                if (indexOfFirstItem == 0 && indexOfLastItem == yData.Length - 1)
                {
                    values = yData;
                }
                else if (indexOfFirstItem >= 0 && indexOfLastItem >= 0)
                {
                    if (indexOfLastItem < indexOfFirstItem)
                    {
                        // Cyclic buffer
                        values = new double[yData.Length];
                        Array.Copy(yData, indexOfFirstItem, values, 0, yData.Length - indexOfFirstItem);
                        Array.Copy(yData, 0, values, yData.Length - indexOfFirstItem, indexOfFirstItem);
                    }
                    else
                    {
                        long length = indexOfLastItem - indexOfFirstItem + 1;
                        values = new double[length];
                        Array.Copy(yData, indexOfFirstItem, values, 0, length);
                    }
                }
            }
            return values;
        }

        protected override DataBlockAccess CreateBlockDataAccess()
        {
            // Supplies the concrete block access that the DataBlockAccess property casts to.
            return new DataBlockAccessDoubleArray(this);
        }

        #endregion

        #region Timer

        public int CheckLastValuesTimerInterval
        {
            get
            {
                return checkLastValuesTimerInterval;
            }

            set
            {
                // The running timer is touched only when the value changes and the timer exists.
                if (checkLastValuesTimerInterval != value)
                {
                    checkLastValuesTimerInterval = value;
                    if (checkLastValuesTimer != null)
                    {
                        checkLastValuesTimer.Interval = value;
                    }
                }
            }
        }

        public int TimerInterval
        {
            get
            {
                return timerInterval;
            }
            set
            {
                // Stored unconditionally; the timer's Interval is updated when it exists.
                timerInterval = value;
                if (timer != null)
                {
                    timer.Interval = value;
                }
            }
        }

        private int timerInterval = 250; // mS !!!

        private int checkLastValuesTimerInterval = 250; // mS !!!

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopped first so each request produces one refresh. The refresh only recopies the
            // section; the chart is updated later by the check timer.
            timer.Stop();
            SetRequestedValues(false);
        }

        /// <param name="min"></param>
        /// <param name="max"></param>
        private void RequestSection(double min, double max, SignalUpdateMode newUpdateModeRequested)
        {
            minRequested = min;
            maxRequested = max;
            updateModeRequested = newUpdateModeRequested;

            if (xDataLastRequested != null && yDataLastRequested != null)
            {
                BufferIndexSearchInfo[] bufferIndexSearchInfoArray = new BufferIndexSearchInfo[2];

                if (XBufferMonotony == SourceBufferMonotony.Increasing)
                {
                    bufferIndexSearchInfoArray[0] = new BufferIndexSearchInfo(min, BufferIndexSearchConstants.SmallerEqual);
                    bufferIndexSearchInfoArray[1] = new BufferIndexSearchInfo(max, BufferIndexSearchConstants.GreaterEqual);

                    if (DataBlockAccess.HasBlockInfos)
                    {
                        GetDataBufferIndexLinearBlockSearch(
                            xDataLastRequested, indexOfFirstItemLastRequested, indexOfLastItemLastRequested, bufferIndexSearchInfoArray);
                    }
                    else
                    {
                        GetDataBufferIndexLinearSearch(
                        xDataLastRequested, indexOfFirstItemLastRequested, indexOfLastItemLastRequested, bufferIndexSearchInfoArray);
                    }
                }
                else
                {
                    // Without an increasing X buffer, the whole copied section is shown.
                    bufferIndexSearchInfoArray[0].BufferIndex = indexOfFirstItemLastRequested;
                    bufferIndexSearchInfoArray[1].BufferIndex = indexOfLastItemLastRequested;
                }

                ChartSignal.SetData(xDataLastRequested, yDataLastRequested,
                    indexOfLastItemLastRequested,
                    bufferIndexSearchInfoArray[0].BufferIndex, bufferIndexSearchInfoArray[1].BufferIndex,
                    null, 0, 0, newUpdateModeRequested);

                lastUpdateTime = ChartContainer.ChartTime;
                newValuesExists = false;
            }

            timer.Start();
        }

        /// <summary>
        /// Locates the requested range in the live buffers, marks values as pending, optionally
        /// passes them to the chart, and copies that section into new arrays starting at 0.
        /// Example: a found range 40..59 has length 20, so items 40..59 become 0..19, and the last
        /// requested index is 19.
        /// </summary>
        private void SetRequestedValues(bool executeSetData)
        {
            #region Update last buffer - If there exists more data, these data will be overtaken

            BufferIndexSearchInfo[] bufferIndexSearchInfoArray = new BufferIndexSearchInfo[2];

            if (XBufferMonotony == SourceBufferMonotony.Increasing)
            {
                bufferIndexSearchInfoArray[0] = new BufferIndexSearchInfo(minRequested, BufferIndexSearchConstants.SmallerEqual);
                bufferIndexSearchInfoArray[1] = new BufferIndexSearchInfo(maxRequested, BufferIndexSearchConstants.GreaterEqual);

                GetDataBufferIndexLinearSearch(
                    xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, bufferIndexSearchInfoArray);
            }
            else
            {
                bufferIndexSearchInfoArray[0].BufferIndex = sourceBufferAccess.IndexOfFirstItem;
                bufferIndexSearchInfoArray[1].BufferIndex = sourceBufferAccess.IndexOfLastItem;
            }

            #endregion

            // Set before the copy, so the check timer pushes these values unless a new request
            // replays the copy first.
            newValuesExists = true;

            if (executeSetData)
            {
                ChartSignal.SetData(xData, yData,
                    sourceBufferAccess.IndexOfFirstItem,
                    bufferIndexSearchInfoArray[0].BufferIndex, bufferIndexSearchInfoArray[1].BufferIndex,
                    null, 
                    0, 
                    0, 
                    updateModeRequested);
            }

            long length = bufferIndexSearchInfoArray[1].BufferIndex - bufferIndexSearchInfoArray[0].BufferIndex + 1;
            xDataLastRequested = new double[length];
            yDataLastRequested = new double[length];
            Array.Copy(xData, bufferIndexSearchInfoArray[0].BufferIndex, xDataLastRequested, 0, length);
            Array.Copy(yData, bufferIndexSearchInfoArray[0].BufferIndex, yDataLastRequested, 0, length);
            indexOfFirstItemLastRequested = 0;
            indexOfLastItemLastRequested = length - 1;
        }

        private void DisplayLastValuesIfNecessary()
        {
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckLastValuesTimer_Tick(object sender, EventArgs e)
        {
            // Pushes pending values only when more than 0.1 of chart time has passed since the
            // last replay, then clears the flag that SetRequestedValues set.
            if (newValuesExists && ChartContainer.ChartTime - lastUpdateTime > 0.1)
            {
                SetRequestedValues(true);
                newValuesExists = false;
            }
        }

        #endregion Timer

        #region DataLogging

        /// <summary>
        /// With Conditional, calls to these logging methods, including their argument evaluation,
        /// are compiled only when DATA_LOGGING is defined. Here, a log still in progress is ended
        /// before a new one starts.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void DataLogStartLogging(SignalUpdateMode changedReason)
        {
            if (!ChartSignal.DataLoggingEnabled)
            {
                return;
            }

            DataLogWriter logger = ChartSignal.DataLogger;
            if (logger != null)
            {
                if (logger.LoggingInProgress)
                {
                    logger.EndLog("UpdataFromSourceBuffer: " + changedReason.ToString());
                }

                logger.StartLog("Plot UpdateFromSourceBuffer",
                    "UpdataFromSourceBuffer: " + changedReason.ToString(),
                        (int)DataPointListType.Source,
                        (int)DataPointListType.Source);
            }
        }

        /// <param name="logger"></param>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <param name="enable"></param>
        /// <param name="interval"></param>
        /// <param name="minCorrection"></param>
        /// <param name="maxCorrection"></param>
        [Conditional("DATA_LOGGING")]
        private void LogAddVisibleTimeRange(
            DataLogWriter logger,
            double min, double max, bool enable, double interval, double minCorrection, double maxCorrection)
        {
            // Draws the visible range bounds as lines, and when downsampling correction is on,
            // also the corrected bounds with the interval.
            if (logger != null && logger.LoggingEnabled)
            {
                logger.AddTextInfo("MinTime:", min);
                logger.AddTextInfo("MaxTime:", max);
                logger.AddLine(min, true, 1, "Yellow", 150);
                logger.AddLine(max, true, 1, "Yellow", 150);

                if (enable)
                {
                    logger.AddTextInfo("------------");
                    logger.AddTextInfo("TimeCorrection because of Downsampling intervals: ", interval);
                    logger.AddTextInfo("New MinTime:", minCorrection);
                    logger.AddTextInfo("New MaxTime:", maxCorrection);
                    logger.AddLine(minCorrection, true, 1, "LightGreen", 150);
                    logger.AddLine(maxCorrection, true, 1, "LightGreen", 150);
                }
            }
        }

        /// <param name="logger"></param>
        [Conditional("DATA_LOGGING")]
        private void LogSourcBufferDataEnd(DataLogWriter logger)
        {
            // Closes the chart section opened by LogSourcBufferDataStart. The range update pairs
            // them on the block-error return and before its final SetData; the append handler
            // pairs them before SetData.
            if (logger != null && logger.LoggingEnabled)
            {
                logger.EndChart();
            }
        }

        /// <param name="logger"></param>
        /// <param name="fullUpdate"></param>
        [Conditional("DATA_LOGGING")]
        private void LogSourcBufferDataStart(
            DataLogWriter logger, bool fullUpdate,
            long indexOfFirstNewItem, bool showDefinedDataOnly)
        {
            // Logs the raw source state: sizes, used indexes, the data, markers for the first and
            // last used items, and one marker per block entry. Appends also mark the first new
            // item.
            if (logger != null && logger.LoggingEnabled)
            {
                double[] dataBufferXOrigin = sourceBufferAccess.XBuffer;
                double[] dataBufferY = sourceBufferAccess.YBuffer;

                long[] blockData = sourceBufferAccess.BlockData;

                #region Source Data

                logger.AddChart(
                    "Source Data",
                    logger.SourceBufferLogRowIndex, logger.SourceBufferLogColumnIndex);
                logger.AddTextInfo(fullUpdate ? "FullUpdate" : "AppendUpdate");
                logger.AddTextInfo("SignalGenerator:");
                logger.AddTextInfo("Size:", dataBufferXOrigin.Length);
                logger.AddTextInfo("IndexOfFirstItem:", sourceBufferAccess.IndexOfFirstItem);
                logger.AddTextInfo("IndexOfLastItem:", sourceBufferAccess.IndexOfLastItem);

                if (!fullUpdate)
                {
                    logger.AddTextInfo("indexOfFirstNewItem (calc):", indexOfFirstNewItem);
                    logger.AddData(
                        new double[1] { xData[indexOfFirstNewItem] },
                        new double[1] { yData[indexOfFirstNewItem] },
                        "LightGreen", SignalPointStyle.Diamond, 13, SignalLineStyle.None);
                }
                logger.AddTextInfo("NumberOfDataBlocks:", blockData.Length);

                // With defined data only, and no wrap, the first size items of each array are
                // copied, counted from the array start.
                if (showDefinedDataOnly && sourceBufferAccess.IndexOfFirstItem <= sourceBufferAccess.IndexOfLastItem)
                {
                    long size = sourceBufferAccess.IndexOfLastItem - sourceBufferAccess.IndexOfFirstItem + 1;
                    double[] xDefinedData = new double[size];
                    double[] yDefinedData = new double[size];
                    Array.Copy(dataBufferXOrigin, xDefinedData, size);
                    Array.Copy(dataBufferY, yDefinedData, size);
                    logger.AddData(xDefinedData, yDefinedData, "LightBlue", SignalPointStyle.Point, 2, SignalLineStyle.Direct);
                }
                else
                {
                    logger.AddData(
                        dataBufferXOrigin, dataBufferY,
                        "LightBlue", SignalPointStyle.Point, 2, SignalLineStyle.Direct);
                }

                // A negative last index means there is no used item to mark, so an error note is
                // logged instead.
                if (sourceBufferAccess.IndexOfLastItem < 0)
                {
                    logger.AddTextInfo("Error: IndexOfLastItem < 0 !!!");
                }
                else
                {
                    double[] first = new double[] { xData[sourceBufferAccess.IndexOfFirstItem], xData[sourceBufferAccess.IndexOfLastItem] };
                    double[] second = new double[] { yData[sourceBufferAccess.IndexOfFirstItem], yData[sourceBufferAccess.IndexOfLastItem] };

                    logger.AddData(first, second,
                        "Yellow", SignalPointStyle.Diamond, 11, SignalLineStyle.None);
                }


                // Each block entry is drawn as a marker at the X/Y values stored at that buffer
                // index.
                if (blockData != null && blockData.Length > 0)
                {
                    // Log block infos
                    double[] xInfoData = new double[blockData.Length];
                    double[] yInfoData = new double[blockData.Length];

                    for (int i = 0; i < blockData.Length; i++)
                    {
                        xInfoData[i] = xData[blockData[i]];
                        yInfoData[i] = yData[blockData[i]];
                    }

                    logger.AddData(
                        xInfoData, yInfoData, "Transparent",
                        SignalPointStyle.UserDefined, 8, SignalLineStyle.None, "StopTrigger");
                }

                #endregion Source Data
            }
        }

        /// <param name="logger"></param>
        /// <param name="newSearchTime"></param>
        [Conditional("DATA_LOGGING")]
        private void LogSearchDataBlockIntervalCorrection(DataLogWriter logger, double newSearchTime)
        {
            // Marks a search time changed by block-start interval correction as a labelled line.
            if (logger != null && logger.LoggingEnabled)
            {
                logger.AddTextInfo("New block search time:", newSearchTime);
                logger.AddLine(newSearchTime, true, 1, "LightBlue", 150);
            }
        }

        #endregion Data Logging

        #endregion // Methods
    }
}
