using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.VisualClasses;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represents the visual and non-visual aspects of a vertical axis chart element.
    /// </summary>
    [Serializable()]
    public class VerticalAxis : ChartAxis
    {
        #region InternalFields
        /// <summary>
        /// Set by OnMove while a swipe drags past the top or bottom edge, and read by Timer_Tick to
        /// pick the edge that auto-scrolling measures from.
        /// </summary>
        private YAxisScrollDirection yAxisScrollDirection;
        /// <summary>
        /// Set by the first Ctrl-drag movement so that the stretch direction stays fixed for the
        /// rest of the capture.
        /// </summary>
        private bool stretchZoomStarted;
        private StretchZoomDirectionVertical stretchZoomDirectionVertical;
        /// <summary>
        /// Once a vertical swipe has passed its pixel tolerance, this stays true until the next
        /// SetCapture, so later small or diagonal movements keep panning.
        /// </summary>
        private Boolean interactiveScalingToleranceExceeded;
        /// <summary>
        /// Makes sure the horizontal swipe click is raised at most once per capture.
        /// </summary>
        private bool mouseSwipeExecuted;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is visualized on its own or belonging to another element and the its position relative to this parent.
        /// </summary>
        /// <param name="parent">Parent element of the new instance.</param>
        /// <param name="chartContainer">Container element of the new instance.</param>
        /// <param name="position">Position of the new instance relative to its parent element.</param>
        /// <param name="addToVisualElements">Defines whether the new instance is added to its parent's list of visual elements.</param>
        /// <param name="listOrderIndex">Defines if the element is added to the list of visual elements on that position relative to other visible elements.
        /// Elements with higher <paramref name="listOrderIndex"/> are positioned above of the others.</param>    
        public VerticalAxis(ChartAxes parent, IChartContainer chartContainer, Rectangle position, bool addToVisualElements, int listOrderIndex = int.MaxValue)
            : base(parent, chartContainer, position, addToVisualElements, listOrderIndex)
        {
            // Vertical axes zoom only along Y, and every constructor overload funnels through this
            // one.
            this.ZoomDirection = ZoomDirection.Vertical;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is visualized on its own or belonging to another element and the its position relative to this parent.
        /// </summary>
        /// <param name="parent">Parent element of the new instance.</param>
        /// <param name="container">Container element of the new instance.</param>
        /// <param name="addToVisualElements">Defines whether the new instance is added to its parent's list of visual elements.</param>    
        public VerticalAxis(ChartAxes parent, IChartContainer container, bool addToVisualElements)
            : this(parent, container, new Rectangle(0, 0, 200, 200), addToVisualElements, int.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is visualized on its own or belonging to another element and the its position relative to this parent.
        /// </summary>
        /// <param name="parent">Parent element of the new instance.</param>
        /// <param name="container">Container element of the new instance.</param>
        /// <param name="position">Position of the new instance relative to its parent element.</param>      
        public VerticalAxis(ChartAxes parent, IChartContainer container, Rectangle position)
            : this(parent, container, position, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is belonging to another element.
        /// </summary>
        /// <param name="parent">Parent element of the new instance.</param>
        /// <param name="container">Container element of the new instance.</param>
        public VerticalAxis(ChartAxes parent, IChartContainer container)
            : this(parent, container, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is visualized on its own or belonging to another element and the its position relative to this parent.
        /// </summary>
        /// <param name="container">Container element of the new instance.</param>
        /// <param name="position">Position of the new instance relative to its parent element.</param>
        /// <param name="addToVisualElements">Defines whether the new instance is added to its parent's list of visual elements.</param>    
        public VerticalAxis(IChartContainer container, Rectangle position, bool addToVisualElements)
            : this(null, container, position, addToVisualElements, int.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is visualized on its own or belonging to another element and the its position relative to this parent.
        /// </summary>
        /// <param name="container">Container element of the new instance.</param>
        /// <param name="addToVisualElements">Defines whether the new instance is added to its parent's list of visual elements.</param>    
        public VerticalAxis(IChartContainer container, bool addToVisualElements)
            : this(null, container, new Rectangle(0, 0, 200, 200), addToVisualElements, int.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define
        /// the position and moveable state of the object.
        /// </summary>
        /// <param name="container">Container element of the new instance.</param>
        /// <param name="listOrderIndex">Defines if the element is added to the list of visual elements on that position relative to other visible elements.
        /// Elements with higher <paramref name="listOrderIndex"/> are positioned above of the others.</param>    
        public VerticalAxis(IChartContainer container, int listOrderIndex = int.MaxValue)
            : this(null, container, new Rectangle(0, 0, 200, 200), true, listOrderIndex)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class. By using the applicable overload of the constructor, you are able to define whether the
        /// new instance is visualized on its own.
        /// </summary>
        /// <param name="container">Container element of the new instance.</param>
        /// <param name="position">Position of the new instance relative to its parent element.</param>    
        public VerticalAxis(IChartContainer container, Rectangle position)
            : this(null, container, position, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VerticalAxis"/> class with serialized data.
        /// </summary>
        /// <param name="info">Serialization information that is needed during deserialization.</param>
        /// <param name="context">Streaming context that is needed during deserialization.</param>
        protected VerticalAxis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Returns serialized information to be used by the reconstructor.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The version tag lets a later reader tell which layout of vertical-axis data was
            // written.
            info.AddValue("VerticalAxisVersion", 1);
        }

        /// <summary>
        /// Initializes the element in the context of the reason.
        /// </summary>
        public override void InitializeElement(InitializeReason reason)
        {
            // Lock and Unlock bracket the base initialisation so that the property changes made
            // during it are applied together by Unlock(true).
            Lock();

            base.InitializeElement(reason);

            Unlock(true);
        }

        /// <summary>
        /// Provides a string that describes the object.
        /// </summary>
        /// <returns>A textual description of the object.</returns>
        public override string ToString()
        {
            return "VerticalAxis";
        }
        #endregion Constructors

        #region Functions

        /// <summary>
        /// Calculates the size (width or height) of a vertical axis label.
        /// </summary>
        /// <remarks>
        /// You should always call this method before using members of the <see cref="AxisStyles"/> class because the method also calculates the polygon representing 
        /// the axis start point.
        /// </remarks>
        public override float CalculateLabelSize()
        {
            // This call fills the buffered label metrics on AxisStyle, so it must run before
            // BufferedLabelHeight is read.
            CalculateMaxLabelWidth();

            return AxisStyle.BufferedLabelHeight;
        }

        /// <summary>
        /// Used to create an axis factory.
        /// </summary>
        /// <returns>An instance of <see cref="AxisStyles"/>.</returns>
        protected override AxisStyles CreateAxisProperties()
        {
            return new AxisStylesVertical(this);
        }
        #endregion

        #region Properties    

        /// <summary>
        /// Gets the value being used for the x factor.
        /// </summary>
        public override double XFactor
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Gets the value being used for the x offset.
        /// </summary>
        public override double XOffset
        {
            get
            {
                // This is the pixel X of the axis line. With standard tic direction the line sits
                // OffsetChart from the right edge; otherwise it sits OffsetChart from the left
                // edge. For example, Left 10, Width 60 and OffsetChart 5 give 64 in the first case
                // and 15 in the second.
                return AxisStyle.StandardTicDirection == true ? Position.Width - AxisStyle.OffsetChart + Position.Left - 1 : Position.Left + AxisStyle.OffsetChart;
            }
        }

        /// <summary>
        /// Gets the value being used for the y factor.
        /// </summary>
        public override double YFactor
        {
            get
            {
                // The factor is negative because screen Y grows downward while axis values grow
                // upward. A value above MinValue therefore maps to a smaller pixel Y.
                return -AxisToPixelFactor;
            }
        }

        /// <summary>
        /// Gets the value being used for the y offset.
        /// </summary>
        public override double YOffset
        {
            get
            {
                // This is the pixel Y of MinValue: the bottom of the axis minus the start-line
                // offset. For example, Top 10, Height 200 and OffsetStartLine 5 give 205.
                return Position.Height - AxisStyle.OffsetStartLine + Position.Top;
            }
        }

        /// <summary>
        /// Gets a <see cref="ClippingFactors"/> structure for the vertical axis.
        /// </summary>
        public override ClippingFactors ScaleClippingFactors
        {
            get
            {
                ClippingFactors cf = default(ClippingFactors);

                // position is measured from lower left;
                int pos = Position.Height - (AxisStyle.OffsetStartLine + AxisStyle.OffsetEndLine);

                // The visible fractions are measured from the bottom of the scale, between 0 and
                // 1. pos is the scale length in pixels; if the offsets use up the whole height,
                // pos is 0 and these divisions give infinity or NaN.
                cf.RelativeEndPosition = 1 - (double)(VisibleRectangleForCalculation.Y - Position.Y - AxisStyle.OffsetEndLine) / pos;                                                            //End Position of the currently displayed value range
                // For example, pos 180, a visible bottom 30 px above Position.Bottom and
                // OffsetStartLine 10 give a start fraction of 20/180, about 0.11.
                cf.RelativeStartPosition = (double)((Position.Bottom - VisibleRectangleForCalculation.Bottom) - AxisStyle.OffsetStartLine) / pos; //Start Position of the currently displayed value range   

                return cf;
            }
        }

        /// <summary>
        /// Gets a format specifying the alignment of the axis text labels for the vertical axis.
        /// </summary>
        public override StringFormat GetLabelAlignmentFormat()
        {
            StringFormat sf = new StringFormat();

            // Labels are aligned toward the axis line: right-aligned when tics point in the
            // standard direction, left-aligned otherwise.
            sf.Alignment = AxisStyle.StandardTicDirection == true ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            return sf;
        }

        /// <summary>
        /// See <see cref="ICommonScaleSetup.GetEndScaleValue"/>
        /// </summary>
        public override float GetEndScaleValue()
        {
            // The end of the scale is its top pixel, because the vertical scale runs upward from
            // GetStartScaleValue.
            return AxisStyle.OffsetEndLine + Position.Top;
        }

        /// <summary>
        /// See <see cref="ICommonScaleSetup.GetStartScaleValue"/>
        /// </summary>
        public override float GetStartScaleValue()
        {
            return Position.Top + Position.Height - AxisStyle.OffsetStartLine;
        }

        /// <summary>
        /// See <see cref="ICommonScaleSetup.GetScaleLength"/>
        /// </summary>
        public override float GetScaleLength()
        {
            // This must match the pos used in ScaleClippingFactors and the span that
            // AxisToPixelFactor is based on.
            return Position.Height - (AxisStyle.OffsetStartLine + AxisStyle.OffsetEndLine);
        }

        /// <summary>
        /// Calculates the rectangle needed to visualize the chart element. Override this method to take the particular characteristics of the chart element into account when calculating its needed size.
        /// </summary>
        protected override Size CalculateNeededSize()
        {
            // The chart-side offsets are counted first, but they are discarded below if nothing is
            // drawn.
            int width = AxisStyle.OffsetChartEnd + AxisStyle.OffsetChart;

            bool somethingShown = false;

            if (AxisStyle.DrawScale)
            {
                width += AxisStyle.LabelTicLength;
                somethingShown = true;
            }

            if (AxisStyle.DrawLabels)
            {
                width += AxisStyle.OffsetLabel + (int)AxisStyle.BufferedMaxLabelWidth;
                somethingShown = true;
            }

            if (AxisStyle.DrawAnnotation)
            {
                // Horizontal annotation text is rotated across the axis, so its height rather than
                // its width takes up horizontal space.
                if (AxisStyle.AnnotationDirection == AxisAnnoationDirection.Standard)
                {
                    width += AxisStyle.AnnotationOffset + AxisStyle.BufferedAnnotationHeight;
                }
                else
                {
                    width += AxisStyle.AnnotationOffset + AxisStyle.BufferedAnnotationWidth;
                }

                somethingShown = true;
            }

            // An axis that draws nothing takes no width, even though it still has offsets.
            if (somethingShown == false)
            {
                width = 0;
            }

            return new Size(width, Position.Height);
        }
        #endregion

        #region Override Events

        /// <summary>
        /// Sets the necessary attributes to move the element.
        /// </summary>
        /// <param name="point">The start position of the element.</param>
        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            base.SetCapture(point, notTransformedPoint);

            if (DataNavigationMode == DataNavigationMode.Move)
            {
                if (LogarithmicScale)
                {
                    // In log mode the start position is stored in decades, as log10 of the value,
                    // so that differences taken in OnMove are decade shifts.
                    StartPositionInteractiveMoving = ((double)point.Y - YOffset) / YFactor + Math.Log10(MinValue);
                }
                else
                {
                    // This is the axis value under the mouse at capture, the same formula
                    // PixelPositionToAxisPosition uses. OnMove compares later positions against
                    // it.
                    StartPositionInteractiveMoving = ((double)point.Y - YOffset) / YFactor + MinValue;
                }
                StartPixelInteractiveScalingX = point.X;
                StartPixelInteractiveScalingY = point.Y;
                interactiveScalingToleranceExceeded = false;
            }

            // Zoom mode compares this point with later moves so that a plain click does not create
            // a zoom rectangle.
            LastSetCapturedPoint = point;
            mouseSwipeExecuted = false;
            stretchZoomStarted = false;
            stretchZoomDirectionVertical = StretchZoomDirectionVertical.None;
        }

        /// <summary>
        /// Releases the captured element.
        /// </summary>
        public override bool ReleaseCapture()
        {
            if (ZoomRectangle != null)
            {
                // Setting the flag here makes the rubber-band zoom get pushed onto the zoom stack
                // below.
                AxisScalingChangedInternal = true;

                ChartContainer.LockDrawing();

                this.AutoScalingModeEnabled = false;

                // When the outer container supports axis zooming, the rubber band rescales every Y
                // axis together. Otherwise only this axis is rescaled.
                ISupportAxisZooming chartSupportAxisZooming = ((BaseElement)this.ChartContainer).ChartContainer as ISupportAxisZooming;
                if ((chartSupportAxisZooming != null) && (chartSupportAxisZooming.YAxes != null))
                {
                    foreach (ChartAxis axis in chartSupportAxisZooming.YAxes)
                    {
                        axis.AutoScalingModeEnabled = false;
                        axis.Lock();
                        // The top pixel maps to the maximum because YFactor is negative. Each axis
                        // converts with its own scale, so axes with different ranges each get
                        // their own matching span.
                        axis.MaxValue = axis.PixelPositionToAxisPosition(ZoomRectangle.Position.Top);
                        axis.MinValue = axis.PixelPositionToAxisPosition(ZoomRectangle.Position.Bottom);
                        axis.Unlock(true);
                    }
                }
                else
                {
                    Lock();
                    this.MaxValue = this.PixelPositionToAxisPosition(ZoomRectangle.Position.Top);
                    this.MinValue = this.PixelPositionToAxisPosition(ZoomRectangle.Position.Bottom);
                    Unlock(true);
                }

                this.ZoomRectangle.Dispose();
                this.ZoomRectangle = null;

                // Drawing stays locked while every axis is rescaled, so the chart is drawn once
                // with all the new ranges.
                ChartContainer.UnlockDrawing(false);
            }

            if (AxisScalingChangedInternal)
            {
                // Only captures that actually changed the range are recorded, so plain clicks
                // leave the zoom history unchanged.
                PushZoomStack(ZoomTypes.MoveAndRubberBandZoom);
            }

            // A rectangle disposed above is already null, so this only cleans up one that was left
            // over.
            DisposeZoomRectange();

            return base.ReleaseCapture();
        }


        /// <summary>
        /// Moves the element with the mouse.
        /// </summary>
        /// <param name="point">Actual mouse position.</param>
        public override void OnMove(Point point, Point notTransformedPoint)
        {
            if (DataNavigationMode == DataNavigationMode.Move)
            {
                // Once a swipe is active, dragging above the axis switches to timed
                // auto-scrolling. The reference is reset to the current bound, so the range does
                // not jump when the pointer comes back inside.
                if (interactiveScalingToleranceExceeded && point.Y < Position.Y) // Interactive Scaling Swipe Stop
                {
                    this.yAxisScrollDirection = YAxisScrollDirection.Top;
                    this.StartPositionInteractiveMoving = LogarithmicScale ? Math.Log10(MaxValue) : MaxValue;
                }
                else if (interactiveScalingToleranceExceeded && point.Y > Position.Bottom) // Interactive Scaling Swipe Stop
                {
                    this.yAxisScrollDirection = YAxisScrollDirection.Bottom;
                    this.StartPositionInteractiveMoving = LogarithmicScale ? Math.Log10(MinValue) : MinValue;
                }
                else
                {
                    this.yAxisScrollDirection = YAxisScrollDirection.None;

                    double endPosition;

                    if (LogarithmicScale)
                    {
                        endPosition = (((double)point.Y - YOffset) / YFactor + Math.Log10(MinValue));
                    }
                    else
                    {
                        endPosition = (((double)point.Y - YOffset) / YFactor + MinValue);
                    }

                    // A positive difference means the pointer moved down, in axis units (decades
                    // in log mode). Because StartPositionInteractiveMoving is not updated here and
                    // MinValue changes as the range moves, this measures the step since the last
                    // move rather than the total drag.
                    double valueAxisPositionDifference = StartPositionInteractiveMoving - endPosition;

                    if (valueAxisPositionDifference != 0)
                    {
                        AxisScalingChangedInternal = true;

                        // Ctrl must be the only modifier held. Ctrl with Shift pressed falls
                        // through to the swipe checks.
                        if (System.Windows.Forms.Control.ModifierKeys == Keys.Control)
                        {
                            if (stretchZoomStarted == false)
                            {
                                // The first movement chooses which bound is stretched: up moves
                                // MaxValue and down moves MinValue. The choice holds until the
                                // next capture.
                                if (valueAxisPositionDifference < 0)
                                {
                                    stretchZoomDirectionVertical = StretchZoomDirectionVertical.Up;
                                }
                                else
                                {
                                    stretchZoomDirectionVertical = StretchZoomDirectionVertical.Down;
                                }

                                stretchZoomStarted = true;
                            }

                            if (stretchZoomStarted == true)
                            {
                                if (stretchZoomDirectionVertical == StretchZoomDirectionVertical.Up)
                                {
                                    if (LogarithmicScale)
                                    {
                                        MaxValue = MaxValue * Math.Pow(10, valueAxisPositionDifference);
                                    }
                                    else
                                    {
                                        MaxValue = MaxValue + valueAxisPositionDifference;
                                    }
                                }
                                else if (stretchZoomDirectionVertical == StretchZoomDirectionVertical.Down)
                                {
                                    if (LogarithmicScale)
                                    {
                                        MinValue = MinValue * Math.Pow(10, valueAxisPositionDifference);
                                    }
                                    else
                                    {
                                        MinValue = MinValue + valueAxisPositionDifference;
                                    }
                                }
                            }
                        }
                        else if (interactiveScalingToleranceExceeded || (Math.Abs(point.Y - StartPixelInteractiveScalingY) > 3 && Math.Abs(point.X - StartPixelInteractiveScalingX) < 2))  // Interactive Scaling Swipe Start
                        {
                            interactiveScalingToleranceExceeded = true;
                            if (LogarithmicScale)
                            {
                                Lock();
                                // In log mode both bounds are multiplied by the same factor, so
                                // the number of decades shown stays the same. For example, 1..100
                                // shifted by 0.5 decades becomes about 3.16..316.
                                MinValue = MinValue * Math.Pow(10, valueAxisPositionDifference);
                                MaxValue = MaxValue * Math.Pow(10, valueAxisPositionDifference);
                                Unlock(true);
                            }
                            else
                            {
                                // Linear panning passes the shift through MoveValue instead of
                                // setting both bounds.
                                MoveValue = valueAxisPositionDifference;
                            }
                        }
                        else if (!mouseSwipeExecuted && Math.Abs(point.Y - StartPixelInteractiveScalingY) < 5 && Math.Abs(point.X - StartPixelInteractiveScalingX) > 18)
                        {
                            mouseSwipeExecuted = true;
                            OnMouseClick(point, MouseButtons.Middle, MouseClickType.MouseDownHorizontalSwipe);
                        }


                        // Any manual range change turns off auto-scaling, so the next data update
                        // does not overwrite it.
                        AutoScalingModeEnabled = false; // Remove scaling
                    }
                }

                // The timer exists only while the pointer is beyond an edge during a swipe. Moving
                // back inside disposes it, which stops the scrolling.
                if (yAxisScrollDirection != YAxisScrollDirection.None)
                {
                    if (Timer == null)
                    {
                        Timer = new Timer();
                        // It ticks every 20 ms. The scroll amount is scaled by the real elapsed
                        // time from ChartTimer, so uneven tick spacing does not change the scroll
                        // speed.
                        Timer.Interval = 20;
                        Timer.Enabled = true;
                        Timer.Tick += Timer_Tick;

                        ChartTimer = new ChartTimer();
                        ChartTimer.ResetAbsoluteTime();
                        LastTime = ChartTimer.AbsoluteTime;
                    }
                }
                else
                {
                    if (Timer != null)
                    {
                        Timer.Enabled = false;
                        Timer.Dispose();
                        Timer = null;

                        ChartTimer = null;
                    }
                }
            }
            else if (DataNavigationMode == DataNavigationMode.Zoom && LastSetCapturedPoint != point)
            {
                if (ZoomRectangle == null)
                {
                    CreateZoomRectange(point);
                }
            }
            else
            {
                // In the remaining modes, a horizontal swipe is still detected before the base
                // move handling runs.
                if (!mouseSwipeExecuted && Math.Abs(point.Y - StartPixelInteractiveScalingY) < 5 && Math.Abs(point.X - StartPixelInteractiveScalingX) > 18)
                {
                    mouseSwipeExecuted = true;
                    OnMouseClick(point, MouseButtons.Middle, MouseClickType.MouseDownHorizontalSwipe);
                }
                base.OnMove(point, notTransformedPoint);
            }
        }

        /// <summary>
        /// Processes mouse wheel on this element.
        /// </summary>
        /// <param name="point">Actual position of mouse.</param>
        /// <param name="speed">Changefactor.</param>
        public override bool OnMouseWheel(Point point, double speed)
        {
            // get scaled position
            double value = ((double)point.Y - Position.Y) / (Position.Height - 1);

            // calculate move distance
            double deltaValue = (0.01 * speed) * Position.Height / YFactor;

            if(DeaktivateAxisAutoScalingByMouseWheelActions)
            {
                AutoScalingModeEnabled = false;
            }
            
            // check if we scale logarithmicaly
            if (this.LogarithmicScale)
            {
                this.Lock();
                // The change is split by pointer position. At the top (value 0) only MinValue
                // moves, so the top stays fixed; at the middle both bounds move by half the delta.
                // In log mode the same split is applied in decades.
                this.MinValue = this.MinValue / (Math.Pow(10, deltaValue * (1 - value)));
                this.MaxValue = this.MaxValue * (Math.Pow(10, deltaValue * value));
                this.Unlock(true);
            }
            else
            {
                //scale linearly
                this.Lock();
                this.MinValue = this.MinValue - (deltaValue * (1 - value));
                this.MaxValue = this.MaxValue + (deltaValue * value);
                this.Unlock(true);
            }

            // Every wheel step is recorded as its own zoom stack entry.
            PushZoomStack(ZoomTypes.ScrollWheelZoom);

            return true;
        }

        /// <summary>
        /// Returns a value indicating the appropriate cursor depending on where the mouse pointer is.
        /// </summary>
        /// <param name="point">Location of the mouse pointer in client coordinates.</param>
        public override System.Windows.Forms.Cursor GetMouseCursor(Point point)
        {
            Cursor cursor = base.GetMouseCursor(point);

            switch (this.DataNavigationMode)
            {
                case DataNavigationMode.Move:
                    // Move mode shows a vertical-only cursor; other modes keep the base cursor.
                    cursor = Cursors.NoMoveVert;
                    break;
                case DataNavigationMode.Zoom:
                    cursor = CustomCursor.GetCursor(CustomCursors.Zoom);
                    break;
            }

            return cursor;
        }

        /// <summary>
        /// Converts a pixel position to the actual axis position.
        /// </summary>
        /// <param name="pixelPosition">Pixel position of an element which is defined by [pixels] (pixel = device dependant).</param>
        /// <returns>Returns the actual axis position.</returns>
        public override double PixelPositionToAxisPosition(double pixelPosition)
        {
            if (LogarithmicScale)
            {
                // In log mode the pixel distance from YOffset is a number of decades above
                // MinValue. For example, MinValue 1 and a distance of 2 decades give 100.
                return Math.Pow(10d, (pixelPosition - YOffset) / YFactor) * MinValue;
            }
            else
            {
                return (pixelPosition - YOffset) / YFactor + MinValue;
            }
        }

        /// <summary>
        /// Converts an axis position to a device dependent (pixel) position.
        /// </summary>
        /// <param name="axisPosition">Axis position of an element which is defined by [unit].</param>
        /// <returns>Returns the device dependent pixel position of the element.</returns>
        public override double AxisPositionToPixelPosition(double axisPosition)
        {
            if (LogarithmicScale)
            {
                // Log10 needs both axisPosition and MinValue to be positive. A zero or negative
                // value gives NaN or infinity, and no pixel position can come from that.
                return (Math.Log10(axisPosition / MinValue) * YFactor + YOffset);
            }
            else
            {
                // For example, MinValue 0, YFactor -2 and YOffset 205 put the value 50 at pixel
                // 105.
                return (axisPosition - MinValue) * YFactor + YOffset;
            }

        }

        protected override void VisiblePositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
        {
            this.ScaleClippingCheckNecessary = false;
            // Rendering stays locked while the scale is recalculated, so no frame is drawn from a
            // half-updated scale. It is released before the base call.
            this.LockRendering = true;

            //Note: Do not call VisualElement.PositionChanged Event, because the base class event handler will resize the visual childs elements.

            if (newPosition.Width != oldPosition.Width)
            {
                this.AxisStyle.ModifyAnnotationRectangleByOffset(newPosition.Width - oldPosition.Width);
            }

            if (this.ChartContainer.ChartSettings.GeomtryClippingEnabled)
            {
                if (CompleteVisible)
                {
                    bool positionChange = newPosition.Location != oldPosition.Location;
                    // A height that differs from the visible height, meaning the axis is partly
                    // clipped, also counts as a size change, so the scale is recalculated after it
                    // becomes fully visible again.
                    bool sizeChange = (newPosition.Size.Height != oldPosition.Size.Height) || (oldPosition.Size.Height != oldVisRect.Size.Height);
                    if (sizeChange || positionChange)
                    {
                        if (sizeChange)
                        {
                            this.RecalculateScale();
                        }
                        this.ScalingChanged(AxisScalingChangedAction.Rescale_PositionChanged);
                    }
                    else
                    {
                        if (newPosition.Height != oldPosition.Height)
                        {
                            this.OnAxisScalingChangedForSignals(this, AxisScalingChangedAction.Rescale_PositionChanged);
                            this.OnAxisScalingChanged(this, AxisScalingChangedAction.Rescale_PositionChanged);
                        }
                    }
                }
                else if (newPosition.Height != oldPosition.Height || newVisRect.Height != oldVisRect.Height || CalculationRectangleChanged)
                {
                    // A partly visible axis needs its clipping rechecked.
                    // CalculationRectangleChanged is cleared here, once, after the new calculation
                    // height has been applied.
                    ScaleClippingCheckNecessary = true;
                    CalculationRectangleChanged = false;
                    this.RecalculateScale();
                    this.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                }
            }
            else
            {
                if (newPosition.Size.Height != oldPosition.Size.Height)
                {
                    this.RecalculateScale();
                    this.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                }
            }

            LockRendering = false;

            base.VisiblePositionChanged(newPosition, oldPosition, newVisRect, oldVisRect, forceUpdateChilds);
        }

        public override void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            Rectangle oldVisualRect = VisibleRectangleInternal;

            Rectangle calculationRectangle;

            if (UseContainerParentForVisibleRectangleCalculation)
            {
                // The calculation rectangle is intersected separately in each direction, and it is
                // kept apart from the drawn visible rectangle so that scale clipping uses the
                // calculation extent.
                calculationRectangle = Utils.IntersectionSeperateDirection(Position, ChartContainer.ParentContainer.VisibleRectangleFromContainer);
            }
            else
            {
                calculationRectangle = Utils.IntersectionSeperateDirection(this.Position, ChartContainer.VisibleRectangleFromContainer);
            }

            if(D3DData == null)
            {
                VisibleRectangleInternal = Rectangle.Intersect(this.Position, ChartContainer.VisibleRectangleFromContainer);
            }
            else
            {
                // On the Direct3D path the visible area is the bounding rectangle within
                // container-local coordinates, with the origin set to 0,0.
                Rectangle containerRectangle = ChartContainer.Position;
                containerRectangle = new Rectangle(0, 0, containerRectangle.Width, containerRectangle.Height);
                VisibleRectangleInternal = Rectangle.Intersect(D3DData.BoundingRectangle, containerRectangle);
            }
    
            // Only height matters for a vertical axis, so a change in calculation width alone does
            // not trigger an update.
            CalculationRectangleChanged = calculationRectangle.Height != VisibleRectangleForCalculation.Height;
            if ((VisibleRectangleInternal != oldVisualRect || Position != this.PositionOld || CalculationRectangleChanged) || forceUpdateChilds)
            {
                VisibleRectangleForCalculation = calculationRectangle;
                VisiblePositionChanged(this.Position, this.PositionOld, VisibleRectangleInternal, oldVisualRect, forceUpdateChilds);
                // PositionOld is updated only after VisiblePositionChanged, which still needs the
                // previous position for its comparisons.
                PositionOld = Position;
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            Point mousePoint = GetRelativeMouseCursorPosition();

            int offset = ChartContainer.Control.Location.Y;
            // This is the signed pixel distance of the pointer beyond the active edge: negative
            // above the top and positive below the bottom. The sign sets the scroll direction and
            // the size sets the speed.
            int scroll = yAxisScrollDirection == YAxisScrollDirection.Top ? mousePoint.Y - Position.Top + offset : mousePoint.Y - Position.Bottom + offset;

            if (scroll != 0)
            {
                double newTime = ChartTimer.AbsoluteTime;
                double deltaTime = newTime - LastTime;
                LastTime = newTime;

                // The scroll distance is 10 × pixels beyond the edge × elapsed time, converted to
                // axis units. Dividing by the negative YFactor flips the sign, so pointing above
                // the top scrolls toward higher values.
                double valueToScroll = scroll * 10 * deltaTime / YFactor;

                if (LogarithmicScale)
                {
                    Lock();

                    // In log mode both bounds are divided by the same factor, so the decade span
                    // stays the same, as it does in swipe panning.
                    MinValue /= Math.Pow(10, valueToScroll);
                    MaxValue /= Math.Pow(10, valueToScroll);

                    Unlock(true);
                }
                else
                {
                    MoveValue = -valueToScroll;
                }
            }
        }

        #endregion

        #region Interactive zooming

        /// <summary>
        /// These Relevant* members expose the Y-direction factor, offset, container offset and
        /// point coordinate for the shared interactive zoom code.
        /// </summary>
        public override double RelevantFactor
        {
            get { return YFactor; }
        }

        public override double RelevantContainerOffset
        {
            get { return ChartContainer.GetContainerOffset(true).Y; }
        }

        public override double GetRelevantPointValue(Point point)
        {
            return point.Y;
        }

        public override double RelevantOffset 
        {
            get { return YOffset;  }
        }

        protected virtual void CreateZoomRectange(Point startPosition)
        {
            ContainerElement container = FindZoomContainer();
            if (container != null)
            {
                // A rubber band is created only when a zoom container is found; otherwise dragging
                // in zoom mode does nothing.
                ZoomRectangle = new ZoomRectangle(container, this, null, ZoomMode.Y_Axes, container);

                // It starts 1 px high at the pointer and spans the axis width. Only the right and
                // bottom borders can be resized, so the drag grows it downward from the start
                // point.
                ZoomRectangle.Position = new Rectangle(0, startPosition.Y, Position.Width, 1);
                ZoomRectangle.ResizeHelper.ResizeBorderPosition = ResizeBorderPosition.Right | ResizeBorderPosition.Bottom;

                // The capture is handed to the rectangle, so the rest of the drag resizes it
                // instead of calling this axis's OnMove.
                ChartContainer.UserInputManager.SwitchCapturedElement(ZoomRectangle, ChartContainer.VisualElements, new Point(startPosition.X, startPosition.Y));
            }

        }

        protected void DisposeZoomRectange()
        {
            if (ZoomRectangle != null)
            {
                ZoomRectangle.Dispose();
                ZoomRectangle = null;
            }
        }
        #endregion
    }
}
