/*
 * Maps data values to horizontal pixel positions, on a linear or base-10 logarithmic scale, and
 * turns mouse input into changes of MinValue and MaxValue. In move mode, SetCapture records the
 * axis value under the pointer and OnMove compares each new pointer value with it to shift or
 * stretch the range. Dragging past either end of the axis starts a 20 ms timer whose Timer_Tick
 * keeps scrolling. In zoom mode, OnMove creates a ZoomRectangle and ReleaseCapture converts its
 * edges into the new bounds. UpdateVisibleRectangle recomputes the clipped rectangles and passes
 * any change to VisiblePositionChanged, which rescales the axis and raises the scaling events.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using Vortice.Direct3D11;

    [Serializable]
    public class HorizontalAxis : ChartAxis
    {
        /// <summary>
        /// Set by OnMove in move mode when the pointer leaves the axis on the left or right.
        /// Timer_Tick reads it to choose which axis edge the pointer distance is measured from.
        /// </summary>
        private XAxisScrollDirection xAxisScrollDirection = XAxisScrollDirection.None;
        /// <summary>
        /// Reset by SetCapture at the start of each drag. The first Shift-drag step with a nonzero
        /// delta sets it, which fixes the stretch direction for the rest of that drag.
        /// </summary>
        private bool stretchZoomStarted = false;

        /// <summary>
        /// Picks which bound a Shift-drag changes: Right changes MaxValue, Left changes MinValue,
        /// and None changes neither.
        /// </summary>
        private StretchZoomDirectionHorizontal stretchZoomDirectionHorizontal;

        /// <summary>
        /// Every other constructor chains to this one, supplying a 200x200 rectangle at the origin,
        /// a null parent, true for addToVisualElements or int.MaxValue where an argument is
        /// omitted.
        /// </summary>
        public HorizontalAxis(ChartAxes parent, IChartContainer chartContainer, Rectangle position, bool addToVisualElements, int listOrderIndex = int.MaxValue) : 
            base(parent, chartContainer, position, addToVisualElements, listOrderIndex)
        {
            this.ZoomDirection = ZoomDirection.Horizontal;
        }

        public HorizontalAxis(ChartAxes parent, IChartContainer container, bool addToVisualElements) : 
            this(parent, container, new Rectangle(0, 0, 200, 200), addToVisualElements, int.MaxValue) { }

        public HorizontalAxis(ChartAxes parent, IChartContainer container) : 
            this(parent, container, new Rectangle(0, 0, 200, 200), true, int.MaxValue) { }

        public HorizontalAxis(ChartAxes parent, IChartContainer container, Rectangle position) : 
            this(parent, container, position, true, int.MaxValue) { }

        public HorizontalAxis(IChartContainer container, Rectangle position, bool addToVisualElements) : 
            this(null, container, position, addToVisualElements, int.MaxValue) { }

        public HorizontalAxis(IChartContainer container, bool addToVisualElements) :
            this(null, container, new Rectangle(0, 0, 200, 200), addToVisualElements, int.MaxValue) { }

        public HorizontalAxis(IChartContainer container, int listOrderIndex = int.MaxValue) :
            this(null, container, new Rectangle(0, 0, 200, 200), true, listOrderIndex) { }

        public HorizontalAxis(IChartContainer container, Rectangle position) :
            this(null, container, position, true, int.MaxValue) { }

        /// <summary>
        /// Used for deserialization; the state is restored entirely by the base constructor.
        /// </summary>
        protected HorizontalAxis(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Writes a version number for this subclass after the base class has written its own
            // data.
            info.AddValue("HorizontalAxisVersion", (int)1, typeof(int));
        }

        public override void InitializeElement(InitializeReason reason)
        {
            // The base initialisation runs between Lock and Unlock(true), the same pairing this
            // class uses wherever both bounds change together.
            this.Lock();
            base.InitializeElement(reason);
            this.Unlock(true);
        }

        public override string ToString()
        {
            return "HorizontalAxis";
        }

        public override float CalculateLabelSize()
        {
            // The label size of a horizontal axis is taken from the widest label.
            return this.CalculateMaxLabelWidth();
        }

        protected override AxisStyles CreateAxisProperties()
        {
            return new AxisStylesHorizontal(this);
        }

        public override double XFactor
        {
            get
            {
                // Number of pixels per axis unit, or per decade on a logarithmic scale.
                // PixelPositionToAxisPosition divides by it and AxisPositionToPixelPosition
                // multiplies by it.
                return this.AxisToPixelFactor;
            }
        }

        public override double XOffset
        {
            get
            {
                // Pixel x at which MinValue is drawn: the left edge of the axis plus the start
                // offset of the scale line.
                return (double)(this.AxisStyle.OffsetStartLine + base.Position.Left);
            }
        }

        public override double YFactor
        {
            get
            {
                // Zero, so a value's pixel y does not depend on the value; the line sits at
                // YOffset.
                return 0.0;
            }
        }

        public override double YOffset
        {
            get
            {
                // With the standard tic direction the line sits OffsetChart below the top edge.
                // Otherwise it sits OffsetChart above the bottom edge, less 1 because Bottom lies
                // one past the last pixel row. Example: Top 100, Bottom 150, OffsetChart 5 gives
                // 105 or 144.
                if (this.AxisStyle.StandardTicDirection)
                {
                    return (double)(this.AxisStyle.OffsetChart + base.Position.Top);
                }
                return (base.Position.Bottom - this.AxisStyle.OffsetChart) - 1;
            }
        }

        public override ClippingFactors ScaleClippingFactors
        {
            get
            {
                ClippingFactors clippingFactors = new ClippingFactors();
                // num is the scale length in pixels, and both fractions are measured along it.
                // Example: X 0, Width 500, both offsets 10 gives num 480. A visible calculation
                // rectangle from 130 to 370 gives start (130-0-10)/480 = 0.25 and end
                // 1-(500-370-10)/480 = 0.75.
                int num = base.Position.Width - (this.AxisStyle.OffsetStartLine + this.AxisStyle.OffsetEndLine);
                clippingFactors.RelativeStartPosition = ((double)(this.VisibleRectangleForCalculation.X - base.Position.X - this.AxisStyle.OffsetStartLine))
                    / ((double)num);
                clippingFactors.RelativeEndPosition = 1.0
                    - (((double)(base.Position.Right - this.VisibleRectangleForCalculation.Right - this.AxisStyle.OffsetEndLine))
                    / ((double)num));

                return clippingFactors;
            }
        }

        public override System.Drawing.StringFormat GetLabelAlignmentFormat()
        {
            // Labels are centred on their tic horizontally.
            return new System.Drawing.StringFormat { Alignment = System.Drawing.StringAlignment.Center };
        }

        public override float GetEndScaleValue()
        {
            // End, start and length agree: GetScaleLength equals GetEndScaleValue minus
            // GetStartScaleValue.
            return (float)((base.Position.X + base.Position.Width) - this.AxisStyle.OffsetEndLine);
        }

        public override float GetStartScaleValue()
        {
            return (float)(base.Position.X + this.AxisStyle.OffsetStartLine);
        }

        public override float GetScaleLength()
        {
            return (float)(base.Position.Width - (this.AxisStyle.OffsetStartLine + this.AxisStyle.OffsetEndLine));
        }

        protected override Size CalculateNeededSize()
        {
            // The needed height is built up from the parts that are drawn. Example: OffsetChartEnd
            // 2, a scale with LabelTicLength 5 and OffsetChart 3 gives 10; labels with
            // BufferedLabelHeight 12 give 22; OffsetLabel 4 for having both gives 26. The width is
            // always the current width.
            int offsetChartEnd = this.AxisStyle.OffsetChartEnd;
            bool flag = false;
            if (this.AxisStyle.DrawScale)
            {
                offsetChartEnd = (offsetChartEnd + this.AxisStyle.LabelTicLength) + this.AxisStyle.OffsetChart;
                flag = true;
            }
            if (this.AxisStyle.DrawLabels)
            {
                offsetChartEnd += this.AxisStyle.BufferedLabelHeight;
                flag = true;
            }
            if (this.AxisStyle.DrawScale && this.AxisStyle.DrawLabels)
            {
                offsetChartEnd += this.AxisStyle.OffsetLabel;
            }
            if (this.AxisStyle.DrawAnnotation)
            {
                // Non-standard annotations add their width instead of their height.
                if (this.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Standard)
                {
                    offsetChartEnd = ((offsetChartEnd + this.AxisStyle.AnnotationOffset) + this.AxisStyle.BufferedAnnotationHeight);
                }
                else
                {
                    offsetChartEnd = (offsetChartEnd + this.AxisStyle.AnnotationOffset) + this.AxisStyle.BufferedAnnotationWidth;
                }
                flag = true;
            }
            // If nothing is drawn, the axis needs no height, even when OffsetChartEnd is nonzero.
            if (!flag)
            {
                offsetChartEnd = 0;
            }
            return new Size(base.Position.Width, offsetChartEnd);
        }

        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            base.SetCapture(point, notTransformedPoint);
            // Records the axis value under the pointer, in decades on a log scale. Example:
            // XOffset 10, XFactor 2, MinValue 0 and point.X 50 give (50-10)/2+0 = 20.
            if (this.DataNavigationMode == DataNavigationMode.Move)
            {
                if (this.LogarithmicScale)
                {
                    this.StartPositionInteractiveMoving = ((((double)point.X) - this.XOffset) / this.XFactor) + Math.Log10(this.MinValue);
                }
                else
                {
                    this.StartPositionInteractiveMoving = ((((double)point.X) - this.XOffset) / this.XFactor) + this.MinValue;
                }
            }
            // OnMove compares against this point, so a press in zoom mode with no movement creates
            // no zoom rectangle.
            this.LastSetCapturedPoint = point;
            stretchZoomStarted = false;
            stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.None;
        }

        public override bool ReleaseCapture()
        {
            // A rubber-band zoom converts the rectangle's right and left pixels into the new
            // bounds. MaxValue is set first because PixelPositionToAxisPosition reads MinValue, so
            // the right edge is converted against the old minimum.
            if (this.ZoomRectangle != null)
            {
                this.AxisScalingChangedInternal = true;
                this.ChartContainer.LockDrawing();
                // A manual zoom turns automatic scaling off so the chosen range is kept.
                this.AutoScalingModeEnabled = false;
                this.Lock();
                this.MaxValue = this.PixelPositionToAxisPosition((double)this.ZoomRectangle.Position.Right);
                this.MinValue = this.PixelPositionToAxisPosition((double)this.ZoomRectangle.Position.Left);
                this.Unlock(true);
                this.ZoomRectangle.Dispose();
                this.ZoomRectangle = null;
                this.ChartContainer.UnlockDrawing(false);
            }
            // Set by this method or by any change made during the drag, so one drag adds one zoom
            // stack entry.
            if (this.AxisScalingChangedInternal)
            {
                this.PushZoomStack(ZoomTypes.MoveAndRubberBandZoom);
            }
            // Does nothing if the rectangle has already been disposed above.
            DisposeZoomRectange();
            return base.ReleaseCapture();
        }

        public override void OnMove(Point point, Point notTransformedPoint)
        {
            if (this.DataNavigationMode == DataNavigationMode.Move)
            {
                // While the pointer is outside the axis, the reference value follows the current
                // edge bound. When the pointer comes back inside, the next delta is then measured
                // from that edge.
                if (point.X < base.Position.X)
                {
                    xAxisScrollDirection = XAxisScrollDirection.Left;
                    this.StartPositionInteractiveMoving = LogarithmicScale ? Math.Log10(this.MinValue) : this.MinValue;
                }
                else if (point.X > base.Position.Right)
                {
                    xAxisScrollDirection = XAxisScrollDirection.Right;
                    this.StartPositionInteractiveMoving = LogarithmicScale ? Math.Log10(this.MaxValue) : this.MaxValue;
                }
                else
                {
                    xAxisScrollDirection = XAxisScrollDirection.None;
                    // num is the axis value now under the pointer, computed the same way as in
                    // SetCapture. moveDelta is negative when the pointer has moved right. Example:
                    // start 20 and num 25 give -5.
                    double num;
                    if (this.LogarithmicScale)
                    {
                        num = ((((double)point.X) - this.XOffset) / this.XFactor) + Math.Log10(this.MinValue);
                    }
                    else
                    {
                        num = ((((double)point.X) - this.XOffset) / this.XFactor) + this.MinValue;
                    }
                    double moveDelta = this.StartPositionInteractiveMoving - num;
                    if (moveDelta != 0.0)
                    {
                        this.AxisScalingChangedInternal = true;
                        // Strict equality, so the stretch applies only when Shift is the only
                        // modifier held.
                        if (Control.ModifierKeys == Keys.Shift)
                        {
                            // scale/stretch
                            if (!this.stretchZoomStarted)
                            {
                                // The sign of the first delta fixes the direction: a rightward
                                // first step stretches MaxValue and a leftward one MinValue. Later
                                // steps keep changing the same bound even if the pointer reverses.
                                if (moveDelta < 0)
                                {
                                    this.stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.Right;
                                }
                                else
                                {
                                    stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.Left;
                                }
                                this.stretchZoomStarted = true;
                            }
                            if (this.stretchZoomStarted)
                            {
                                if (this.stretchZoomDirectionHorizontal == StretchZoomDirectionHorizontal.Right)
                                {
                                    if (LogarithmicScale)
                                    {
                                        // On a log scale the delta is in decades, so the bound is
                                        // multiplied by a power of ten. Example: delta -0.5
                                        // multiplies MaxValue by about 0.316.
                                        this.MaxValue = this.MaxValue * Math.Pow(10, moveDelta);
                                    }
                                    else
                                    {
                                        this.MaxValue = this.MaxValue + moveDelta;
                                    }
                                }
                                else if (this.stretchZoomDirectionHorizontal == StretchZoomDirectionHorizontal.Left)
                                {
                                    if (LogarithmicScale)
                                    {
                                        this.MinValue = this.MinValue * Math.Pow(10, moveDelta);
                                    }
                                    else
                                    {
                                        this.MinValue = this.MinValue + moveDelta;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // move
                            if (this.LogarithmicScale)
                            {
                                // Both bounds are scaled by the same factor, which keeps the
                                // number of decades shown. Example: 1 to 100 with delta 1 becomes
                                // 10 to 1000.
                                this.Lock();
                                this.MinValue *= Math.Pow(10, moveDelta);
                                this.MaxValue *= Math.Pow(10, moveDelta);
                                this.Unlock(true);
                            }
                            else
                            {
                                MoveValue = moveDelta;
                            }
                        }
                        this.AutoScalingModeEnabled = false;
                    }
                }
                // The timer is created only once while the pointer stays outside. LastTime is
                // seeded from a freshly reset ChartTimer so the first tick measures time from this
                // moment. When the pointer returns inside, the timer is stopped and both timers
                // are dropped.
                if (this.xAxisScrollDirection != XAxisScrollDirection.None)
                {
                    if (Timer == null)
                    {
                        Timer = new Timer();
                        Timer.Interval = 20;
                        Timer.Enabled = true;
                        Timer.Tick += Timer_Tick;
                        this.ChartTimer = new ChartTimer();
                        this.ChartTimer.ResetAbsoluteTime();
                        LastTime = this.ChartTimer.AbsoluteTime;
                    }
                }
                else if (Timer != null)
                {
                    this.Timer.Enabled = false;
                    this.Timer.Dispose();
                    this.Timer = null;
                    this.ChartTimer = null;
                }
            }
            else if (this.DataNavigationMode == DataNavigationMode.Zoom && this.LastSetCapturedPoint != point)
            {
                CreateZoomRectange(point);
            }
            else
            {
                base.OnMove(point, notTransformedPoint);
            }
        }

        public override bool OnMouseWheel(Point point, double speed)
        {
            // num is the pointer's relative position, 0 at the left edge and 1 at the right pixel.
            // zoomStep converts speed percent of the width into axis units. Example: Width 401,
            // pointer at X+200 and XFactor 4 give num 0.5. Speed 10 then gives zoomStep 10.025,
            // split so that each bound moves by about 5.01.
            double num = (((double)point.X) - base.Position.X) / ((double)(base.Position.Width - 1));
            double zoomStep = ((speed * 0.01) * base.Position.Width) / this.XFactor;
            // Whether a wheel action turns off automatic scaling depends on this setting;
            // otherwise the mode is left as it is.
            if (this.DeaktivateAxisAutoScalingByMouseWheelActions)
            {
                this.AutoScalingModeEnabled = false;
            }
            if (this.LogarithmicScale)
            {
                this.Lock();
                // On a log scale the step is applied in decades: MinValue is multiplied and
                // MaxValue divided by powers of ten. A positive speed narrows the range and a
                // negative one widens it.
                this.MinValue *= Math.Pow(10.0, zoomStep * num);
                this.MaxValue /= Math.Pow(10.0, zoomStep * (1.0 - num));
                this.Unlock(true);
                this.PushZoomStack(ZoomTypes.ScrollWheelZoom);
                return true;
            }
            else
            {
                // In linear mode the bounds move in axis units, divided by num. The edge nearer
                // the pointer moves less, so the value under the pointer stays roughly in place.
                this.Lock();
                this.MinValue += zoomStep * num;
                this.MaxValue -= zoomStep * (1 - num);
                this.Unlock(true);
                // Every wheel step adds its own zoom stack entry.
                this.PushZoomStack(ZoomTypes.ScrollWheelZoom);
                return true;
            }
        }

        public override Cursor GetMouseCursor(Point point)
        {
            // Move mode returns the horizontal move cursor straight away. Zoom mode replaces the
            // base cursor, and any other mode keeps it.
            Cursor mouseCursor = base.GetMouseCursor(point);
            switch (this.DataNavigationMode)
            {
                case DataNavigationMode.Move:
                    return Cursors.NoMoveHoriz;

                case DataNavigationMode.Zoom:
                    mouseCursor = CustomCursor.GetCursor(CustomCursors.Zoom);
                    break;
            }
            return mouseCursor;
        }

        public override double PixelPositionToAxisPosition(double pixelPosition)
        {
            // This is the inverse of AxisPositionToPixelPosition. Example with XOffset 10, XFactor
            // 100 and MinValue 1: pixel 210 gives 10^(2+0) = 100. Log10(100/1)*100+10 gives 210
            // again. On a log scale MinValue must be positive for Log10 to be finite.
            if(LogarithmicScale)
            {
                return Math.Pow(10, (pixelPosition - XOffset) / (XFactor) + Math.Log10(MinValue));
            }
            return (pixelPosition - XOffset) / (XFactor) + MinValue;

        }

        public override double AxisPositionToPixelPosition(double axisPosition)
        {
            if(LogarithmicScale)
            {
                return Math.Log10(axisPosition / (MinValue)) * XFactor + XOffset;
            }
            return (axisPosition - MinValue) * XFactor + XOffset;
        }

        protected override void VisiblePositionChanged(
            Rectangle newPosition,
            Rectangle oldPosition,
            Rectangle newVisRect,
            Rectangle oldVisRect,
            bool forceUpdateChilds)
        {
            // ScaleClippingCheckNecessary is set again only in the partly visible branch.
            // LockRendering stays true until every rescale below is done.
            this.ScaleClippingCheckNecessary = false;
            this.LockRendering = true;
            if (newPosition.Height != oldPosition.Height)
            {
                // A change in height shifts the annotation rectangle by the difference.
                this.AxisStyle.ModifyAnnotationRectangleByOffset(newPosition.Height - oldPosition.Height);
            }
            if (this.ChartContainer.ChartSettings.GeomtryClippingEnabled)
            {
                if (this.CompleteVisible)
                {
                    bool positionMoved = (newPosition.Location != oldPosition.Location);
                    // widthChanged is also true when the old position was wider than its old
                    // visible part. This covers an axis that was clipped and is now fully visible,
                    // so its scale is recalculated. A pure move only raises the scaling events.
                    bool widthChanged = (newPosition.Size.Width != oldPosition.Size.Width) || (oldPosition.Size.Width != oldVisRect.Size.Width);
                    if (widthChanged || positionMoved)
                    {
                        if (widthChanged)
                        {
                            this.RecalculateScale();
                        }
                        this.OnAxisScalingChangedForSignals(this, AxisScalingChangedAction.Rescale_PositionChanged);
                        this.OnAxisScalingChanged(this, AxisScalingChangedAction.Rescale_PositionChanged);
                    }
                    else if (newPosition.Width != oldPosition.Width)
                    {
                        this.OnAxisScalingChangedForSignals(this, AxisScalingChangedAction.Rescale_PositionChanged);
                        this.OnAxisScalingChanged(this, AxisScalingChangedAction.Rescale_PositionChanged);
                    }
                }
                else if ((newPosition.Width != oldPosition.Width)
                    || (newVisRect.Width != oldVisRect.Width)
                    || CalculationRectangleChanged)
                {
                    this.ScaleClippingCheckNecessary = true;
                    CalculationRectangleChanged = false;
                    this.RecalculateScale();
                    this.OnAxisScalingChangedForSignals(this, AxisScalingChangedAction.Rescale_VisibleRectangleChanged);
                    this.OnAxisScalingChanged(this, AxisScalingChangedAction.Rescale_VisibleRectangleChanged);
                }
            }
            else if (newPosition.Size.Width != oldPosition.Size.Width)
            {
                this.RecalculateScale();
                this.OnAxisScalingChangedForSignals(this, AxisScalingChangedAction.Rescale_PositionChanged);
                this.OnAxisScalingChanged(this, AxisScalingChangedAction.Rescale_PositionChanged);
            }
            this.LockRendering = false;
            // The base class runs last, after all scaling events and after rendering is unlocked.
            base.VisiblePositionChanged(newPosition, oldPosition, newVisRect, oldVisRect, forceUpdateChilds);
        }

        public override void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            // Two rectangles are kept. The calculation rectangle comes from
            // IntersectionSeperateDirection, and the visible rectangle comes from
            // Rectangle.Intersect. When D3DData is present, the visible rectangle is clipped
            // against the container's size placed at the origin instead.
            Rectangle currentVisRect = this.VisibleRectangleInternal;
            Rectangle newVisRectForCalculation =
                Utils.IntersectionSeperateDirection(Position, this.ChartContainer.VisibleRectangleFromContainer);
            if (D3DData == null)
            {
                VisibleRectangleInternal
                    = Rectangle.Intersect(Position, this.ChartContainer.VisibleRectangleFromContainer);
            }
            else
            {
                var clippingRectangle = ((IPositionBase)this.ChartContainer).Position;
                clippingRectangle = new Rectangle(0, 0, clippingRectangle.Width, clippingRectangle.Height);
                VisibleRectangleInternal = Rectangle.Intersect(D3DData.BoundingRectangle, clippingRectangle);
            }
            // Only the width of the calculation rectangle is compared, since only the width
            // affects the horizontal scale.
            CalculationRectangleChanged
                = (newVisRectForCalculation.Width != VisibleRectangleForCalculation.Width);
            if ((VisibleRectangleInternal != currentVisRect)
                || (this.Position != this.PositionOld)
                || CalculationRectangleChanged)
            {
                // The calculation rectangle is stored before VisiblePositionChanged runs, so
                // ScaleClippingFactors reads the new one. PositionOld is updated afterwards so the
                // handler still receives the old position.
                VisibleRectangleForCalculation = newVisRectForCalculation;
                this.VisiblePositionChanged(this.Position, this.PositionOld, VisibleRectangleInternal, currentVisRect, forceUpdateChilds);
                this.PositionOld = this.Position;
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            System.Drawing.Point relativeMouseCursorPosition = base.GetRelativeMouseCursorPosition();
            int deltaX = this.ChartContainer.Control.Location.X;
            // Distance of the pointer beyond the active edge, corrected by the control's x
            // location. It is negative to the left and positive to the right.
            int edgeDistance = (xAxisScrollDirection == XAxisScrollDirection.Left)
                ? ((relativeMouseCursorPosition.X - base.Position.Left) + deltaX)
                : ((relativeMouseCursorPosition.X - base.Position.Right) + deltaX);
            // At zero distance nothing moves and LastTime is kept, so the next tick's elapsed time
            // covers both ticks.
            if (edgeDistance != 0)
            {
                double absoluteTime = this.ChartTimer.AbsoluteTime;
                double elapsedSeconds = absoluteTime - this.LastTime;
                this.LastTime = absoluteTime;
                // The scroll grows with the distance past the edge and the time elapsed. Example:
                // distance -30, elapsed 0.02 and XFactor 2 give -3 units. Linear mode then sets
                // MoveValue to 3, and log mode multiplies both bounds by 1000.
                double scrollDelta = ((edgeDistance * 10) * elapsedSeconds) / this.XFactor;
                this.ChartContainer.LockDrawing();
                if (LogarithmicScale)
                {
                    this.Lock();
                    this.MinValue /= Math.Pow(10, scrollDelta);
                    this.MaxValue /= Math.Pow(10, scrollDelta);
                    this.Unlock(true);
                }
                else
                {
                    MoveValue = -scrollDelta;
                }
                this.ChartContainer.UnlockDrawing(false);
                // Every tick that scrolls adds an AutoScroll zoom stack entry.
                this.PushZoomStack(ZoomTypes.AutoScroll);
            }
        }

        public override double RelevantFactor
        {
            get
            {
                // The Relevant members map the direction-neutral axis interface onto x: the x
                // factor, the x offset, the container's x offset and the point's X.
                return this.XFactor;
            }
        }

        public override double RelevantContainerOffset
        {
            get
            {
                return this.ChartContainer.GetContainerOffset(true).X;
            }
        }

        public override double GetRelevantPointValue(System.Drawing.Point point)
        {
            return point.X;
        }

        public override double RelevantOffset
        {
            get
            {
                return this.XOffset;
            }
        }

        protected virtual void CreateZoomRectange(Point startPosition)
        {
            // No rectangle is created when no zoom container is found. Otherwise it starts 1 pixel
            // wide at the pointer, spans the axis height and resizes from its right and bottom
            // borders. Capture passes to it so further dragging resizes it until ReleaseCapture.
            ContainerElement newZoomContainer = FindZoomContainer();
            if (newZoomContainer != null)
            {
                this.ZoomRectangle = new ZoomRectangle(newZoomContainer, this, null, ZoomMode.X_Axis, newZoomContainer);
                this.ZoomRectangle.Position = new Rectangle(startPosition.X, 0, 1, this.Position.Height);
                this.ZoomRectangle.ResizeHelper.ResizeBorderPosition =
                    (ResizeBorderPosition.Right | ResizeBorderPosition.Bottom);

                this.ChartContainer.UserInputManager.SwitchCapturedElement(this.ZoomRectangle, this.ChartContainer.VisualElements,
                        new System.Drawing.Point(startPosition.X, startPosition.Y));
            }
        }

        protected void DisposeZoomRectange()
        {
            // Can be called more than once; it does nothing once the rectangle is null.
            if (this.ZoomRectangle != null)
            {
                this.ZoomRectangle.Dispose();
                this.ZoomRectangle = null;
            }
        }
    }
}
