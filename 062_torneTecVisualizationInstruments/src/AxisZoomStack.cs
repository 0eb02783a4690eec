namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Manages the display ranges of an axis for different zoom and move actions,
    /// providing the ability to move forward and backward in the stack of display ranges.
    /// </summary>
    public class AxisZoomStack : IDisposable
    {
        /// <summary>
        /// Seconds of chart time within which repeated pushes from the same sender and action merge
        /// into one stack entry, so a continuous drag or wheel gesture undoes as a single step.
        /// </summary>
        private const double TimeSpan = 0.5;
        private readonly ChartAxis axis;
        /// <summary>
        /// Cleared while this class writes the axis range itself, so SetBaseMin and SetBaseMax
        /// leave entry zero alone during undo, redo and push.
        /// </summary>
        private bool allowModifyingStackBase = true;
        private object lastSender;
        private ZoomStackActions lastZoomAction;
        private double nextValidTime;
        private int position;
        private List<ZoomStackEntry> zoomStack = new List<ZoomStackEntry>();

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisZoomStack"/> class.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public AxisZoomStack(ChartAxis axis)
        {
            this.axis = axis;
            this.nextValidTime = ChartContainer.ChartTime + TimeSpan;
            // Entry zero is the base range; the stack is never emptied below it while the instance
            // lives, and position zero always refers to it.
            this.zoomStack.Add(new ZoomStackEntry(axis.MinValue, axis.MaxValue));
        }

        /// <summary>
        /// Gets or sets the position in the zoom stack.
        /// </summary>
        /// <value>The position in the zoom stack.</value>
        public int StackPosition
        {
            get
            {
                return this.position;
            }

            set
            {
                // Out-of-range values are ignored silently, leaving both the position and the axis
                // unchanged.
                if (value >= 0 && value < this.zoomStack.Count)
                {
                    this.position = value;
                    this.allowModifyingStackBase = false;
                    // Min and max are written inside Lock and Unlock so the axis sees one range
                    // change instead of two partial ones.
                    this.axis.Lock();
                    this.axis.MinValue = this.zoomStack[this.position].MinValue;
                    this.axis.MaxValue = this.zoomStack[this.position].MaxValue;
                    this.axis.Unlock();
                    this.allowModifyingStackBase = true;
                }
            }
        }

        /// <summary>
        /// Clears the complete zoom stack.
        /// </summary>
        public void ClearZoomStack()
        {
            // Keeps the base entry at index zero; position is set back to that base entry.
            this.zoomStack.RemoveRange(1, this.zoomStack.Count - 1);
            this.position = 0;
        }

        #region IDisposable Members

        /// <summary>
        /// Called when [dispose].
        /// </summary>
        public void Dispose()
        {
            if (this.zoomStack != null)
            {
                this.zoomStack.Clear();
                this.zoomStack = null;
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Pops (undo) the next display range from the zoom stack.
        /// </summary>
        /// <param name="minValue">The current minimum value of the axis.</param>
        /// <param name="maxValue">The current maximum value of the axis.</param>
        public void Pop(double minValue, double maxValue)
        {
            // At the base there is nothing to pop, and the base entry must survive.
            if (this.position == 0)
            {
                return;
            }

            this.position--;
            // Removes the last entry, not the one at the old position, so this matches Undo only
            // while position was at the top of the stack.
            this.zoomStack.RemoveAt(this.zoomStack.Count - 1);
            this.allowModifyingStackBase = false;
            this.axis.Lock();
            this.axis.MinValue = this.zoomStack[this.position].MinValue;
            this.axis.MaxValue = this.zoomStack[this.position].MaxValue;
            this.axis.Unlock();
            this.allowModifyingStackBase = true;
        }

        /// <summary>
        /// Puts the specified new display range on the zoom stack.
        /// </summary>
        /// <param name="minValue">The minimum value of the new display range.</param>
        /// <param name="maxValue">The maximum value of the new display range.</param>
        /// <param name="sender">The axis.</param>
        /// <param name="zoomAction">The current chart action.</param>
        public void Push(double minValue, double maxValue, object sender, ZoomStackActions zoomAction)
        {
            bool push = false;

            // A new sender or action type always starts a new entry; only repeats of the same
            // gesture are merged by time.
            if (this.lastSender != sender || this.lastZoomAction != zoomAction)
            {
                push = true;
                this.lastSender = sender;
                this.lastZoomAction = zoomAction;
                this.nextValidTime = ChartContainer.ChartTime + TimeSpan;
            }
            else
            {
                if (ChartContainer.ChartTime > this.nextValidTime)
                {
                    push = true;
                }

                // The window is renewed on every repeated call, so a gesture with no pause longer
                // than TimeSpan keeps merging into one entry however long it lasts.
                this.nextValidTime = ChartContainer.ChartTime + TimeSpan;
            }

            if (push)
            {
                // When merged, the axis is still updated below but no entry is stored, so undo
                // returns to the range before the whole gesture.
                this.Push(minValue, maxValue);
            }

            this.allowModifyingStackBase = false;
            this.axis.Lock();
            this.axis.MinValue = minValue;
            this.axis.MaxValue = maxValue;
            this.axis.Unlock();
            this.allowModifyingStackBase = true;
        }

        /// <summary>
        /// Helper method to realize the push (store) zoom action for the base and the view of the axes.
        /// </summary>
        /// <param name="moveDelta">The move delta.</param>
        /// <param name="sender">The sender.</param>
        /// <param name="zoomAction">The zoom action.</param>
        public void Push(double moveDelta, object sender, ZoomStackActions zoomAction)
        {
            bool push = false;

            if (this.lastSender != sender || this.lastZoomAction != zoomAction)
            {
                push = true;
                this.lastSender = sender;
                this.lastZoomAction = zoomAction;
                this.nextValidTime = ChartContainer.ChartTime + TimeSpan;
            }
            else
            {
                if (ChartContainer.ChartTime > this.nextValidTime)
                {
                    push = true;
                    // Unlike the range overload, the window is only renewed when a push happens,
                    // so a steady drag records an entry roughly every TimeSpan seconds.
                    this.nextValidTime = ChartContainer.ChartTime + TimeSpan;
                }
            }

            // The range is read before moving so the shift keeps the width unchanged; only the
            // minimum is rounded and the maximum follows from it.
            double range = this.axis.AxisRange;
            double newMinValue = this.axis.MinValue + moveDelta;

            if (axis.RoundingErrorCompensation)
            {
                // Snaps the minimum to a whole pixel step. With AxisToPixelFactor 4 and
                // newMinValue 2.3, 9.2 truncates to 9 and gives 2.25; the int cast truncates
                // toward zero, so negative values round up.
                newMinValue = (int)(newMinValue * this.axis.AxisToPixelFactor) / this.axis.AxisToPixelFactor;
            }

            double newMaxValue = newMinValue + range;

            if (push)
            {
                this.Push(newMinValue, newMaxValue);
            }

            this.allowModifyingStackBase = false;
            this.axis.Lock();
            this.axis.MinValue = newMinValue;
            this.axis.MaxValue = newMaxValue;
            this.axis.Unlock();
            this.allowModifyingStackBase = true;
        }

        /// <summary>
        /// Pops (redo) the next display range from the zoom stack.
        /// </summary>
        public void Redo()
        {
            // Redo only moves within entries kept after undo; any push discards them.
            if (this.position < this.zoomStack.Count - 1)
            {
                this.position++;
                this.allowModifyingStackBase = false;
                this.axis.Lock();
                this.axis.MinValue = this.zoomStack[this.position].MinValue;
                this.axis.MaxValue = this.zoomStack[this.position].MaxValue;
                this.axis.Unlock();
                this.allowModifyingStackBase = true;
            }
        }

        /// <summary>
        /// Sets a new base maximum value only if movements of the axes and with annotation lists views
        /// are not recorded by the stack (i.e. the current view range equals the base range).
        /// This method must be called before the axes range is changed.
        /// </summary>
        /// <param name="maxValue">The maximum value.</param>
        public void SetBaseMax(double maxValue)
        {
            if (this.allowModifyingStackBase)
            {
                // Replaces the base entry while keeping its other bound; ignored while this class
                // is applying a range itself.
                this.zoomStack[0] = new ZoomStackEntry(this.zoomStack[0].MinValue, maxValue);
            }
        }

        /// <summary>
        /// Sets a new base minimum value only if movements of the axes and with annotation lists views
        /// are not recorded by the stack (i.e. the current view range equals the base range).
        /// This method must be called before the axes range is changed.
        /// </summary>
        /// <param name="minValue">The min value.</param>
        public void SetBaseMin(double minValue)
        {
            if (this.allowModifyingStackBase)
            {
                this.zoomStack[0] = new ZoomStackEntry(minValue, this.zoomStack[0].MaxValue);
            }
        }

        /// <summary>
        /// Pops (undo) the next display range from the zoom stack.
        /// </summary>
        public void Undo()
        {
            // Undo only moves the position and keeps later entries for Redo, unlike Pop which
            // removes the last one.
            if (this.position >= 1)
            {
                this.position--;
                this.allowModifyingStackBase = false;
                this.axis.Lock();
                this.axis.MinValue = this.zoomStack[this.position].MinValue;
                this.axis.MaxValue = this.zoomStack[this.position].MaxValue;
                this.axis.Unlock();
                this.allowModifyingStackBase = true;
            }
        }

        /// <summary>
        /// Resets this instance to its base zoom level.
        /// </summary>
        public void Reset()
        {
            // Goes through the setter so the axis is also set back to the base range; later
            // entries stay available for Redo.
            this.StackPosition = 0;
        }
        #endregion

        #region Private methods

        private void Push(double minValue, double maxValue)
        {
            // Everything above the new position is cut off first, so a push after undo drops the
            // redo branch. With four entries at position 1, position becomes 2, entries 2 and 3
            // are removed and the new range becomes entry 2.
            this.position++;
            int clearPositions = this.zoomStack.Count - this.position;
            if (clearPositions > 0)
            {
                this.zoomStack.RemoveRange(this.position, clearPositions);
            }

            this.zoomStack.Add(new ZoomStackEntry(minValue, maxValue));
        }

        #endregion
    }
}
