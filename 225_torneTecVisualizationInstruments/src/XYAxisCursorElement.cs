using torneTec.Runtime.InteropServices.BLTypes;
using torneTec.Win32;
using torneTec.Visualization.Instruments.XGridAdapter;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represents a class that provide a XY-axis cursor element inside a chart.
    /// </summary>
    [Serializable]
    public class XYAxisCursorElement : AxisElement
    {
        /// <summary>
        /// Half-width in pixels of the square hit area around the cursor centre; a value of 5 gives
        /// a 10 by 10 pixel area.
        /// </summary>
        private int hitOffset = 5;
        private XAxisLine xAxisLine;
        private YAxisLine yAxisLine;
        private bool stickOnCurveLineElements = false;

        #region construction

        /// <summary>
        /// Initializes a new instance of the <see cref="XYAxisCursorElement"/> class.
        /// </summary>
        public XYAxisCursorElement(IChartContainer chartContainer, Size elementSize, AxisPositionElementSizeUnit sizeUnit, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : base(chartContainer, elementSize, sizeUnit, addToVisualElements, xAxis, yAxis, xPos, yPos)
        {
            this.UseProfileColor = false;
            this.ColorProfileElementType = ColorProfileElementType.Cursor;
            this.BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.cross";
            this.BaseStyle.Image.ImageDrawingEnabled = true;
            this.LimitToXAxisRange = true;
            this.LimitToYAxisRange = true;
            this.Moveable = true;

            this.BaseStyle.BorderDrawingEnabled = false;

            // The two lines start at the same axis position as the cursor so that all three agree
            // before the first move.
            this.xAxisLine = new XAxisLine(chartContainer, addToVisualElements, xAxis, yAxis, xPos, yPos);
            this.yAxisLine = new YAxisLine(chartContainer, addToVisualElements, xAxis, yAxis, xPos, yPos);

            // The lines are pushed to the bottom of the visual element list, which keeps the cross
            // image drawn above them when list order decides the drawing order.
            this.ChartContainer.VisualElements.MoveToBottom(this.xAxisLine);
            this.ChartContainer.VisualElements.MoveToBottom(this.yAxisLine);

            // Three-way sync: moving the cursor moves both lines, and dragging either line moves
            // the cursor along that axis only.
            base.OnAxisElementChanged += new OnAxisElementChangedDelegate(OnXYAxisCursorElementChanged);
            this.xAxisLine.OnAxisElementChanged += new OnAxisElementChangedDelegate(XAxisLine_OnAxisElementChanged);
            this.yAxisLine.OnAxisElementChanged += new OnAxisElementChangedDelegate(YAxisLine_OnAxisElementChanged);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XYAxisCursorElement"/> class.
        /// </summary>
        public XYAxisCursorElement(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="XYAxisCursorElement"/> class.
        /// </summary>
        public XYAxisCursorElement(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, elementSize, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="XYAxisCursorElement"/> class.
        /// </summary>
        public XYAxisCursorElement(IChartContainer chartContainer, AxisPositionElementSizeUnit sizeUnit, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, Size.Empty, sizeUnit, true, xAxis, yAxis, xPos, yPos)
        {
        }

        #endregion


        #region serialization

        /// <summary>
        /// Initializes a new instance of the <see cref="XYAxisCursorElement"/> class. Special constructor for serialization and deserialization.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context.</param>
        protected XYAxisCursorElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // These keys must match the names written in GetObjectData; the event handlers are not
            // serialized and are attached again in OnDeserialization.
            this.xAxisLine = info.GetValue<XAxisLine>("XAxisLine");
            this.yAxisLine = info.GetValue<YAxisLine>("YAxisLine");
            this.stickOnCurveLineElements = info.GetBoolean("StickOnCurveLineElements");
        }

        /// <summary>
        /// Gets object data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // A version number is written for this type but the deserialization constructor never
            // reads it.
            info.AddValue("XYAxisCursorElementVersion", (int)1);
            info.AddValue("XAxisLine", this.xAxisLine, typeof(XAxisLine));
            info.AddValue("YAxisLine", this.yAxisLine, typeof(YAxisLine));
            info.AddValue("StickOnCurveLineElements", this.stickOnCurveLineElements);
        }

        /// <summary>
        /// Deserializes an XYAxisCursorElement object.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        public override void OnDeserialization(object sender)
        {
            base.OnDeserialization(sender);
            // Handlers are reattached here because delegates to this instance are not restored
            // from the stream.
            base.OnAxisElementChanged += new OnAxisElementChangedDelegate(OnXYAxisCursorElementChanged);

            if (this.xAxisLine != null)
            {
                this.xAxisLine.OnAxisElementChanged += new OnAxisElementChangedDelegate(XAxisLine_OnAxisElementChanged);

                // The snap handlers are attached only when snapping was on at save time, which
                // mirrors the StickOnCurveLineElements setter.
                if (this.stickOnCurveLineElements)
                {
                    this.xAxisLine.OnPixelPositionCheck += new OnAxisElementPositionCheck(XAxisLine_OnPixelPositionCheck);
                }
            }

            if (this.yAxisLine != null)
            {
                this.yAxisLine.OnAxisElementChanged += new OnAxisElementChangedDelegate(YAxisLine_OnAxisElementChanged);
                if (this.stickOnCurveLineElements)
                {
                    this.yAxisLine.OnPixelPositionCheck += new OnAxisElementPositionCheck(YAxisLine_OnPixelPositionCheck);
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the hit test offset.
        /// </summary>
        public int HitOffset
        {
            get { return this.hitOffset; }
            set
            {
                this.hitOffset = value;
            }
        }

        /// <summary>
        /// Gets or sets the status whether the cursor can move or not on the line visible point.
        /// </summary>
        public bool StickOnCurveLineElements
        {
            get
            {
                return stickOnCurveLineElements;
            }
            set
            {
                // The equality guard stops the same handler from being attached twice, which would
                // run the snap twice per move and need two removals.
                if (this.stickOnCurveLineElements != value)
                {
                    this.stickOnCurveLineElements = value;
                    if (this.stickOnCurveLineElements)
                    {
                        this.xAxisLine.OnPixelPositionCheck += new OnAxisElementPositionCheck(XAxisLine_OnPixelPositionCheck);
                        this.yAxisLine.OnPixelPositionCheck += new OnAxisElementPositionCheck(YAxisLine_OnPixelPositionCheck);
                    }
                    else
                    {
                        this.xAxisLine.OnPixelPositionCheck -= new OnAxisElementPositionCheck(XAxisLine_OnPixelPositionCheck);
                        this.yAxisLine.OnPixelPositionCheck -= new OnAxisElementPositionCheck(YAxisLine_OnPixelPositionCheck);
                    }
                }
            }
        }

        private void OnXYAxisCursorElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            this.xAxisLine.XAxisPosition = xAxisValue;
            this.yAxisLine.YAxisPosition = yAxisValue;
        }

        private void YAxisLine_OnAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            this.YAxisPosition = yAxisValue;
        }

        private void XAxisLine_OnAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            this.XAxisPosition = xAxisValue;
        }

        /// <summary>
        /// Snap handler for the horizontal line: it keeps the requested x pixel and only takes the
        /// y pixel from the nearest signal. Both axis values drop to 0 when the container offers no
        /// signal hit test.
        /// </summary>
        private void YAxisLine_OnPixelPositionCheck(AxisElement sender, ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor)
        {
            xAxisValue = 0;
            yAxisValue = 0;
            if (this.ChartContainer is ISignalHittestProvider hittestProvider)
            {
                var result = hittestProvider.SignalHitTest(this, xPos, yPos, 1.0);
                yPos = result.pixelPosY;
                xAxisValue = result.axisValueX;
                yAxisValue = result.axisValueY;
            }
        }

        /// <summary>
        /// Snap handler for the vertical line: it takes the x pixel from the signal hit test and
        /// leaves the y pixel as requested.
        /// </summary>
        private void XAxisLine_OnPixelPositionCheck(AxisElement sender, ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor)
        {
            xAxisValue = 0;
            yAxisValue = 0;
            if (this.ChartContainer is ISignalHittestProvider hittestProvider)
            {
                var result = hittestProvider.SignalHitTest(this, xPos, yPos, 1.0);
                xPos = result.pixelPosX;
                xAxisValue = result.axisValueX;
                yAxisValue = result.axisValueY;
            }
        }

        /// <summary>
        /// Returns a value that indicates the hit position.
        /// </summary>
        /// <param name="point">The current point.</param>
        /// <returns>The hit position value.</returns>
        public override HitResult IsMouseOver(Point point)
        {
            HitResult hitTestResult = HitResult.None;

            if (this.UserInputVisible)
            {
                // The hit test is made around the centre of the element bounds, so the image size
                // does not change the grab area.
                int cursorXPos = this.Position.X + this.Position.Width / 2;
                int cursorYPos = this.Position.Y + this.Position.Height / 2;
                int hitOffSet2 = 2 * hitOffset;
                Rectangle clickRange = new Rectangle(cursorXPos - hitOffset, cursorYPos - hitOffset, hitOffSet2, hitOffSet2);
                if (clickRange.Contains(point))
                    hitTestResult = HitResult.Hit;
            }
            return hitTestResult;
        }

        /// <summary>
        /// Gets a <see cref="Cursor"/> object that represent the mouse pointer.
        /// </summary>
        /// <param name="point">The current point.</param>
        /// <returns>The Cursor object.</returns>
        public override Cursor GetMouseCursor(Point point)
        {
            return Cursors.SizeAll;
        }
        /// <summary>
        /// This event will be fired if the mouse wheel moves.
        /// </summary>
        /// <param name="point">The current mouse position.</param>
        /// <param name="speed">The speed of the mouse wheel.</param>
        /// <returns><c>True</c> if the mouse wheel is detected else <c>false</c>.</returns>
        public override bool OnMouseWheel(Point point, double speed)
        {
            // Relative cursor position in the view: with Min 0, Max 100 and the cursor at 25 this
            // gives 0.25. The zoom keeps this fraction, so the range shrinks around the cursor.
            double PositionInPercentRelativeToViewSize = (XAxisPosition - XAxis.MinValue) / XAxis.AxisRange;
            // Each wheel step changes the range by 1 % of its width times speed, or 5 % with
            // Shift. For example, range 100, speed 1 and position 0.25 move Min by +0.25 and Max
            // by -0.75.
            double scaleStep = 0.01 * speed * XAxis.AxisRange;
            // This matches only when Shift is the sole modifier; Shift together with Ctrl does not
            // speed up the zoom.
            if (Control.ModifierKeys == Keys.Shift)
            {
                scaleStep *= 5;
            }

            if (XAxis.LogarithmicScale)
            {
                // On a log axis the cursor's share of the range is measured in decades.
                PositionInPercentRelativeToViewSize = Math.Log10(XAxisPosition / XAxis.MinValue) / Math.Log10(XAxis.MaxValue / XAxis.MinValue);
                // On a logarithmic axis the step acts as a power of ten on the bounds, so Min is
                // multiplied and Max is divided instead of moved.
                double newMinValue = XAxis.MinValue * Math.Pow(10, scaleStep * PositionInPercentRelativeToViewSize);
                double newMaxValue = XAxis.MaxValue / Math.Pow(10, scaleStep * (1 - PositionInPercentRelativeToViewSize));

                // The new range is applied only if the cursor stays inside it. A zoom step that
                // would push the cursor outside is dropped without any notice.
                if ((XAxisPosition >= newMinValue) && (XAxisPosition <= newMaxValue))
                {
                    // Auto scaling is switched off first, otherwise it could overwrite the manual
                    // range.
                    if (XAxis.AutoScalingModeEnabled)
                    {
                        XAxis.AutoScalingModeEnabled = false;
                    }
                    // Lock and Unlock group the Min and Max changes so the axis does not work with
                    // a half-updated range in between.
                    XAxis.Lock();
                    XAxis.MinValue = newMinValue;
                    XAxis.MaxValue = newMaxValue;
                    XAxis.Unlock(true);
                }
            }
            else
            {
                double newMinValue = XAxis.MinValue + scaleStep * PositionInPercentRelativeToViewSize;
                double newMaxValue = XAxis.MaxValue - scaleStep * (1 - PositionInPercentRelativeToViewSize);

                if ((XAxisPosition >= newMinValue) && (XAxisPosition <= newMaxValue))
                {
                    if (XAxis.AutoScalingModeEnabled)
                    {
                        XAxis.AutoScalingModeEnabled = false;
                    }
                    XAxis.Lock();
                    XAxis.MinValue = newMinValue;
                    XAxis.MaxValue = newMaxValue;
                    XAxis.Unlock(true);
                }
            }

            double PositionInPercentRelativeToViewSizeY = (YAxisPosition - YAxis.MinValue) / YAxis.AxisRange;
            double scaleStepY = 0.01 * speed * YAxis.AxisRange;
            if (Control.ModifierKeys == Keys.Shift)
            {
                scaleStepY *= 5;
            }

            if (YAxis.LogarithmicScale)
            {
                PositionInPercentRelativeToViewSizeY = Math.Log10(YAxisPosition / YAxis.MinValue) / Math.Log10(YAxis.MaxValue / YAxis.MinValue);
                double newMinValue = YAxis.MinValue * Math.Pow(10, scaleStepY * PositionInPercentRelativeToViewSizeY);
                double newMaxValue = YAxis.MaxValue / Math.Pow(10, scaleStepY * (1 - PositionInPercentRelativeToViewSizeY));

                // As in the x-axis branch, auto scaling is switched off before the manual range is set.
                if ((YAxisPosition >= newMinValue) && (YAxisPosition <= newMaxValue))
                {
                    if (YAxis.AutoScalingModeEnabled)
                    {
                        YAxis.AutoScalingModeEnabled = false;
                    }
                    YAxis.Lock();
                    YAxis.MinValue = newMinValue;
                    YAxis.MaxValue = newMaxValue;
                    YAxis.Unlock(true);
                }
            }
            else
            {
                double newMinValue = YAxis.MinValue + scaleStepY * PositionInPercentRelativeToViewSizeY;
                double newMaxValue = YAxis.MaxValue - scaleStepY * (1 - PositionInPercentRelativeToViewSizeY);

                if ((YAxisPosition >= newMinValue) && (YAxisPosition <= newMaxValue))
                {
                    if (YAxis.AutoScalingModeEnabled)
                    {
                        YAxis.AutoScalingModeEnabled = false;
                    }
                    YAxis.Lock();
                    YAxis.MinValue = newMinValue;
                    YAxis.MaxValue = newMaxValue;
                    YAxis.Unlock(true);
                }
            }
            // Always reports the wheel as handled, even when neither axis changed.
            return true;
        }
        /// <summary>
        /// Sets a capture for possible following mouse events.
        /// Also sets a possible mouse offset.
        /// </summary>
        /// <param name="point">The captured screen point.</param>
        /// <param name="notTransformedPoint">The captured point before transformation.</param>
        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            if (this.Moveable)
            {
                // The grab offset is always the element centre, not the clicked spot, so the cross
                // centre jumps under the mouse while dragging.
                this.PointOffset = new Point(this.Position.Width / 2, this.Position.Height / 2);
            }

            this.ResizeHelper?.SetResizeOffset(point, this.Position);
        }

        /// <summary>
        /// Releases the resources used by this object.
        /// </summary>
        public override void Dispose()
        {
            // Handlers are detached before each line is disposed so the lines hold no reference
            // back to this cursor.
            if (this.xAxisLine != null)
            {
                if (this.stickOnCurveLineElements)
                {
                    this.xAxisLine.OnPixelPositionCheck -= new OnAxisElementPositionCheck(XAxisLine_OnPixelPositionCheck);
                }
                
                this.xAxisLine.OnAxisElementChanged -= new OnAxisElementChangedDelegate(XAxisLine_OnAxisElementChanged);
                this.xAxisLine.Dispose();
                this.xAxisLine = null;
            }

            if (this.yAxisLine != null)
            {
                if (this.stickOnCurveLineElements)
                {
                    this.yAxisLine.OnPixelPositionCheck -= new OnAxisElementPositionCheck(YAxisLine_OnPixelPositionCheck);   
                }
                
                this.yAxisLine.OnAxisElementChanged -= new OnAxisElementChangedDelegate(YAxisLine_OnAxisElementChanged);
                this.yAxisLine.Dispose();
                this.yAxisLine = null;
            }
            base.OnAxisElementChanged -= new OnAxisElementChangedDelegate(OnXYAxisCursorElementChanged);
            base.Dispose();
        }

        /// <summary>
        /// Gets or sets the color of the lines.
        /// </summary>
        public Color LineColor
        {
            get
            {
                // The getters read from the x line only; the setters write both lines, so the two
                // stay the same only while they are changed through this class.
                return this.xAxisLine.BaseStyle.BackColor;
            }
            set
            {
                this.xAxisLine.BaseStyle.BackColor = value;
                this.yAxisLine.BaseStyle.BackColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the color to draw the line border.
        /// </summary>
        public Color LineBorderColor
        {
            get
            {
                return this.xAxisLine.BaseStyle.BorderColor;
            }
            set
            {
                this.xAxisLine.BaseStyle.BorderColor = value;
                this.yAxisLine.BaseStyle.BorderColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the status whether to draw the line border or not.
        /// </summary>
        public bool LineDrawBorder
        {
            get
            {
                return this.xAxisLine.BaseStyle.BorderDrawingEnabled;
            }
            set
            {
                this.xAxisLine.BaseStyle.BorderDrawingEnabled = value;
                this.yAxisLine.BaseStyle.BorderDrawingEnabled = value;
            }
        }

        /// <summary>
        /// Gets or sets the image resource indstifier for this elements.
        /// </summary>
        public string LineImageResource
        {
            get
            {
                return this.xAxisLine.BaseStyle.Image.ResourceIdentifier;
            }
            set
            {
                this.xAxisLine.BaseStyle.Image.ResourceIdentifier = value;
                this.yAxisLine.BaseStyle.Image.ResourceIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the status whether to draw an image or not
        /// </summary>
        public bool ImageDrawingEnabled
        {
            get
            {
                // This getter reads the x line's image flag, which the setter writes together with
                // the y line.
                return this.xAxisLine.BaseStyle.Image.ImageDrawingEnabled;
            }
            set
            {
                this.xAxisLine.BaseStyle.Image.ImageDrawingEnabled = value;
                this.yAxisLine.BaseStyle.Image.ImageDrawingEnabled = value;
            }
        }

        /// <summary>
        /// Gets or sets the image transparency for this elements.
        /// </summary>
        public byte LineImageTransparency
        {
            get
            {
                return this.xAxisLine.BaseStyle.Image.ImageTransparency;
            }
            set
            {
                this.xAxisLine.BaseStyle.Image.ImageTransparency = value;
                this.yAxisLine.BaseStyle.Image.ImageTransparency = value;
            }
        }

        /// <summary>
        /// Gets or sets the margin for this element.
        /// </summary>
        public float LineMargin
        {
            get
            {
                return this.xAxisLine.Margin;
            }
            set
            {
                this.xAxisLine.Margin = value;
                this.yAxisLine.Margin = value;
            }
        }
    }
}
