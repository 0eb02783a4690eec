using System;
using System.Diagnostics;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{

    public abstract class SignalDrawing : IVisualElementDrawing
    {
        #region Members
        private long bufferSizeSignal;
        private long overrunCount;
        private long blockOverrunCount;
        #endregion

        #region Methods and Properties
        /// <summary>
        /// true -> resources are saved and the drawing buffers are not updated.
        /// </summary>
        public bool SaveResourcesMode { get; set; } = true;
        protected abstract SetDataResult UpdateDrawingBuffer(double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color,
                                                            long firstIndexSourceBuffer, long numberOfNewSourceBufferItems,
                                                            long firstIndexSignalBuffer,
                                                            bool currentStepBufferOverrun, bool signalBufferEndReached,
                                                            SignalUpdateMode changedReason);
        protected abstract void ResizeDrawingBuffer(long newBufferSize);

        protected SignalDrawing(ChartSignal signal)
        {
            Signal = signal;
        }
        /// <summary>
        /// First index in the drawing block buffer.
        /// </summary>
        protected long FirstIndexBlockBuffer { get; private set; }
        /// <summary>
        /// First index of the newly added items in the drawing block buffer.
        /// </summary>
        protected long FirstNewIndexBlockBuffer { get; private set; }
        /// <summary>
        /// Last index in the drawing block buffer.
        /// </summary>
        protected long LastIndexBlockBuffer { get; private set; }
        /// <summary>
        /// Offset between the reference buffers of the SourceBuffer and the DrawingBuffer. None-zero value only in case of DownsampleSignal.
        /// </summary>
        public long DrawingBufferToSourceBufferOffset { get; set; }
        /// <summary>
        /// TRUE for DownsampleSignal in case the DrawingBuffer and the corresponding SourceBuffer are out of sync (FirstIndex mode).
        /// </summary>
        protected bool IsInvalid { get; set; }
        /// <summary>
        /// The corresponding signal to this drawing buffer.
        /// </summary>
        public ChartSignal Signal { get; set; }
        /// <summary>
        /// Current buffer size of the drawing buffers.
        /// </summary>
        protected long BufferSizeSignal
        {
            get { return bufferSizeSignal; }
            set { bufferSizeSignal = value; }
        }
        /// <summary>
        /// Current buffer size of the drawing buffers with multiple overrun items.
        /// </summary>
        protected long BufferSizeSignalComplete
        {
            get { return bufferSizeSignal + NumberOfDrawingBufferOverrunItems; }
        }
        /// <summary>
        /// Last index in the drawing buffer.
        /// </summary>
        protected long LastIndexDrawingBuffer { get; set; }
        /// <summary>
        /// First index in the drawing buffer.
        /// </summary>
        protected long FirstIndexDrawingBuffer { get; set; }
        /// <summary>
        /// First index of the newly added items in the drawing buffer.
        /// </summary>
        protected long FirstNewIndexDrawingBuffer { get; set; }
        /// <summary>
        /// true -> new source buffer items are added at beginning of the drawing buffer memory block.
        /// </summary>
        protected bool BufferOverrunOccured { get; set; }
        /// <summary>
        /// 1 in AppendData mode otherwise 0.
        /// </summary>
        protected long PreviousItemOffset { get; set; }
        /// <summary>
        /// Signal update mode used in the last call.
        /// </summary>
        protected SignalUpdateMode LastValueChangedReason { get; set; }
        /// <summary>
        /// Extends the signal with the old value for some time units.
        /// </summary>
        public bool CloseLastInCompleteInterval { get; set; }
        /// <summary>
        /// Buffer containing indices to source buffer. Used for sub block updates.
        /// </summary>
        protected long[] MappingBuffer { get; set; }
        /// <summary>
        /// Buffer for indices for blocks in the drawing buffer.
        /// </summary>
        protected long[] BlockBuffer { get; set; }
        /// <summary>
        /// Sets new data, which will be inserted to the drawing buffers.
        /// </summary>
        /// <param name="xBuffer">X Values of the signal buffer. May be null in case of YT charts.</param>
        /// <param name="yBuffer">Y Values of the signal buffer. May be null in case of XY charts.</param>
        /// <param name="zBuffer">Z Value of the signal buffer. May be null in case of YT and XY charts.</param>
        /// <param name="color">Color values of the signal buffer. May be null in case of YT and XY charts.</param>
        /// <param name="firstIndexSourceBuffer">The index for the source buffer.</param>
        /// <param name="numberOfNewSourceBufferItems">Number of new items starting from the index for the source buffer.</param>
        /// <param name="blockData">Buffer containing indices for blocks. May be null if no block buffer is required.</param>
        /// <param name="firstBlockIndex">First index in the blockData buffer.</param>
        /// <param name="lastBlockIndex">Last index in the blockData buffer.</param>
        /// <param name="changedReason">States if the new items are added in front of the existing data or all data will be replaced.</param>
        /// <returns>States what to do next after this call.</returns>
        public SetDataResult SetData(double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color, long firstIndexSourceBuffer, long numberOfNewSourceBufferItems,
            long[] blockData, long firstBlockIndex, long lastBlockIndex, SignalUpdateMode changedReason)
        {
            // check if called from DownsampleSignal CTOR
            if (xBuffer == null && yBuffer == null)
            {
                // Both buffers null marks the initialization call. It resets all indices to an
                // empty state (drawing indices are 1-based, the block buffer is empty with last =
                // -1) and draws nothing.
                PreviousItemOffset = 0;
                FirstIndexDrawingBuffer = 1;
                FirstNewIndexDrawingBuffer = 1;
                LastIndexDrawingBuffer = numberOfNewSourceBufferItems;
                BufferOverrunOccured = false;
                overrunCount = 0;
                FirstIndexBlockBuffer = 0;
                FirstNewIndexBlockBuffer = 0;
                LastIndexBlockBuffer = -1;
                return SetDataResult.BreakOnNotInitialized;
            }

            // While resources are saved or the layout is locked the indices are not advanced. The
            // drawing buffer is out of date until a later full update rebuilds it.
            if (SaveResourcesMode || Signal.ChartContainer.LayoutLocked)
            {
                /* do not update other caching buffer as for zx or signals are not visible and the buffer is not up to date
                */
                return SetDataResult.BreakOnNotInitialized;
            }

            // if FixedSizeBuffer is used adjust data or buffer size
            CheckFixedSizeBufferConditions(ref firstIndexSourceBuffer, ref numberOfNewSourceBufferItems);

            // check if sufficient buffer size is available
            PreCheckBufferSize(ref firstIndexSourceBuffer, ref numberOfNewSourceBufferItems, ref changedReason);

            // if allocation failed
            if (bufferSizeSignal <= 0)
            {
                // A buffer size of 0 or less means neither the fixed size nor the size check
                // produced a usable buffer, and indexing it would fail.
                Log.Signals.Debug("BufferSize calculation failed.");
                return SetDataResult.BreakOnNotInitialized;
            }
            bool currentStepBufferOverrun = false;
            bool signalBufferEndReached = false;

            // adjust drawing caching buffer indices in case new items are append
            if (changedReason == SignalUpdateMode.AppendData)
            {
                // Drawing buffer indices run from 1 to BufferSizeSignal. One extra slot is counted
                // in BufferSizeSignalComplete.
                long firstNewIndexDrawingBuffer;

                // calc first index for new items
                firstNewIndexDrawingBuffer = LastIndexDrawingBuffer + 1;

                // check if a new item must be inserted at the beginning of the cache
                if (firstNewIndexDrawingBuffer > BufferSizeSignal)
                {
                    // Appending right after the last slot continues at slot 1. This is the wrap
                    // point of the ring.
                    firstNewIndexDrawingBuffer = 1;
                }
                FirstNewIndexDrawingBuffer = firstNewIndexDrawingBuffer;

                // calc last index after insertion
                LastIndexDrawingBuffer += numberOfNewSourceBufferItems;

                // In append mode the previous item also takes part in drawing, so the new segment
                // links to the old data.
                PreviousItemOffset = 1;

            }
            else // FullUpdate
            {
                // A full update stores the axis minimum as the reference for the buffers that are
                // rebuilt now.
                XAxisReferenceValueLastSync = Signal.XAxis.MinValue;
                PreviousItemOffset = 0;
                FirstIndexDrawingBuffer = 1;
                FirstNewIndexDrawingBuffer = 1;
                LastIndexDrawingBuffer = numberOfNewSourceBufferItems;
                BufferOverrunOccured = false;
                overrunCount = 0;

                FirstIndexBlockBuffer = 0;
                FirstNewIndexBlockBuffer = 0;
                LastIndexBlockBuffer = -1;
            }

            // adjust indices
            if (LastIndexDrawingBuffer >= BufferSizeSignal)
            {
                // if new exactly new item will be inserted at the beginning
                signalBufferEndReached = true;
                // Reaching exactly BufferSizeSignal fills the buffer without wrapping. Only going
                // past it counts as an overrun. Example: size 100, last 98, 5 new items gives 103,
                // which becomes 3, and the next first index is 4.
                if (LastIndexDrawingBuffer > BufferSizeSignal)
                {
                    BufferOverrunOccured = true;
                    currentStepBufferOverrun = true;
                    LastIndexDrawingBuffer = ((LastIndexDrawingBuffer - 1) % BufferSizeSignal) + 1;
                    overrunCount++;
                }

            }

            if (BufferOverrunOccured)
            {
                // After a wrap the oldest valid item sits right behind the newest one. Past the
                // end this is slot 1 again.
                FirstIndexDrawingBuffer = LastIndexDrawingBuffer + 1;
                if (FirstIndexDrawingBuffer > BufferSizeSignal)
                    FirstIndexDrawingBuffer = 1;
                // MappingBuffer gives the source index of each drawing slot. If the settings
                // require a larger buffer, the buffer is resized, the signal is refreshed, and
                // this call stops before any drawing data is written.
                if (PostCheckBufferSize(MappingBuffer[FirstIndexDrawingBuffer], numberOfNewSourceBufferItems))
                    return SetDataResult.BreakOnDrawingBufferResize; // could happen in case of dynamic buffer resizing
            }

            // Block indices are updated before the drawing data because both use the
            // FirstNewIndexDrawingBuffer computed above.
            UpdateBlockBuffer(FirstNewIndexBlockBuffer, firstIndexSourceBuffer, numberOfNewSourceBufferItems, FirstNewIndexDrawingBuffer, xBuffer, blockData, firstBlockIndex, lastBlockIndex, changedReason);
            SetDataResult retVal = UpdateDrawingBuffer(xBuffer, yBuffer, zBuffer, color, firstIndexSourceBuffer,
                numberOfNewSourceBufferItems, FirstNewIndexDrawingBuffer, currentStepBufferOverrun,
                signalBufferEndReached, changedReason);
            // Marks the drawing buffer as changed for the next render, whatever
            // UpdateDrawingBuffer returned.
            IsInvalid = true;
            LastValueChangedReason = changedReason;
            return retVal;
        }


        /// <summary>
        /// Updates the drawing buffer.
        /// </summary>
        /// <param name="firstNewIndexBlockBuffer">First index in the block buffer.</param>
        /// <param name="firstNewIndexSourceBuffer">First index in the source buffer.</param>
        /// <param name="numberOfNewSourceBufferItems">Number of new source buffer items.</param>
        /// <param name="firstNewIndexDrawingBuffer">First index in the drawing buffer.</param>
        /// <param name="xBuffer">Buffer for the x value.</param>
        /// <param name="blockData">Buffer for drawing block indices.</param>
        /// <param name="firstBlockIndex">First index in the block buffer.</param>
        /// <param name="lastBlockIndex">Last index in the block buffer.</param>
        /// <param name="changedReason">States if the new items are added in front of the existing data or all data will be replaced.</param>
        protected virtual void UpdateBlockBuffer(long firstNewIndexBlockBuffer, long firstNewIndexSourceBuffer, long numberOfNewSourceBufferItems, long firstNewIndexDrawingBuffer, double[] xBuffer,
            long[] blockData, long firstBlockIndex, long lastBlockIndex, SignalUpdateMode changedReason)
        {
            // detect GnI bug GUIUPF-31486
            if (blockData == null || (blockData != null && blockData.Length == 0) || BlockBuffer == null)
            {
                // Without block data or a block buffer no block tracking takes place, and the
                // rollover step at the end is skipped as well.
                return;
            }
            if (BlockBuffer.Length == 0 || firstBlockIndex < 0 || firstBlockIndex > lastBlockIndex)
            {
                //No sub block search required
            }
            else if (changedReason != SignalUpdateMode.AppendData)
            {
                blockOverrunCount = 0;
                // Adding this offset turns a source index into a drawing index. Entries past
                // BufferSizeSignal wrap back by one buffer length.
                long offset = firstNewIndexDrawingBuffer - firstNewIndexSourceBuffer;
                long sourceBufferSize = Signal.SourceBufferAdapter.BufferSize;
                bool overrunBlockbufferAppend = false; //additional overflow of drawing buffer
                bool sourceBufferTurnaround = false;
                bool indicatesNewItems = false;

                long lastValue = blockData[lastBlockIndex];

                long lastIndexSourceBuffer = firstNewIndexSourceBuffer + numberOfNewSourceBufferItems - 1;
                // Source indices wrap at sourceBufferSize. Here the last new index is folded back
                // into range.
                if (lastIndexSourceBuffer >= sourceBufferSize)
                    lastIndexSourceBuffer -= sourceBufferSize;
                // If the last block starts after the last new item, that block was only partly
                // delivered, and its start is clamped to the last new item.
                if (lastValue > lastIndexSourceBuffer)
                    overrunBlockbufferAppend = true;
                for (long index = firstBlockIndex; index <= lastBlockIndex; index++)
                {
                    indicatesNewItems = true;

                    long sourceBufferIndex = blockData[index];
                    // block consisted new items only partially
                    if (overrunBlockbufferAppend && sourceBufferIndex == lastValue)
                    {
                        sourceBufferIndex = firstNewIndexSourceBuffer + numberOfNewSourceBufferItems - 1;
                        if (sourceBufferIndex >= sourceBufferSize)
                            sourceBufferIndex -= sourceBufferSize;
                    }

                    // turnaround condition
                    if (!sourceBufferTurnaround && sourceBufferIndex < firstNewIndexSourceBuffer)
                    {
                        sourceBufferTurnaround = true;
                    }
                    if (sourceBufferTurnaround) sourceBufferIndex += sourceBufferSize;
                    long bufferEntry = sourceBufferIndex + offset;

                    if (bufferEntry > BufferSizeSignal)
                        bufferEntry -= BufferSizeSignal;

                    BlockBuffer[firstNewIndexBlockBuffer] = bufferEntry;

                    firstNewIndexBlockBuffer++;
                    // BlockBuffer is a ring with 0-based indices.
                    if (firstNewIndexBlockBuffer >= BlockBuffer.Length)
                        firstNewIndexBlockBuffer = 0;
                }
                if (indicatesNewItems)
                {
                    FirstNewIndexBlockBuffer = firstNewIndexBlockBuffer;
                    // The last valid block is the slot just before the next write position.
                    LastIndexBlockBuffer = FirstNewIndexBlockBuffer - 1;
                    if (LastIndexBlockBuffer < 0)
                        LastIndexBlockBuffer = BlockBuffer.Length - 1;
                }
            }
            else // AppendMode with rollover
            {
                long offset = firstNewIndexDrawingBuffer - firstNewIndexSourceBuffer;
                long sourceBufferSize = Signal.SourceBufferAdapter.BufferSize;
                bool sourceBufferTurnaround = false;
                bool indicatesNewItems = false;

                // The last block that was written, read from the ring slot before the write
                // position. It is used to detect when entries fall back, which means the drawing
                // buffer has wrapped.
                long previousSourceIndex = (firstNewIndexBlockBuffer == 0 ? BlockBuffer.Length - 1 : firstNewIndexBlockBuffer - 1);
                long lastSourceBufferIndex = BlockBuffer[previousSourceIndex] % BlockBuffer.Length;

                for (long index = firstBlockIndex; index <= lastBlockIndex; index++)
                {
                    indicatesNewItems = true;

                    long sourceBufferIndex = blockData[index];

                    // turnaround condition
                    if (!sourceBufferTurnaround && sourceBufferIndex >= 0 && sourceBufferIndex < firstNewIndexSourceBuffer)
                    {
                        sourceBufferTurnaround = true;
                    }
                    if (sourceBufferTurnaround) sourceBufferIndex += sourceBufferSize;
                    long bufferEntry = sourceBufferIndex + offset;

                    if (bufferEntry > BufferSizeSignal)
                        bufferEntry -= BufferSizeSignal;

                    if (bufferEntry < lastSourceBufferIndex)
                    {
                        // A smaller entry than the previous block means the drawing buffer has
                        // wrapped. Each wrap adds one lap.
                        blockOverrunCount++;
                    }
                    lastSourceBufferIndex = bufferEntry;

                    // Entries are stored with their lap number. Example: size 100 (101 complete),
                    // lap 2, entry 7 gives 2 * 101 + 7 = 209. This keeps the stored values rising
                    // across wraps.
                    long block = blockOverrunCount * BufferSizeSignalComplete + bufferEntry;

                    BlockBuffer[firstNewIndexBlockBuffer] = block;

                    firstNewIndexBlockBuffer++;
                    if (firstNewIndexBlockBuffer >= BlockBuffer.Length)
                        firstNewIndexBlockBuffer = 0;

                }
                if (indicatesNewItems)
                {
                    FirstNewIndexBlockBuffer = firstNewIndexBlockBuffer;
                    LastIndexBlockBuffer = FirstNewIndexBlockBuffer - 1;
                    if (LastIndexBlockBuffer < 0)
                        LastIndexBlockBuffer = BlockBuffer.Length - 1;
                }

            }

            //rollover
            if (changedReason == SignalUpdateMode.AppendData)
            {
                // After a wrap, blocks older than the oldest valid drawing item of the current lap
                // are skipped. The loop stops at the last slot so the index stays inside the ring.
                if (overrunCount > 0)
                    while (BlockBuffer[FirstIndexBlockBuffer] < FirstIndexDrawingBuffer + (overrunCount - 1) * BufferSizeSignalComplete)
                    {
                        FirstIndexBlockBuffer++;
                        if (FirstIndexBlockBuffer == BlockBuffer.Length - 1)
                            // no valid items remaining
                            break;
                    }
            }

        }
        /// <summary>
        /// Frees all unmanaged resources used inside the signal drawing.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Renders this instance.
        /// </summary>
        /// <param name="rect">The target rectangle.</param>
        public virtual void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // save resources mode (trigger regeneration of point bitmaps after loading)
        }
        /// <summary>
        /// Draws this instance.
        /// </summary>
        /// <param name="rect">The target rectangle.</param>
        public virtual void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // save resources mode (do not draw signal if not visible) // charts (XY, ZX) and signals are not visible
        }
        /// <summary>
        /// Frees unmanaged resources if not needed.
        /// </summary>
        public virtual void SaveResources()
        {
            SaveResourcesMode = true;
        }
        /// <summary>
        /// Restores all saved unmanaged resources.
        /// </summary>
        public virtual void RestoreResources()
        {
            SaveResourcesMode = false;
        }
        /// <summary>
        /// Creates the resources for point representation.
        /// </summary>
        public virtual void CreatePointResources(SignalPointStyle pointStyle, int size, bool pointsVisible)
        {
            // point resources for YT and XY charts
        }
        /// <summary>
        /// Checks the line resources.
        /// </summary>
        public virtual void CheckLineResources()
        {
            // pen required only for YT and XY charts
        }
        /// <summary>
        /// Applies a provided fixed size for displaying the signal.
        /// </summary>
        /// <param name="firstIndexSourceBuffer">new raw data starting index</param>
        /// <param name="numberOfNewSourceBufferItems">count new raw data</param>
        protected void CheckFixedSizeBufferConditions(ref long firstIndexSourceBuffer, ref long numberOfNewSourceBufferItems)
        {
            // With a fixed size only the newest FixedSize items are kept. Example: fixed 100, 150
            // items from index 10 gives 100 items from index 60, wrapped at the source buffer
            // size.
            if (Signal.DrawingBufferSettings.FixedSize > 0)
            {
                long newBufferSize = bufferSizeSignal;
                bool resizeRequired = false;

                if (bufferSizeSignal != Signal.DrawingBufferSettings.FixedSize)
                {
                    newBufferSize = Signal.DrawingBufferSettings.FixedSize;
                    resizeRequired = true;
                }

                if (newBufferSize != 0 && numberOfNewSourceBufferItems > newBufferSize)
                {
                    long difference = numberOfNewSourceBufferItems - newBufferSize;
                    numberOfNewSourceBufferItems = newBufferSize;
                    firstIndexSourceBuffer = firstIndexSourceBuffer + difference;
                    if (firstIndexSourceBuffer >= Signal.SourceBufferAdapter.BufferSize)
                        firstIndexSourceBuffer -= Signal.SourceBufferAdapter.BufferSize;
                }
                // The resize comes after the index adjustment. It runs only when the fixed size
                // differs from the current size.
                if (resizeRequired)
                    ResizeDrawingBuffer(newBufferSize);

            }
        }

        /// <summary>
        /// Checks the drawing buffer resize conditions.
        /// </summary>
        /// <param name="firstIndexSourceBuffer">index of the first new buffer item</param>
        /// <param name="numberOfNewSourceBufferItems">count of new items</param>
        /// <param name="changedReason">AppendData or FullUpdate</param>
        /// <returns>always false</returns>
        protected bool PreCheckBufferSize(ref long firstIndexSourceBuffer, ref long numberOfNewSourceBufferItems, ref SignalUpdateMode changedReason)
        {
            // no resize needed for FixedSize mode
            if (Signal.DrawingBufferSettings.FixedSize > 0)
                return false;

            bool bufferOverrunOccured = false;
            long newBufferSize = -1;
            bool dynamicBufferExtended = false;

            if (!Signal.DrawingBufferSettings.AllowRingBuffer)
            {
                // Without ring buffering the whole history must fit into the buffer. The +1
                // accounts for the extra overrun slot, and the count is replaced by the required
                // total.
                long items = changedReason == SignalUpdateMode.AppendData ? LastIndexDrawingBuffer + numberOfNewSourceBufferItems + 1 : numberOfNewSourceBufferItems + 1;
                if (items > BufferSizeSignal)
                {
                    dynamicBufferExtended = true;
                    numberOfNewSourceBufferItems = items;
                }
            }

            // While appending, resizing happens only if the buffer was never allocated. Otherwise
            // it happens only on full updates.
            if (changedReason != SignalUpdateMode.AppendData || BufferSizeSignal <= 0) // no resize during scrolling if not required
            {
                if (BufferSizeSignal <= 0)
                {
                    Log.Signals.Debug("The DrawingBuffer was not initialized during AppendData. The DrawingBuffer will be initialized again.");
                    Signal.DrawingBufferSettings.CalculateNewAnimationModeBufferSize = true;
                }
                newBufferSize = Signal.DrawingBufferSettings.PreCheckBufferSize(BufferSizeSignal, numberOfNewSourceBufferItems, dynamicBufferExtended);
            }

            if (newBufferSize > 0)
            {
                // resize DrawingBuffer
                ResizeDrawingBuffer(newBufferSize);
            }

            // Items that still do not fit are cut down to the newest ones. The update becomes a
            // full update because the existing contents no longer follow on from the new data.
            if (!Signal.DrawingBufferSettings.AllowDynamicBufferExtend && numberOfNewSourceBufferItems > bufferSizeSignal)
            {
                long difference = numberOfNewSourceBufferItems - bufferSizeSignal;
                numberOfNewSourceBufferItems = bufferSizeSignal;
                firstIndexSourceBuffer = firstIndexSourceBuffer + difference;
                if (firstIndexSourceBuffer >= Signal.SourceBufferAdapter.BufferSize)
                    firstIndexSourceBuffer -= Signal.SourceBufferAdapter.BufferSize;
                changedReason = SignalUpdateMode.FullUpdate;
            }

            // Nothing in this method sets this flag, so the result is always false.
            return bufferOverrunOccured;
        }
        /// <summary>
        /// Checks the drawing buffer resize conditions.
        /// </summary>
        /// <param name="firstVisibleSourceBufferIndex">The first visible source buffer index.</param>
        /// <param name="numberOfNewItems">The number of new source buffer items.</param>
        /// <returns>true -> DrawingBufferResized because of missing items</returns>
        protected bool PostCheckBufferSize(long firstVisibleSourceBufferIndex, long numberOfNewItems)
        {
            if (!Signal.DrawingBufferSettings.PostCheckNecessary)
                return false;

            bool drawingBufferResized = false;
            // The last source index wraps once at the source buffer size.
            long lastSourceBufferIndex = firstVisibleSourceBufferIndex + numberOfNewItems - 1;
            if (lastSourceBufferIndex >= Signal.SourceBufferAdapter.BufferSize)
                lastSourceBufferIndex -= Signal.SourceBufferAdapter.BufferSize;

            long newBufferSize = Signal.DrawingBufferSettings.PostCheckBufferSize(BufferSizeSignal, firstVisibleSourceBufferIndex, lastSourceBufferIndex);

            // A positive size means the visible range does not fit. After the resize the signal
            // refreshes itself, so the caller has to stop its current update.
            if (newBufferSize > 0) // do not call SerializeAll as the data is not ready yet
            {
                // resize DrawingBuffer
                drawingBufferResized = true;
                ResizeDrawingBuffer(newBufferSize);
                Signal.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
            }

            return drawingBufferResized;
        }
        protected int NumberOfDrawingBufferOverrunItems
        {
            // A single extra slot beyond BufferSizeSignal, also used as the lap size in the block
            // encoding.
            get { return 1; }
        }
        protected double XAxisReferenceValueLastSync { get; set; }

        /// <summary>
        /// Example: source size 1000, offset 10, source index 5 gives -5 + 1000 = 995. This assumes
        /// both indices lie within one source buffer length.
        /// </summary>
        protected long SourceBufferIndexToDrawingBufferIndex(long sourceBufferIndex) // mapping down
        {
            long mappedIndex = sourceBufferIndex - DrawingBufferToSourceBufferOffset;
            if (mappedIndex < 0)
                mappedIndex += Signal.SourceBufferAdapter.BufferSize;
            return mappedIndex;
        }
        /// <summary>
        /// The inverse of SourceBufferIndexToDrawingBufferIndex, wrapping at the source buffer
        /// size.
        /// </summary>
        protected long DrawingBufferIndexToSourceBufferIndex(long drawingBufferIndex) // mapping up
        {
            long mappedIndex = drawingBufferIndex + DrawingBufferToSourceBufferOffset;
            if (mappedIndex >= Signal.SourceBufferAdapter.BufferSize)
                mappedIndex -= Signal.SourceBufferAdapter.BufferSize;
            return mappedIndex;
        }
        /// <summary>
        /// Calls to this method are compiled only when DATA_LOGGING is defined. Otherwise they are
        /// removed along with their arguments.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void DataLogAddDrawingBufferMember(bool currentStepBufferOverrun)
        {
            DataLogWriter dataLog = Signal.DataLogger;
            if (dataLog != null)
            {
                dataLog.AddTextInfo("DrawingBufferSize (without first items)", BufferSizeSignal);
                dataLog.AddTextInfo("FirstIndexDrawingBuffer", FirstIndexDrawingBuffer);
                dataLog.AddTextInfo("FirstNewIndexDrawingBuffer", FirstNewIndexDrawingBuffer);
                dataLog.AddTextInfo("LastIndexDrawingBuffer", LastIndexDrawingBuffer);
                dataLog.AddTextInfo("BufferOverrunOccured", BufferOverrunOccured);
                dataLog.AddTextInfo("CurrentStepBufferOverrun", currentStepBufferOverrun);
            }
        }
        /// <summary>
        /// Gets the point style vizlet bitmap.
        /// </summary>
        /// <returns>point style bitmap</returns>
        public virtual Bitmap GetPointStyleBitmap()
        {
            return null;
        }
        #endregion
    }
}
