namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    /// <summary>
    /// Represents an horizontal axis.
    /// </summary>
    [Serializable]
    public class HorizontalAxis : ChartAxis
    {
        /// <summary>
        /// Set by Move when the mouse leaves the axis while scaling; Timer_Tick reads it to choose
        /// which edge to scroll from.
        /// </summary>
        XAxisScrollDirection xAxisScrollDirection;

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        public HorizontalAxis(ChartAxes parent, IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(parent, chartContainer, position, addToVisualElements)
        {
            // Horizontal zoom is fixed by the constructor; the other constructors all chain into
            // this one.
            this.ZoomDirection = ZoomDirection.Horizontal;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        public HorizontalAxis(ChartAxes parent, IChartContainer container, bool addToVisualElements)
            : this(parent, container, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        public HorizontalAxis(ChartAxes parent, IChartContainer container)
            : this(parent, container, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        public HorizontalAxis(ChartAxes parent, IChartContainer container, Rectangle position)
            : this(parent, container, position, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        public HorizontalAxis(IChartContainer container, Rectangle position, bool addToVisualElements)
            : this(null, container, position, addToVisualElements)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="addToVisualElements">Determines whether the visual element is to be added.</param>
        public HorizontalAxis(IChartContainer container, bool addToVisualElements)
            : this(null, container, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public HorizontalAxis(IChartContainer container)
            : this(null, container, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        public HorizontalAxis(IChartContainer container, Rectangle position)
            : this(null, container, position, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HorizontalAxis"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected HorizontalAxis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the relative horizontal positions of the end points of the horizontal scale of the axis.
        /// </summary>
        /// <value>The scale clipping factor.</value>
        public override ClippingFactors ScaleClippingFactors
        {
            get
            {
                ClippingFactors clippingFactors = new ClippingFactors();
                // Pixel length between the start and end offsets; zero here makes both factors
                // divide by zero.
                int scaleLength = this.Position.Width - (this.AxisStyle.OffsetStartLine + this.AxisStyle.OffsetEndLine);
                // Fraction of the scale hidden at the left. With scale 200 and visible X 20 pixels
                // past the start line, the start is 0.1.
                clippingFactors.RelativeStartPosition = (double)(this.VisibleRectangleInternal.X - this.Position.X - this.AxisStyle.OffsetStartLine) / scaleLength;
                // One minus the fraction hidden at the right, so an unclipped axis gives 0 and 1.
                clippingFactors.RelativeEndPosition = 1.0 - (double)(this.Position.Right - this.VisibleRectangleInternal.Right - this.AxisStyle.OffsetEndLine) / scaleLength;
                return clippingFactors;
            }
        }

        /// <summary>
        /// Gets the factor to translate axis values into horizontal pixel position values.
        /// </summary>
        /// <value>The X factor.</value>
        public override double XFactor
        {
            get
            {
                return this.AxisToPixelFactor;
            }
        }

        /// <summary>
        /// Gets the offset for the axis zero value in horizontal direction (in pixel).
        /// </summary>
        /// <value>The X offset.</value>
        public override double XOffset
        {
            get
            {
                return this.AxisStyle.OffsetStartLine + this.Position.Left;
            }
        }

        /// <summary>
        /// Gets the factor to translate axis values into vertical pixel position values.
        /// </summary>
        /// <value>The Y factor.</value>
        public override double YFactor
        {
            get
            {
                // A horizontal axis has no vertical scaling, so axis values never move points up
                // or down.
                return 0.0;
            }
        }

        /// <summary>
        /// Gets the offset for the axis zero value in vertical direction (in pixel).
        /// </summary>
        /// <value>The Y offset.</value>
        public override double YOffset
        {
            get
            {
                // The line sits at the top when tics point the standard way, otherwise at the
                // bottom; the minus one keeps it inside the rectangle.
                return this.AxisStyle.StandardTicDirection ? this.AxisStyle.OffsetChart + this.Position.Top : this.Position.Bottom - this.AxisStyle.OffsetChart - 1;
            }
        }

        /// <summary>
        /// Converts an axis value into a given pixel position.
        /// (Translation of lower axis start value to horizontal position of start position of horizontal line).
        /// </summary>
        /// <param name="axisPosition">The axis position.</param>
        /// <returns>The pixel position.</returns>
        public override double AxisPositionToPixelPosition(double axisPosition)
        {
            // Linear mapping: with MinValue 10, XFactor 2 and XOffset 50, value 15 lands at pixel
            // 60. PixelPositionToAxisPosition is its inverse.
            return ((axisPosition - this.MinValue) * this.XFactor) + this.XOffset;
        }

        /// <summary>
        /// Calculates the size of the labels.
        /// </summary>
        /// <returns>The labels size.</returns>
        public override float CalculateLabelSize()
        {
            return this.CalculateMaxLabelWidth();
        }

        /// <summary>
        /// Gets the end scale value.
        /// </summary>
        /// <returns>The value.</returns>
        public override float GetEndScaleValue()
        {
            // Right end of the scale line, just before the end offset.
            return this.Position.X + this.Position.Width - this.AxisStyle.OffsetEndLine;
        }

        /// <summary>
        /// Gets the label alignment format.
        /// </summary>
        /// <returns>The format.</returns>
        public override StringFormat GetLabelAlignmentFormat()
        {
            // A new StringFormat is returned on every call, and the caller owns it.
            return new StringFormat() { Alignment = StringAlignment.Center };
        }

        /// <summary>
        /// Gets the mouse cursor for the given mouse position.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns>The cursor.</returns>
        public override Cursor GetMouseCursor(Point point)
        {
            Cursor cursor;
            if (this.InteractiveScalingModeEnabled)
            {
                cursor = Cursors.NoMoveHoriz;
            }
            else
            {
                cursor = base.GetMouseCursor(point);
            }

            return cursor;
        }

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("HorizontalAxisVersion", 1, typeof(int));
        }

        /// <summary>
        /// Gets the scale length.
        /// </summary>
        /// <returns>The value.</returns>
        public override float GetScaleLength()
        {
            // Same length used in ScaleClippingFactors; both must change together.
            return this.Position.Width - (this.AxisStyle.OffsetStartLine + this.AxisStyle.OffsetEndLine);
        }

        /// <summary>
        /// Gets the start scale value.
        /// </summary>
        /// <returns>The value.</returns>
        public override float GetStartScaleValue()
        {
            return this.Position.X + this.AxisStyle.OffsetStartLine;
        }

        /// <summary>
        /// Reinitializes this instance dependent from the kind of the trigger.
        /// </summary>
        /// <param name="reason">A value from enum
        /// InitializeReason explaining the trigger.</param>
        public override void InitializeElement(InitializeReason reason)
        {
            // Locking around the base initialization groups its range changes into one update.
            this.Lock();
            base.InitializeElement(reason);
            this.Unlock();
        }

        /// <summary>
        /// Called when the mouse wheel is used (while this element has the focus).
        /// </summary>
        /// <param name="point">The mouse position at this time.</param>
        /// <param name="speed">The speed for scaling.</param>
        /// <returns>
        /// True if the function had an effect (drawing the chart is necessary).
        /// </returns>
        public override bool MouseWheel(Point point, double speed)
        {
            // Relative mouse position across the axis, from 0 at the left edge to 1 at the right,
            // so the point under the cursor stays put while zooming.
            double fraction = (double)(point.X - this.Position.X) / (this.Position.Width - 1);
            // Width to remove in axis units: speed is a percent of the pixel width. With speed 10,
            // width 200 and XFactor 2 this is 10 units; a negative speed zooms out.
            double range = (speed * 0.01) * this.Position.Width / this.XFactor;

            // Auto scaling is turned off so it does not undo the manual zoom.
            this.AutoScalingModeEnabled = false;

            this.Lock();

            this.MinValue += range * fraction;
            // The change is split by fraction: with 10 units at fraction 0.3, the minimum rises 3
            // and the maximum falls 7.
            this.MaxValue -= range * (1.0 - fraction);

            this.Unlock();

            return true;
        }

        /// <summary>
        /// Called when the mouse is moved.
        /// </summary>
        /// <param name="point">The new mouse position.</param>
        public override void Move(Point point)
        {
            if (this.InteractiveScalingModeEnabled)
            {
                if (point.X < this.Position.X)
                {
                    xAxisScrollDirection = XAxisScrollDirection.Left;
                    // Outside the axis the anchor is reset to the edge value, so returning inside
                    // continues from that edge.
                    this.StartPositionInteractiveScaling = this.MinValue;
                }
                else if (point.X > this.Position.Right)
                {
                    xAxisScrollDirection = XAxisScrollDirection.Right;
                    this.StartPositionInteractiveScaling = this.MaxValue;
                }
                else
                {
                    xAxisScrollDirection = XAxisScrollDirection.None;
                    double position = (point.X - this.XOffset) / this.XFactor + this.MinValue;

                    // Difference between where the drag started and the current mouse point in
                    // axis units; positive when the mouse moved left.
                    double delta = this.StartPositionInteractiveScaling - position;

                    if (delta != 0)
                    {
                        Keys keys = Control.ModifierKeys;
                        // Alt moves only the maximum and Control only the minimum, which rescales;
                        // without modifiers the whole range shifts by delta.
                        if (keys == Keys.Alt)
                        {
                            this.MaxValue += delta;
                        }
                        else if (keys == Keys.Control)
                        {
                            this.MinValue += delta;
                        }
                        else
                        {
                            this.MoveValue = delta;
                        }

                        this.AutoScalingModeEnabled = false;
                    }
                }

                if (xAxisScrollDirection != XAxisScrollDirection.None)
                {
                    // A single timer drives auto-scrolling while the mouse stays outside; it is
                    // created only once per stay.
                    if (Timer == null)
                    {
                        Timer = new Timer();
                        // The timer ticks every 20 ms.
                        Timer.Interval = 20;
                        Timer.Enabled = true;
                        Timer.Tick += new EventHandler(Timer_Tick);
                        ChartTimer = new ChartTimer();
                        ChartTimer.ResetAbsoluteTime();
                        // The time base is started here so the first tick measures from the moment
                        // scrolling began.
                        LastTime = ChartTimer.AbsoluteTime;
                    }
                }
                else
                {
                    // Back inside the axis the scroll timer is stopped and released, so the next
                    // exit starts with a fresh time base.
                    if (Timer != null)
                    {
                        Timer.Enabled = false;
                        Timer.Dispose();
                        Timer = null;
                        ChartTimer = null;
                    }
                }
            }
            else
            {
                base.Move(point);
            }
        }

        /// <summary>
        /// Converts the given pixel position to an axis value.
        /// (Translation of horizontal position of start position of horizontal line into axis value
        /// that represents the lower axis start value.)
        /// </summary>
        /// <param name="pixelPosition">The pixel position.</param>
        /// <returns>The axis value.</returns>
        public override double PixelPositionToAxisPosition(double pixelPosition)
        {
            return (pixelPosition - this.XOffset) / this.XFactor + this.MinValue;
        }

        /// <summary>
        /// Called when the mouse is chanced.
        /// </summary>
        /// <param name="point">The new mouse position.</param>
        public override void SetCapture(Point point)
        {
            base.SetCapture(point);

            if (this.InteractiveScalingModeEnabled)
            {
                // Anchor for the drag in axis units, the same conversion used in Move, so the
                // first move has zero delta.
                this.StartPositionInteractiveScaling = (point.X - this.XOffset) / this.XFactor + this.MinValue;
            }
        }

        #region Protected Methods

        /// <summary>
        /// Calculates the needed size of the element.
        /// </summary>
        /// <returns>The size.</returns>
        protected override Size CalculateNeededSize()
        {
            // Height is built from the parts actually drawn; the width always follows the
            // position.
            int height = this.AxisStyle.OffsetChartEnd;

            if (this.AxisStyle.DrawScale)
            {
                height += this.AxisStyle.LabelTicLength + this.AxisStyle.OffsetChart;
            }

            if (this.AxisStyle.DrawLabels)
            {
                height += this.AxisStyle.OffsetLabel + this.AxisStyle.BufferedLabelHeight;
            }

            if (this.AxisStyle.DrawAnnotation)
            {
                // A rotated annotation takes its text width as height.
                if (this.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Parallel)
                {
                    height += this.AxisStyle.AnnotationOffset + this.AxisStyle.BufferedAnnotationHeight;
                }
                else
                {
                    height += this.AxisStyle.AnnotationOffset + this.AxisStyle.BufferedAnnotationWidth;
                }
            }

            return new Size(this.Position.Width, height);
        }

        /// <summary>
        /// Creates the axis properties object.
        /// </summary>
        /// <returns>The properties.</returns>
        protected override ChartAxis.AxisStyles CreateAxisProperties()
        {
            return new ChartAxis.AxisStylesHorizontal(this);
        }

        #endregion

        #region Private Methods

        void Timer_Tick(object sender, EventArgs e)
        {
            Point point = GetRelativeMouseCursorPosition();
            int oldX = ChartContainer.Control.Location.X;

            int pixel;
            if (xAxisScrollDirection == XAxisScrollDirection.Left)
            {
                // Distance in pixels past the left or right edge, negative on the left and
                // positive on the right, adjusted by the control location.
                pixel = point.X - Position.Left + oldX;
            }
            else
            {
                pixel = point.X - Position.Right + oldX;
            }

            if (pixel != 0)
            {
                double absoluteTime = ChartTimer.AbsoluteTime;
                double deltaTime = absoluteTime - LastTime;
                LastTime = absoluteTime;

                // Scroll speed grows with distance and elapsed time: 10 pixels past the edge over
                // 0.02 s with XFactor 2 moves 1 axis unit.
                double delta = pixel * 10 * deltaTime / this.XFactor;

                // The sign is flipped so the range follows the mouse: left of the axis the view
                // moves to lower values.
                MoveValue = -delta;
            }
        }
        #endregion
    }
}
