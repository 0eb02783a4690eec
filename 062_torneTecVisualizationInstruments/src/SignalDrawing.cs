using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Abstract class SignalDrawing representing two new functions for adding new source data (given)
    /// for the drawing buffer and also for initialization of the signal drawing, by given drawing area
    /// and foreground color
    /// </summary>
    public abstract class SignalDrawing : IVisualElementDrawing, IDisposable
    {
        #region Private fields
        /// <summary>
        /// Capacity of the drawing buffer; zero or less means it is not initialised and SetData
        /// stops.
        /// </summary>
        private long bufferSizeSignal;
        #endregion

        /// <summary>
        /// Sizes the drawing buffer
        /// </summary>
        protected abstract void ResizeDrawingBuffer(long newBufferSize);

        /// <summary>
        /// Redraw (append new) and move all items in the current buffer
        /// </summary>
        protected abstract SetDataResult UpdateDrawingBuffer(double[] xBuffer, double[] yBuffer, double[] zBuffer, int[] color, long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, long firstIndexSignalBuffer, bool currentStepBufferOverrun, bool signalBufferEndReached, bool checkDataRange);

        public bool CloseLastInCompleteInterval { get; set; } = true;

        #region Protected fields
        public int DownsamplingFactor { get; set; } = 1500;
        #endregion

        #region Ctor and dtor
        protected SignalDrawing(ChartSignal signal)
        {
            this.Signal = signal;
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Note, this signal parent should only be used to collect source
        /// data information. For changing properties of the signal, that
        /// change also the drawing range, please use the drawing properties
        /// </summary>
        public ChartSignal Signal { get; set; }
        #endregion
        #region Protected properties
        /// <summary>
        /// For signal buffer anaysis needed switch,
        /// true, if source index is already over the first drawing index
        /// </summary>
        protected bool BufferOverrunOccured { get; set; }

        /// <summary>
        /// Size of the drawing buffer
        /// </summary>
        protected long BufferSizeSignal
        {
            get
            {
                return this.bufferSizeSignal;
            }

            set
            {
                this.bufferSizeSignal = value;
            }
        }

        /// <summary>
        /// Buffer index of the first signal item
        /// </summary>
        protected long FirstIndexDrawingBuffer { get; set; }

        /// <summary>
        /// Buffer index of the first newly added signal item
        /// </summary>
        protected long FirstNewIndexDrawingBuffer { get; set; }

        /// <summary>
        /// Needed in application mode, to determine, if the consinuing
        /// parts of a spline form have to be recalculated or not
        /// </summary>
        protected bool IsInvalid { get; set; }

        /// <summary>
        /// Buffer index of the last added signal item
        /// </summary>
        protected long LastIndexDrawingBuffer { get; set; }

        /// <summary>
        /// Used for determination in complete, which items of the spinal form have to
        /// be recalculated
        /// </summary>
        protected SignalUpdateMode LastValueChangedReason { get; set; }

        /// <summary>
        /// Mapping buffer = source index of the related drawing index;
        /// for data analysis the buffer accesses should here only be
        /// made by signal access functions
        /// </summary>
        protected long[] MappingBuffer { get; set; }

        /// <summary>
        /// To avoid problems at the beginning of new recording, until the first open interval will
        /// be closed, there is necessary to display the edge lines, until the first interval
        /// is completed
        /// </summary>
        protected long PreviousItemOffset { get; set; }

        /// <summary>
        /// Indicates, that resources like the drawing buffer should reduced to their minimum,
        /// to save system resources like memory for example by hidden charts, the resources
        /// are automatically recreated when calling Draw or Render
        /// </summary>
        protected bool SaveResourcesMode { get; set; }
        #endregion

        /// <summary>
        /// Used to recreate unmanaged resources like pens; derived classes should ensure that this function is always called
        /// if a pen has to be recreated (in addition to some default pens); if not extra affected,
        /// they are freed in the destructor
        /// </summary>
        public virtual void CheckLineResources()
        {
        }

        /// <summary>
        /// Used to recreate unmanaged resources like pens; derived classes should ensure that this function is always called
        /// if a pen has to be recreated (in addition to some default pens); if not extra affected,
        /// they are freed in the destructor
        /// </summary>
        public virtual void CreatePointResources(SignalPointStyle pointStyle, int size)
        {
        }

        /// <summary>
        /// Frees unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
        }

        #region public functions
        public virtual void Draw(System.Drawing.Rectangle rect, UpdateReason updateReason)
        {
        }

        public virtual void Render(System.Drawing.Rectangle rect, UpdateReason updateReason)
        {
        }

        /// <summary>
        /// Causes recreation of potentially saved resources like the drawing buffer
        /// </summary>
        /// <seealso cref="SaveResources()">SaveResources</seealso>
        public virtual void RestoreResources()
        {
            SaveResourcesMode = false;
            // The animation size is recalculated on the next PreCheckBufferSize, because the
            // buffer may have been shrunk while resources were saved.
            this.Signal.DrawingBufferSettings.CalculateNewAnimationModeBufferSize = true;
        }

        /// <summary>
        /// Let VisualElement etc. reduce the amount of memory used
        /// </summary>
        /// <seealso cref="RestoreResources()">RestoreResources</seealso>
        public virtual void SaveResources()
        {
            SaveResourcesMode = true;
        }

        /// <summary>
        /// Process signal buffer data, do nessesary treatments like drawing buffer analysis and place the new data to the right place in the drawing buffer;
        /// Only in the SetData function it is possible to realize some kinds of spinal behaviour all data of the buffer can be taken into account
        /// </summary>
        /// <param name="xBuffer">TimeBuffer</param>
        /// <param name="yBuffer">ValueBuffer</param>
        /// <param name="firstIndexSourceBuffer">The first Index of the new data, which should be added</param>
        /// <param name="numberOfNewSourceBufferItems">Number of the new data items, which should be added</param>
        /// <param name="changedReason">Reason of the data modification (AddMode is the standard used)</param>
        public SetDataResult SetData(double[] xBuffer, double[] yBuffer, int[] color, long firstIndexSourceBuffer, long numberOfNewSourceBufferItems, SignalUpdateMode changedReason)
        {
            // treatment of no visible signals is done by the caller -> should not be an issue here

            if (this.SaveResourcesMode || this.Signal.ChartContainer.LayoutLocked)
            {
                // Nothing is buffered while resources are saved or the layout is locked;
                // RestoreResources requests a recalculation of the buffer size.
                return SetDataResult.BreakOnNotInitialized;
            }

            /* check first, if a user defined fixed size bufferSize is directly taking part,
             * new added items will be adapted to fit to thefixed drawing buffer size*/
            CheckFixedSizeBufferConditions(ref firstIndexSourceBuffer, ref numberOfNewSourceBufferItems);

            /* Distinction between automatic or fixed dynamic drawing buffer and
             default size mode to guarantee nevertheless that the signal has enough
             space for new items in the drawing buffer*/
            PreCheckBufferSize(numberOfNewSourceBufferItems, changedReason);

            // check for valid buffer
            if (this.bufferSizeSignal <= 0)
            {
                return SetDataResult.BreakOnNotInitialized;
            }

            bool currentStepBufferOverrun = false;
            // Indicates, if only a part of the source buffer is used to update the drawing buffer
            bool signalBufferEndReached = false;

            /* when the signal is in append data mode make all calculations
             ** why to edit the index in that case, because the last value should
             ** just be overwritten
             ** in append mode it is necessary to increment the index
             */
            if (changedReason == SignalUpdateMode.AppendData)
            {
                // Drawing indices start at 1 and run up to BufferSizeSignal; index 0 is never used
                // as a position.
                var firstNewIndex = this.LastIndexDrawingBuffer + 1;
                if (firstNewIndex > this.BufferSizeSignal)
                {
                    firstNewIndex = 1;
                }

                this.FirstNewIndexDrawingBuffer = firstNewIndex;
                // This may go past BufferSizeSignal; the check below wraps it back into the
                // buffer.
                this.LastIndexDrawingBuffer += numberOfNewSourceBufferItems;
                this.PreviousItemOffset = 1;
            }
            else
            {
                this.PreviousItemOffset = 0;
                // A non-append update replaces all content, so the overrun state starts over.
                this.FirstIndexDrawingBuffer = 1;
                // all items will be replaced
                this.FirstNewIndexDrawingBuffer = 1;
                // index starts not at 0 !!!!!
                this.LastIndexDrawingBuffer = numberOfNewSourceBufferItems;
                BufferOverrunOccured = false;
            }

            if (this.LastIndexDrawingBuffer >= this.BufferSizeSignal)
            {
                signalBufferEndReached = true;
                if (this.LastIndexDrawingBuffer > this.BufferSizeSignal)
                {
                    BufferOverrunOccured = true;
                    currentStepBufferOverrun = true;
                    // Example: size 100, last index 95 and 10 new items give 105, which wraps to
                    // 5. A batch larger than twice the buffer still wraps only once, which is why
                    // the fixed-size check cuts batches to the buffer size first.
                    this.LastIndexDrawingBuffer = ((this.LastIndexDrawingBuffer - 1) % this.BufferSizeSignal) + 1;
                }
            }

            if (BufferOverrunOccured)
            {
                // After an overrun the oldest item is the one right after the newest, as in a ring
                // buffer.
                this.FirstIndexDrawingBuffer = this.LastIndexDrawingBuffer + 1;
                if (changedReason != SignalUpdateMode.AppendData)
                {
                    //else already incremented above
                    this.FirstNewIndexDrawingBuffer = this.FirstIndexDrawingBuffer;
                }

                if (this.FirstIndexDrawingBuffer > this.BufferSizeSignal)
                {
                    this.FirstIndexDrawingBuffer = 1;
                    if (changedReason != SignalUpdateMode.AppendData)
                    {
                        this.FirstNewIndexDrawingBuffer = 1;
                    }
                }

                //congratulations, if the new (fixed) drawing buffer does exactly fit to the
                //current data within the source buffer, nothing of the source buffer will be
                //update, because we will directly jump to the first entry of the source buffer
                if (PostCheckBufferSize(this.MappingBuffer[this.FirstIndexDrawingBuffer], numberOfNewSourceBufferItems))
                {
                    return SetDataResult.BreakOnDrawingBufferResize;
                }
            }

            SetDataResult setDataResult = UpdateDrawingBuffer(xBuffer, yBuffer, null, color, firstIndexSourceBuffer,
                        numberOfNewSourceBufferItems, this.FirstNewIndexDrawingBuffer, currentStepBufferOverrun,
                        signalBufferEndReached,
                        (changedReason != SignalUpdateMode.XAxisScalingChanged) && (changedReason != SignalUpdateMode.YAxisScalingChanged));
            this.IsInvalid = true;
            this.LastValueChangedReason = changedReason;
            return setDataResult;
        }

        /// <summary>
        /// Check the buffer size, if the are constrainted by user wish fixed size of the
        ///  drawing buffer, and adapt them if needed
        /// </summary>
        protected void CheckFixedSizeBufferConditions(ref long firstIndexSourceBuffer, ref long numberOfNewSourceBufferItems)
        {
            // check = false, if user defined function DrawingBufferSettings.FixedSize
            // an possible incoming buffer data size is not used in the drawing nevertheless fixed size is indicated
            if (this.Signal.DrawingBufferSettings.FixedSize > 0)
            {
                long drawingBuffersize = this.bufferSizeSignal;
                bool resize = false;
                // The fixed size wins over the current buffer size; the resize is done after the
                // batch has been cut.
                if (this.bufferSizeSignal != this.Signal.DrawingBufferSettings.FixedSize)
                {
                    drawingBuffersize = this.Signal.DrawingBufferSettings.FixedSize;
                    resize = true;
                }

                // if incoming item number is > drawingBuffer Size
                if (drawingBuffersize != 0 && numberOfNewSourceBufferItems > drawingBuffersize)
                {
                    long itemDifference = numberOfNewSourceBufferItems - drawingBuffersize;
                    numberOfNewSourceBufferItems = drawingBuffersize;
                    // Skips the oldest surplus items so that only the newest ones that fit are
                    // drawn; the source buffer is circular, so the start wraps once.
                    firstIndexSourceBuffer = firstIndexSourceBuffer + itemDifference;
                    if (firstIndexSourceBuffer >= this.Signal.SourceBufferAdapter.BufferSize)
                    {
                        firstIndexSourceBuffer = firstIndexSourceBuffer - this.Signal.SourceBufferAdapter.BufferSize;
                    }
                }

                // resize, if the fixed size differs from the current drawing buffer size
                if (resize)
                {
                    ResizeDrawingBuffer(drawingBuffersize);
                }
            }
        }

        /// <summary>
        /// Post check the buffer size if it is necessary to
        /// optimize it (empiric values)
        /// </summary>
        /// <param name="firstVisibleSourceBufferIndex">First index of the
        /// corresponding source buffer</param>
        /// <param name="numberOfNewItems">Number of newly added signal
        /// items</param>
        /// <returns>True, if a buffer resize was performed</returns>
        protected bool PostCheckBufferSize(long firstVisibleSourceBufferIndex, long numberOfNewItems)
        {
            if (!this.Signal.DrawingBufferSettings.PostCheckNecessary)
            {
                return false;
            }

            bool ret = false;
            // The last index wraps once over the circular source buffer; this is correct only
            // while numberOfNewItems is not larger than the source buffer size.
            var lastVisibleSourceBufferIndex = firstVisibleSourceBufferIndex + numberOfNewItems - 1;
            if (lastVisibleSourceBufferIndex >= this.Signal.SourceBufferAdapter.BufferSize)
            {
                lastVisibleSourceBufferIndex = lastVisibleSourceBufferIndex - this.Signal.SourceBufferAdapter.BufferSize;
            }

            // get new buffersize by calling an internal empiric factor depending formula
            long newBufferSize = this.Signal.DrawingBufferSettings.PostCheckBufferSize(this.BufferSizeSignal, firstVisibleSourceBufferIndex,
                                    lastVisibleSourceBufferIndex);

            // check for valid buffer using a small += deviation factor in animation mode
            if (newBufferSize > 0)
            {
                ret = true;
                ResizeDrawingBuffer(newBufferSize);

                // After a resize the buffer is refilled from the source through an internal
                // refresh.
                this.Signal.RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
            }

            return ret;
        }

        /// <summary>
        /// Pre test of the resizing the buffer depending on the size of the number
        /// of new added source buffer items and the current drawing buffer size
        /// </summary>
        /// <param name="numberOfNewSourceBufferItems">Number of new added source buffer items</param>
        /// <param name="changedReason">Reason of the signal update</param>
        /// <returns>Always false</returns>
        protected bool PreCheckBufferSize(long numberOfNewSourceBufferItems, SignalUpdateMode changedReason)
        {
            long newBufferSize = -1;
            /* if it is necessary to resize in spite of the empiric resize (first/new data
             * AddModeOrRecording), with FirstIndex < last:
             * get the new buffer size;
             * Returns -1 if resize is not necessary or not valid
             * */
            if (changedReason != SignalUpdateMode.AppendData)
            {
                // Appended data never triggers a pre-check resize; an overrun during append is
                // handled by the post check in SetData.
                newBufferSize = this.Signal.DrawingBufferSettings.PreCheckBufferSize(this.BufferSizeSignal, numberOfNewSourceBufferItems);
            }

            // check for valid buffer
            if (newBufferSize > 0)
            {
                ResizeDrawingBuffer(newBufferSize);
            }

            return false;
        }
        #endregion
    }
}
