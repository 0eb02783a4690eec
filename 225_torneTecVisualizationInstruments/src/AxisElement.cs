using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
#pragma warning disable CS1580 // Invalid reference in comment

    /// <summary>
    /// This class implements a chart element, which displays an element based on its position in an axis (XAxis,YAxis) position.
    /// You can either leave the axis undefined (null) or assign one or two axis.
    /// The class also offers the possibility to scroll the chart if the element is at the maximum/minimum of an axis.
    /// The size of the element can be set in pixel, or can be bound to an axis by using the "ScalingAxis" AxisPositionElementSizeUnit parameter.
    /// </summary>
#pragma warning restore CS1580 // Invalid reference in comment

    [Serializable]
    public class AxisElement : BaseElement
    {
        /// <summary>The position on the x-axis.</summary>
        private double xAxisPosition;
        /// <summary>The position on the y-axis.</summary>
        private double yAxisPosition;

        /// <summary>
        /// The minSize.
        /// </summary>
        private int minSize = 1;

        /// <summary>
        /// The maxSize.
        /// </summary>
        private int maxSize = 200;

        /// <summary>
        /// max. size of the element in axis system units.
        /// </summary>
        private double axisSize = 1.0;

        /// <summary>
        /// The aspect.
        /// </summary>
        private double aspect = 1.0;

        /// <summary>
        /// Saves if the size of an element is linked to the x-axis.
        /// </summary>
        private bool sizeMasterXAxis = true;

        /// <summary>
        /// The index of an element on the x-axis.
        /// </summary>
        private int xIndex;

        /// <summary>
        /// The index of an element on the y-axis.
        /// </summary>
        private int yIndex;

        /// <summary>
        /// The x-axis.
        /// </summary>
        private ChartAxis xAxis;

        /// <summary>
        /// The axis the element is displayed on.
        /// </summary>
        private ChartAxis yAxis;

        /// <summary>
        /// The list of secondary y-axis belonging to the axis element.
        /// </summary>
        private List<ChartAxis> yAxes;

        /// <summary>
        /// The size unit.
        /// </summary>
        private AxisPositionElementSizeUnit sizeUnit;

        /// <summary>
        /// The element can scroll along with the x-axis (if the element is displayed at the border of your chart).
        /// </summary>
        private AxisElementScrollingMode xAxisScrollingMode = AxisElementScrollingMode.Scrolling;

        /// <summary>
        /// The element can scroll along with the y-axis (if the element is displayed at the border of your chart).
        /// </summary>
        private AxisElementScrollingMode yAxisScrollingMode = AxisElementScrollingMode.Scrolling;

        /// <summary>
        /// The timer scrolling the chart.
        /// </summary>
        private Timer timer;

        /// <summary>
        /// The chart timer.
        /// </summary>
        private ChartTimer chartTimer;

        /// <summary>
        /// The last time.
        /// </summary>
        private double lastTime;

        /// <summary>
        /// The direction of the x-axis scrolling.
        /// </summary>
        private XAxisScrollDirection xAxisScrollDirection;

        /// <summary>
        /// The direction of the y-axis scrolling.
        /// </summary>
        private YAxisScrollDirection yAxisScrollDirection;

        /// <summary>
        /// Limit the position of the element to the x-axis boundaries.
        /// </summary>
        private bool limitToXAxisRange;

        /// <summary>
        /// Limit the position of the element to the y-axis boundaries.
        /// </summary>
        private bool limitToYAxisRange;

        /// <summary>
        /// Flag, the position is initialized.
        /// </summary>
        private bool positionIsInitialized = false;

        /// <summary>
        /// Allows the timer, false until the mouse button is pressed and the mouse is moved.
        /// </summary>
        private bool timerActionAllowed = false;

        /// <summary>
        /// Use the values of checked crosshair.
        /// </summary>
        private bool useCheckedValues = false;

        /// <summary>
        /// Lock updating axis position in position changed.
        /// </summary>
        private bool lockUpdatingAxisPositionInPositionChanged;

        /// <summary>
        /// Block informing clients about position changes.
        /// </summary>
        private bool blockInformingClientsAboutPositionChanges;

        /// <summary>
        /// The chart signal.
        /// </summary>
        private ChartSignal chartSignal;

        /// <summary> 
        /// The checked value on the X-axis; valid when it is smaller than double.MaxValue.
        /// See event AxisElement.OnPixelPositionCheck.
        /// </summary>
        private double checkedXAxisValue = double.MaxValue;

        /// <summary> 
        /// The checked value on the Y-axis; valid when it is smaller than double.MaxValue.
        /// See event AxisElement.OnPixelPositionCheck.
        /// </summary>
        private double checkedYAxisValue = double.MaxValue;

        /// <summary>The clipping mode.</summary>
        private AxisElementClippingMode clippingMode = AxisElementClippingMode.None;

        /// <summary>
        /// The interval of the internal timer in milliseconds.
        /// </summary>
        private const int TimerInterval = 20;

        /// <summary>
        /// The speed factor of the scrolling.
        /// </summary>
        private const int SpeedFactor = 10;

        #region Construction & Initialization/Termination

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisElement" /> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="elementSize">The size of the element in pixel or axis units.</param>
        /// <param name="sizeUnit">The size unit.</param>
        /// <param name="addToVisualElements">true if visual is to be added; otherwise, false.</param>
        /// <param name="xAxis">The x-axis.</param>
        /// <param name="yAxis">The axis the element is displayed on.</param>
        /// <param name="xPos">The positon on the x-axis.</param>
        /// <param name="yPos">The position on the y-axis.</param>
        public AxisElement(IChartContainer chartContainer, Size elementSize, AxisPositionElementSizeUnit sizeUnit,
                           bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) : base(chartContainer, new Rectangle(new Point(0, 0), elementSize), addToVisualElements, int.MaxValue)
        {
            // Store the axis values before assigning the axes; the XAxis and YAxis setters below
            // immediately compute the pixel position from them.
            xAxisPosition = xPos;
            yAxisPosition = yPos;
            this.sizeUnit = sizeUnit;
            // Assigning through the properties, not the fields, subscribes to AxisScalingChanged
            // and computes the clip rectangle.
            XAxis = xAxis;
            YAxis = yAxis;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisElement" /> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="xAxis">The x-axis.</param>
        /// <param name="yAxis">The axis the element is displayed on.</param>
        /// <param name="xPos">The positon on the x-axis.</param>
        /// <param name="yPos">The position on the y-axis.</param>
        public AxisElement(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisElement" /> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="elementSize">The size of the element in pixel or axis units.</param>
        /// <param name="xAxis">The x-axis.</param>
        /// <param name="yAxis">The axis the element is displayed on.</param>
        /// <param name="xPos">The positon on the x-axis.</param>
        /// <param name="yPos">The position on the y-axis.</param>
        public AxisElement(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, elementSize, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisElement" /> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="sizeUnit">The size unit.</param>
        /// <param name="xAxis">The x-axis.</param>
        /// <param name="yAxis">The axis the element is displayed on.</param>
        /// <param name="xPos">The positon on the x-axis.</param>
        /// <param name="yPos">The position on the y-axis.</param>
        public AxisElement(IChartContainer chartContainer, AxisPositionElementSizeUnit sizeUnit, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, Size.Empty, sizeUnit, true, xAxis, yAxis, xPos, yPos)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisElement" /> class. 
        /// </summary>
        /// <remarks>
        /// Deserialization constructor of ((ISerializable)AxisElement).
        /// </remarks>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        protected AxisElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Every key read here must also be written by GetObjectData under the same name; a
            // missing key makes deserialization throw.
            xAxisPosition = info.GetDouble("XAxisPosition");
            yAxisPosition = info.GetDouble("YAxisPosition");
            axisSize = info.GetDouble("AxisSize");
            aspect = info.GetDouble("Aspect");
            xIndex = info.GetInt32("XIndex");
            yIndex = info.GetInt32("YIndex");
            minSize = info.GetInt32("MinSize");
            maxSize = info.GetInt32("MaxSize");
            // Axis event handlers are not reattached here; OnDeserialization does that once the
            // whole object graph is complete.
            xAxis = info.GetValue<ChartAxis>("XAxis");
            yAxis = info.GetValue<ChartAxis>("YAxis");
            sizeUnit = info.GetValue<AxisPositionElementSizeUnit>("SizeUnit");
            sizeMasterXAxis = info.GetBoolean("SizeMasterXAxis");
            limitToXAxisRange = info.GetBoolean("LimitToXAxisRange");
            limitToYAxisRange = info.GetBoolean("LimitToYAxisRange");
            xAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("XAxisScrollingMode");
            yAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("YAxisScrollingMode");
            clippingMode = info.GetValue<AxisElementClippingMode>("AxisElementClippingMode");
        }

        /// <summary>
        /// Populates a serialization info with the data needed to serialize the element.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Written for the stored format but never read back by the deserialization
            // constructor.
            info.AddValue("AxisElementVersion", 1, typeof(int));
            info.AddValue("XAxisPosition", xAxisPosition, typeof(double));
            info.AddValue("YAxisPosition", yAxisPosition, typeof(double));
            info.AddValue("AxisSize", axisSize, typeof(double));
            info.AddValue("Aspect", aspect, typeof(double));
            info.AddValue("XIndex", xIndex, typeof(int));
            info.AddValue("YIndex", yIndex, typeof(int));
            info.AddValue("MinSize", minSize, typeof(int));
            info.AddValue("MaxSize", maxSize, typeof(int));
            info.AddValue("XAxis", xAxis, typeof(ChartAxis));
            info.AddValue("YAxis", yAxis, typeof(ChartAxis));
            info.AddValue("SizeUnit", sizeUnit, typeof(AxisPositionElementSizeUnit));
            info.AddValue("SizeMasterXAxis", sizeMasterXAxis, typeof(bool));
            info.AddValue("LimitToXAxisRange", limitToXAxisRange, typeof(bool));
            info.AddValue("LimitToYAxisRange", limitToYAxisRange, typeof(bool));
            info.AddValue("XAxisScrollingMode", xAxisScrollingMode, typeof(AxisElementScrollingMode));
            info.AddValue("YAxisScrollingMode", yAxisScrollingMode, typeof(AxisElementScrollingMode));
            info.AddValue("AxisElementClippingMode", clippingMode, typeof(AxisElementClippingMode));
        }

        /// <summary>
        /// Called when the deserialization of the element is complete; reconnects the axis events.
        /// </summary>
        /// <param name="sender">The object that initiated the callback.</param>
        public override void OnDeserialization(object sender)
        {
            // Deserialization only fills the fields and bypasses the XAxis/YAxis setters, so the
            // scaling handlers must be subscribed again or the element stops following zoom and
            // scroll.
            base.OnDeserialization(sender);
            if (xAxis != null)
            {
                xAxis.AxisScalingChanged += XAxis_AxisScalingChanged;
            }
            if (yAxis != null)
            {
                yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
            }
        }
        #endregion Construction & Initialization/Termination

        #region Properties, Indexers

        /// <summary>Gets or sets the clipping mode.</summary>
        public AxisElementClippingMode ClippingMode
        {
            get { return clippingMode; }
            set
            {
                clippingMode = value;
                RecalculateClipRectangle();
            }
        }

        /// <summary>
        /// Gets or sets the list of secondary y-axis belonging to the axis element.
        /// </summary>
        /// <value>
        /// The list of secondary y-axis belonging to the axis element.
        /// </value>
        [Browsable(false)]
        public List<ChartAxis> YAxes
        {
            get { return yAxes; }
            set { yAxes = value; }
        }

        /// <summary>
        /// Get or sets if element position is limited to X-axis range.
        /// </summary>
        public bool LimitToXAxisRange
        {
            get { return limitToXAxisRange; }
            set { limitToXAxisRange = value; }
        }

        /// <summary>
        /// Get or sets if element position is limited to Y-axis range.
        /// </summary>
        public bool LimitToYAxisRange
        {
            get { return limitToYAxisRange; }
            set { limitToYAxisRange = value; }
        }

        /// <summary>
        /// Gets or sets the element can scroll along with the x-axis (if the element is displayed at the border of your chart).
        /// </summary>
        public AxisElementScrollingMode XAxisScrollingMode
        {
            get { return xAxisScrollingMode; }
            set { xAxisScrollingMode = value; }
        }
        /// <summary>
        /// Gets or sets the element can scroll along with the y-axis (if the element is displayed at the border of your chart).
        /// </summary>
        public AxisElementScrollingMode YAxisScrollingMode
        {
            get { return yAxisScrollingMode; }
            set { yAxisScrollingMode = value; }
        }

        /// <summary>
        /// Gets or sets if the size of an element is linked to the x-axis.
        /// </summary>
        public bool SizeMasterXAxis
        {
            get { return sizeMasterXAxis; }
            set { sizeMasterXAxis = value; }
        }

        /// <summary>
        /// Gets or sets size of the element in axis system units.
        /// </summary>
        public double AxisSize
        {
            get { return axisSize; }
            set { axisSize = value; }
        }

        /// <summary>
        /// Gets or sets the aspect.
        /// </summary>
        public double Aspect
        {
            get { return aspect; }
            set { aspect = value; }
        }

        /// <summary>
        /// Gets or sets the minimum size of the element in pixels.
        /// </summary>
        public int MinSize
        {
            get { return minSize; }
            set { minSize = value; }
        }

        /// <summary>
        /// Gets or sets the maximum size of the element in pixels.
        /// </summary>
        public int MaxSize
        {
            get { return maxSize; }
            set { maxSize = value; }
        }

        /// <summary>
        /// Gets or sets the size unit.
        /// </summary>
        public AxisPositionElementSizeUnit SizeUnit
        {
            get { return sizeUnit; }
            set { sizeUnit = value; }
        }

        /// <summary>
        /// Gets or sets the x-axis.
        /// </summary>
        [Browsable(false)]
        public ChartAxis XAxis
        {
            get { return xAxis; }
            set
            {
                if (xAxis != value)
                {
                    // This reduces to "xAxis != null": unsubscribe from the previous axis whenever
                    // there is one, so the old axis does not keep this element alive or keep
                    // calling it.
                    if ((value == null && xAxis != null) || value != null && xAxis != null)
                    {
                        xAxis.AxisScalingChanged -= XAxis_AxisScalingChanged;
                    }
                    xAxis = value;
                    if (xAxis != null)
                    {
                        xAxis.AxisScalingChanged += XAxis_AxisScalingChanged;
                        // The clip rectangle and pixel position are refreshed only when a non-null
                        // axis is set; clearing the axis leaves the previous values in place.
                        RecalculateClipRectangle();
                        UpdateElementPixelPosition();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the axis the element is displayed on.
        /// </summary>
        /// <value>The axis the element is displayed on.</value>
        [Browsable(false)]
        public ChartAxis YAxis
        {
            get { return yAxis; }
            set
            {
                if (yAxis != value)
                {
                    // Same rule as for the x-axis: unsubscribe from the old axis whenever one
                    // exists, then subscribe to the new one.
                    if ((value == null && yAxis != null) || (value != null && yAxis != null))
                    {
                        yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;
                    }
                    yAxis = value;
                    if (yAxis != null)
                    {
                        yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
                        RecalculateClipRectangle();
                        UpdateElementPixelPosition();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the Y-axis without position update.
        /// </summary>
        /// <value>The axis the element is displayed on.</value>
        [Browsable(false)]
        public ChartAxis YAxisWithoutPositionUpdate
        {
            set
            {
                // Same as the YAxis setter, except the pixel position is kept; the caller must
                // call RefreshElementPosition later if the element should move onto the new axis.
                if (yAxis != value)
                {
                    if ((value == null && yAxis != null) || (value != null && yAxis != null))
                    {
                        yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;
                    }
                    yAxis = value;
                    if (yAxis != null)
                    {
                        yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
                        RecalculateClipRectangle();
                    }
                }
            }
        }

        /// <summary>
        /// The positon on the x-axis.
        /// </summary>
        /// <value>The position on the x-axis.</value>
        public double XAxisPosition
        {
            get
            {
                return xAxisPosition;
            }
            set
            {
                // Exact comparison: setting the same value does no pixel update and raises no
                // change event.
                if (xAxisPosition != value)
                {
                    xAxisPosition = value;
                    UpdateElementPixelPosition();
                }
            }
        }

        /// <summary>
        /// The position on the y-axis.
        /// </summary>
        /// <value>The position on the y-axis.</value>
        public double YAxisPosition
        {
            get
            {
                return yAxisPosition;
            }
            set
            {
                if (yAxisPosition != value)
                {
                    yAxisPosition = value;
                    UpdateElementPixelPosition();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [block informing clients about position changes].
        /// </summary>
        /// <value>
        /// <c>true</c> if [block informing clients about position changes]; otherwise, <c>false</c>.
        /// </value>
        public bool BlockInformingClientsAboutPositionChanges
        {
            get { return blockInformingClientsAboutPositionChanges; }
            set { blockInformingClientsAboutPositionChanges = value; }
        }
        #endregion Properties, Indexers

        #region Events

        /// <summary>
        /// This event is fired when the position of an axis element is changed. In connection with parameter OnModifyAxisElementPosition you can control the position of an axis element
        /// You can read out the actuall modified position (AxisElement.Position). 
        /// </summary>
        public event OnAxisElementChangedDelegate OnAxisElementChanged;

        /// <summary> 
        /// This event is fired when the position of an AxisElement is modified. So you are able to implement event handlers, which modify the position of the AxisElement.
        /// The parameter mousePos contains the aktual mouse position. The parameters checkXPos and checkYPos contains if modified, the x,y axis coordinates of the mouse position in chart coordinate of the corresponding axis of the checkXAxis and checkYAxis (nil if not used).
        /// The lockParameter has the meaning if you modify an axis variable, set this parameter to true, so that the system will not try to set this value on its own.
        /// scaleFactor is the current scale factor of the axiselement, relative to the parent chart. When you move an axis element along with mouse events, then scaleFactor = 1.
        /// </summary>
        public event OnAxisElementPositionCheck OnPixelPositionCheck;

        /// <summary>
        /// This event is fired when the position of an axis element is modified.
        /// </summary>
        public event EventHandler<AxisElement, ModifyPositionEventArgs> OnModifyAxisElementPosition;
        #endregion Events

        #region Methods

        /// <summary>
        /// If the axis has originally been scaled by the axiselement change the axis via the event
        /// If the axis scaling has been changed (e.g. by zooming) we have to do some corrections and recalculate all
        /// linked axis elements
        /// </summary>
        /// <param name="axis">The axis.</param>
        /// <param name="action">The scaling was changed or only recalculated on all values.</param>
        protected virtual void YAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            // Only real rescales are handled; other actions leave position and clipping unchanged.
            if (action == AxisScalingChangedAction.Rescale || action == AxisScalingChangedAction.Rescale_PositionChanged)
            {
                // While the scroll timer runs, Timer_Tick drives both the axis range and the
                // element position, so scaling events it causes must not clamp or move the element
                // again.
                if (timer != null)
                {
                    return;
                }
                // Limit position to the minimal and maximal value of the axis.
                if (limitToYAxisRange)
                {
                    // Clamping writes the field directly, so no separate update is made here; the
                    // pixel update below applies the clamped value.
                    if (yAxisPosition < axis.MinValue)
                    {
                        yAxisPosition = axis.MinValue;
                    }
                    if (yAxisPosition > axis.MaxValue)
                    {
                        yAxisPosition = axis.MaxValue;
                    }
                }
                // Before the first UpdateVisibleRectangle the position is left alone;
                // UpdateVisibleRectangle does the first placement.
                if (positionIsInitialized)
                {
                    UpdateElementPixelPosition();
                }
                RecalculateClipRectangle();
            }
        }

        /// <summary>
        /// If the axis has originally been scaled by the axiselement change the axis via the event
        /// If the axis scaling has been changed (e.g. by zooming) we have to do some corrections and recalculate all
        /// linked axis elements
        /// </summary>
        /// <param name="axis">The axis.</param>
        /// <param name="action">The scaling was changed or only recalculated on all values.</param>
        protected virtual void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            // Scaling events may still arrive after the element has been detached from its
            // container; the pixel update below would need the container.
            if (this.ChartContainer == null)
            {
                return;
            }
            if (action == AxisScalingChangedAction.Rescale || action == AxisScalingChangedAction.Rescale_PositionChanged)
            {
                // Sets the movebounds to avoid that element leaves chart.
                if (xAxis != null & yAxis != null)
                {
                    // Move bounds are refreshed even while scrolling, so a drag stays inside the
                    // current plot area. Uses the non-short-circuit '&', but both sides are plain
                    // null checks with no side effects.
                    ResizeHelper.Bounds = new ResizeAndMoveBounds(xAxis.Position.Left, xAxis.Position.Right, yAxis.Position.Top, yAxis.Position.Bottom);
                }
                // Same as the y-axis handler: the scroll timer owns the position while it runs.
                if (timer != null)
                {
                    return;
                }
                // Limit position to the minimal and maximal value of the axis.
                if (limitToXAxisRange)
                {
                    if (xAxisPosition < axis.MinValue)
                    {
                        xAxisPosition = axis.MinValue;
                    }
                    if (xAxisPosition > axis.MaxValue)
                    {
                        xAxisPosition = axis.MaxValue;
                    }
                }
                if (positionIsInitialized)
                {
                    UpdateElementPixelPosition();
                }
                RecalculateClipRectangle();
            }
        }

        /// <summary>Recalculates the clip rectangle.</summary>
        private void RecalculateClipRectangle()
        {
            // When one axis is missing, the mode set by the user is overridden and clipping falls
            // back to the one axis that exists.
            AxisElementClippingMode mode = clippingMode;
            if (xAxis == null)
            {
                mode = AxisElementClippingMode.YAxisRange;
            }
            else if (yAxis == null)
            {
                mode = AxisElementClippingMode.XAxisRange;
            }
            switch (mode)
            {
                case AxisElementClippingMode.None:
                    // An empty rectangle is used as "no clipping".
                    ClipRectangle = Rectangle.Empty;
                    break;
                case AxisElementClippingMode.XAxisRange:
                    if (xAxis != null)
                    {
                        // Clips only horizontally. The ±10000 pixel band in the other direction is
                        // treated as unbounded. Example: an axis spanning pixels 50..450 gives
                        // (50, -10000, 400, 20000).
                        ClipRectangle = new Rectangle(xAxis.Position.Left, -10000, xAxis.Position.Width, 20000);
                    }
                    break;
                case AxisElementClippingMode.YAxisRange:
                    if (yAxis != null)
                    {
                        // The height removes the axis end and start line offsets and adds one
                        // pixel so the last row is included. Example: Top 20, Height 300, offsets
                        // 5 and 5 give Y 25 and height 291.
                        ClipRectangle = new Rectangle(-10000, yAxis.Position.Top + yAxis.AxisStyle.OffsetEndLine, 20000, yAxis.Position.Height - yAxis.AxisStyle.OffsetEndLine - yAxis.AxisStyle.OffsetStartLine + 1);
                    }
                    break;
                // Combined flag value: both axes must be present, otherwise the clip rectangle
                // keeps its previous value.
                case AxisElementClippingMode.XAxisRange | AxisElementClippingMode.YAxisRange:
                    if (xAxis != null && yAxis != null)
                    {
                        ClipRectangle = new Rectangle(xAxis.Position.Left, yAxis.Position.Top + yAxis.AxisStyle.OffsetEndLine, xAxis.Position.Width, yAxis.Position.Height - yAxis.AxisStyle.OffsetEndLine - yAxis.AxisStyle.OffsetStartLine + 1);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets a boolean value that indicates if the X axis is blocked.
        /// </summary>
        /// <value>The block axis synchronization.</value>
        protected virtual bool BlockAxisSynchronization
        {
            set
            {
                // Only the x-axis is affected, and xAxis must be non-null when this is set.
                xAxis.BlockAxisSynchronization = value;
            }
        }

        internal ChartSignal Signal
        {
            get { return chartSignal; }
            set { chartSignal = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [position is initialized].
        /// </summary>
        protected bool PositionIsInitialized
        {
            get { return positionIsInitialized; }
            set { positionIsInitialized = value; }
        }

        /// <summary>
        /// Handles the Tick event of the Timer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Called every TimerInterval ms while the user drags the element beyond an axis end.
            // dx and dy are the pixel overshoot past that end, with the container offset added
            // back.
            Point mouseCursorPosRelative = GetRelativeMouseCursorPosition();
            Point location = this.ChartContainer.Control.Location;
            int dx = 0;
            if (xAxisScrollDirection != XAxisScrollDirection.None)
            {
                // Left uses the start of the scale and Right uses the end, so dx is negative to
                // the left and positive to the right of the plot.
                dx = xAxisScrollDirection == XAxisScrollDirection.Left ? mouseCursorPosRelative.X - (int)xAxis.GetStartScaleValue() + location.X : mouseCursorPosRelative.X - (int)xAxis.GetEndScaleValue() + location.X;
            }
            int dy = 0;
            if (yAxisScrollDirection != YAxisScrollDirection.None)
            {
                // Pixel Y grows downward, so the top of the plot is the end of the y scale and the
                // bottom is its start.
                if (yAxisScrollDirection == YAxisScrollDirection.Top)
                {
                    dy = mouseCursorPosRelative.Y - (int)yAxis.GetEndScaleValue() + location.Y;
                }
                else
                {
                    dy = mouseCursorPosRelative.Y - (int)yAxis.GetStartScaleValue() + location.Y;
                }
            }
            if (dx != 0 || dy != 0)
            {
                // The scroll step is scaled by the real time since the last tick, so the scroll
                // speed depends on how far the cursor is past the edge, not on how evenly the
                // timer fires.
                double curTime = chartTimer.AbsoluteTime;
                double deltaTime = curTime - lastTime;
                lastTime = curTime;
                if (dx != 0)
                {
                    // The pixel overshoot is turned into axis units. Example: dx=5 px, SpeedFactor
                    // 10, deltaTime 0.02, XFactor 2 px/unit gives 0.5 units.
                    double xDelta = dx * SpeedFactor * deltaTime / xAxis.XFactor;
                    // Axis synchronization and axis events are held back while MinValue and
                    // MaxValue change as a pair; Unlock(true) then sends a single update.
                    BlockAxisSynchronization = true;
                    xAxis.Lock();
                    if (xAxis.LogarithmicScale)
                    {
                        // On a logarithmic axis both limits are multiplied by the same power of
                        // ten, which shifts the visible range and keeps the number of decades
                        // shown.
                        xAxis.MinValue *= Math.Pow(10.0, xDelta);
                        xAxis.MaxValue *= Math.Pow(10.0, xDelta);
                    }
                    else
                    {
                        // Extend moves only the limit being crossed and widens the visible range;
                        // the element is pinned to that new limit.
                        if (xAxisScrollingMode == AxisElementScrollingMode.Extend)
                        {
                            if (xDelta > 0)
                            {
                                xAxis.MaxValue += xDelta;
                                xAxisPosition = xAxis.MaxValue;
                            }
                            else
                            {
                                xAxis.MinValue += xDelta;
                                xAxisPosition = xAxis.MinValue;
                            }
                        }
                        else
                        {
                            // Scrolling moves both limits, which keeps the span, and pins the
                            // element to the edge it is scrolling toward.
                            xAxis.MinValue += xDelta;
                            xAxis.MaxValue += xDelta;
                            if (xDelta > 0)
                            {
                                xAxisPosition = xAxis.MaxValue;
                            }
                            else
                            {
                                xAxisPosition = xAxis.MinValue;
                            }
                        }
                    }
                    xAxis.Unlock(true);
                    BlockAxisSynchronization = false;
                }
                if (dy != 0)
                {
                    // The pixel delta is kept unconverted so every secondary axis can convert it
                    // with its own YFactor.
                    double delta = dy * SpeedFactor * deltaTime;
                    double yDelta = delta / yAxis.YFactor;
                    yAxis.Lock();
                    if (yAxis.LogarithmicScale)
                    {
                        yAxis.MinValue *= Math.Pow(10.0, yDelta);
                        yAxis.MaxValue *= Math.Pow(10.0, yDelta);
                    }
                    else
                    {
                        if (yAxisScrollingMode == AxisElementScrollingMode.Extend)
                        {
                            if (yDelta > 0)
                            {
                                yAxis.MaxValue += yDelta;
                                yAxisPosition = yAxis.MaxValue;
                            }
                            else
                            {
                                yAxis.MinValue += yDelta;
                                yAxisPosition = yAxis.MinValue;
                            }
                        }
                        else
                        {
                            yAxis.MinValue += yDelta;
                            yAxis.MaxValue += yDelta;
                            if (yDelta > 0)
                            {
                                yAxisPosition = yAxis.MaxValue;
                            }
                            else
                            {
                                yAxisPosition = yAxis.MinValue;
                            }
                        }
                    }
                    yAxis.Unlock(true);
                    // Scroll secondary axis too.
                    if (yAxes != null)
                    {
                        foreach (ChartAxis axis in yAxes)
                        {
                            // The primary y-axis is skipped if it is also in the list, so it is
                            // not scrolled twice.
                            if (axis != yAxis)
                            {
                                axis.Lock();
                                double secDelta = delta / axis.YFactor;
                                if (axis.LogarithmicScale)
                                {
                                    axis.MinValue *= Math.Pow(10.0, secDelta);
                                    axis.MaxValue *= Math.Pow(10.0, secDelta);
                                }
                                else
                                {
                                    // Secondary axes always shift and never extend, whatever
                                    // yAxisScrollingMode is.
                                    axis.MinValue += secDelta;
                                    axis.MaxValue += secDelta;
                                }
                                axis.Unlock(true);
                            }
                        }
                    }
                }
                if (OnAxisElementChanged != null && !blockInformingClientsAboutPositionChanges)
                {
                    // Clients receive the pixel center of the element, with no mouse data (NaN
                    // point and empty mouse position).
                    int pixelPosX = (Position.Left + Position.Width / 2);
                    int pixelPosY = (Position.Top + Position.Height / 2);
                    OnAxisElementChanged(xAxisPosition, yAxisPosition, pixelPosX, pixelPosY, PointD.NaN, Point.Empty);
                }
            }
            // Stop as soon as the cursor is back inside the plot in the current scroll direction.
            // Dragging must move again (OnMove) before a new timer may start.
            if ((xAxisScrollDirection == XAxisScrollDirection.Right && dx <= 0)
                || (xAxisScrollDirection == XAxisScrollDirection.Left && dx >= 0)
                || (yAxisScrollDirection == YAxisScrollDirection.Bottom && dy <= 0)
                || (yAxisScrollDirection == YAxisScrollDirection.Top && dy >= 0))
            {
                timerActionAllowed = false;
                timer.Enabled = false;
                timer.Dispose();
                timer = null;
                chartTimer = null;
            }
        }

        /// <summary>
        /// Updates the position of the axiselement in pixel depending on its axis values.
        /// </summary>
        private void UpdateElementPixelPosition()
        {
            // Ignore update of element if LayoutLocked
            if (this.ChartContainer.LayoutLocked == true)
            {
                // While the layout is locked the pixel position is not recalculated; an axis
                // position set meanwhile is applied at the next update.
                return;
            }
            // Get actual pixel position xPixel and yPixel for axis values xAxisPosition and yAxisPosition.
            int xPixel = xAxis == null ? (int)xAxisPosition : (int)xAxis.AxisPositionToPixelPosition(xAxisPosition);
            int yPixel = yAxis == null ? (int)yAxisPosition : (int)yAxis.AxisPositionToPixelPosition(yAxisPosition);

            // Obtains pixel height and width.
            double pixelSizeWidth = 0;
            double pixelSizeHeight = 0;
            if ((xAxis != null) && (yAxis != null))
            {
                // FixedPixel keeps the current size. ScalingAxis turns axisSize into pixels with
                // the axis factor, e.g. axisSize 2 and XFactor 15 give 30 px.
                pixelSizeWidth = (sizeUnit == AxisPositionElementSizeUnit.FixedPixel) ? Position.Width : Math.Abs(axisSize * xAxis.XFactor);
                pixelSizeHeight = (sizeUnit == AxisPositionElementSizeUnit.FixedPixel) ? Position.Height : Math.Abs(axisSize * yAxis.YFactor);
            }
            else if (xAxis != null)
            {
                pixelSizeWidth = (sizeUnit == AxisPositionElementSizeUnit.FixedPixel) ? Position.Width : Math.Abs(axisSize * xAxis.XFactor);
                // With only one axis, that axis's X and Y factors are used for both dimensions.
                pixelSizeHeight = (sizeUnit == AxisPositionElementSizeUnit.FixedPixel) ? Position.Height : Math.Abs(axisSize * xAxis.YFactor);
            }
            else if (yAxis != null)
            {
                pixelSizeWidth = (sizeUnit == AxisPositionElementSizeUnit.FixedPixel) ? Position.Width : Math.Abs(axisSize * yAxis.XFactor);
                pixelSizeHeight = (sizeUnit == AxisPositionElementSizeUnit.FixedPixel) ? Position.Height : Math.Abs(axisSize * yAxis.YFactor);
            }
            // Consider the aspect ratio in case of axis pixel size
            if (sizeUnit == AxisPositionElementSizeUnit.ScalingAxis)
            {
                // Only the master dimension is clamped to [minSize, maxSize]; the other is derived
                // through aspect, so it can fall outside that range. Example: width clamped to 200
                // with aspect 0.5 gives height 400.
                if (sizeMasterXAxis)
                {
                    if (pixelSizeWidth > maxSize)
                    {
                        pixelSizeWidth = maxSize;
                    }
                    else if (pixelSizeWidth < minSize)
                    {
                        pixelSizeWidth = minSize;
                    }
                    pixelSizeHeight = pixelSizeWidth / aspect;
                }
                else
                {
                    if (pixelSizeHeight > maxSize)
                    {
                        pixelSizeHeight = maxSize;
                    }
                    else if (pixelSizeHeight < minSize)
                    {
                        pixelSizeHeight = minSize;
                    }
                    pixelSizeWidth = pixelSizeHeight * aspect;
                }
            }
            // Assigns the new position and controls it if the "OnModifyAxisElementPosition" event is implemented.
            // The "lockUpdatingAxisPositionInPositionChanged" prevents the execution of the event (recursion)
            lockUpdatingAxisPositionInPositionChanged = true;
            // The element is centered on the axis point. Integer truncation can leave it one pixel
            // off for odd sizes.
            Rectangle newPos = new Rectangle(xPixel - (int)(pixelSizeWidth / 2), yPixel - (int)(pixelSizeHeight / 2), (int)pixelSizeWidth, (int)pixelSizeHeight);
            Rectangle modifiedPosition = GetModifiedPosition(newPos);
            Position = modifiedPosition;
            lockUpdatingAxisPositionInPositionChanged = false;
            if (OnAxisElementChanged != null && !blockInformingClientsAboutPositionChanges)
            {
                OnAxisElementChanged(xAxisPosition, yAxisPosition, xPixel, yPixel, PointD.NaN, Point.Empty);
            }
        }

        /// <summary>
        /// Calls the 'ModifyPosition' event and returns its value.
        /// </summary>
        /// <param name="position">The original position.</param>
        /// <returns>The new position.</returns>
        protected virtual Rectangle GetModifiedPosition(Rectangle position)
        {
            // Without a subscriber the rectangle is returned unchanged; with one, the handler's
            // NewPosition is used as is.
            if (OnModifyAxisElementPosition != null)
            {
                ModifyPositionEventArgs e = new ModifyPositionEventArgs(position);
                OnModifyAxisElementPosition(this, e);
                position = e.NewPosition;
            }
            return position;
        }

        /// <summary>
        /// Sets the size of the element.
        /// </summary>
        /// <param name="sizeAxisUnits">max. size of the element in axis system.</param>
        /// <param name="aspectTmp">The aspect.</param>
        /// <param name="sizeUnitTmp">The size unit.</param>
        public void SetSize(double sizeAxisUnits, double aspectTmp, AxisPositionElementSizeUnit sizeUnitTmp)
        {
            // The size is only stored here; it appears on screen after the next position update,
            // e.g. RefreshElementPosition.
            axisSize = sizeAxisUnits;
            aspect = aspectTmp;
            sizeUnit = sizeUnitTmp;
        }

        /// <summary>
        /// Refreshes the axis element's position. Should be called when the axis scaling has been changed.
        /// </summary>
        public void RefreshElementPosition()
        {
            UpdateElementPixelPosition();
        }

        /// <summary>
        /// This event is fired when the position of an AxisElement is modified. So you are able to implement event handlers, which modify the position of the AxisElement.
        /// </summary>
        /// <param name="positionToModify">The current position of the element in chart coordinates.</param>
        /// <param name="mousePos">The aktual mouse position in pixel coordinates.</param>
        /// <param name="resizeBorderPosition">Holds the hit-test value indicating the position of the cursor.</param>
        public override void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition)
        {
            // The hook runs only for user moves. It is skipped during our own updates, locked
            // layout, auto-scrolling and before the first placement.
            if (OnPixelPositionCheck != null && positionIsInitialized && lockUpdatingAxisPositionInPositionChanged == false && (!this.ChartContainer.LayoutLocked) && timer == null)
            {
                double mouseX = mousePos.X;
                double mouseY = mousePos.Y;
                double modifiedMouseX = mouseX;
                double modifiedMouseY = mouseY;
                // The check values persist across calls; double.MaxValue marks them as unset. Both
                // must be set for PositionChanged to use them in place of the pixel conversion.
                OnPixelPositionCheck(this, ref modifiedMouseX, ref modifiedMouseY, ref checkedXAxisValue, ref checkedYAxisValue, 1.0);
                if (mouseX != modifiedMouseX)
                {
                    // A handler that moves the mouse point re-centers the element on the new
                    // point.
                    positionToModify.X = (int)(modifiedMouseX - positionToModify.Width / 2.0);
                }
                if (mouseY != modifiedMouseY)
                {
                    positionToModify.Y = (int)(modifiedMouseY - positionToModify.Height / 2.0);
                }
                if (checkedXAxisValue < double.MaxValue && checkedYAxisValue < double.MaxValue)
                {
                    useCheckedValues = true;
                }
                else
                {
                    useCheckedValues = false;
                }
            }
            if (xAxisScrollingMode != AxisElementScrollingMode.Normal && xAxis != null)
            {
                // While scrolling is enabled, the element center is kept at the scale ends; the
                // axis is scrolled instead of moving the element outside.
                if (positionToModify.Right - (int)(positionToModify.Width / 2) > XAxis.GetEndScaleValue())
                {
                    positionToModify.X = (int)XAxis.GetEndScaleValue() - (int)(positionToModify.Width / 2);
                }
                else if (positionToModify.X + (int)(positionToModify.Width / 2) < XAxis.GetStartScaleValue())
                {
                    positionToModify.X = (int)XAxis.GetStartScaleValue() - (int)(positionToModify.Width / 2);
                }
            }

            if (yAxisScrollingMode != AxisElementScrollingMode.Normal && yAxis != null)
            {
                // Y is inverted: the bottom pixel limit is the start of the scale, the top is its
                // end.
                if (positionToModify.Bottom - (int)(positionToModify.Height / 2) > yAxis.GetStartScaleValue())
                {
                    positionToModify.Y = (int)YAxis.GetStartScaleValue() - (int)(positionToModify.Height / 2);
                }
                else if (positionToModify.Y + (int)(positionToModify.Height / 2) < YAxis.GetEndScaleValue())
                {
                    positionToModify.Y = (int)YAxis.GetEndScaleValue() - (int)(positionToModify.Height / 2);
                }
            }
            if (xAxisScrollingMode != AxisElementScrollingMode.Normal || yAxisScrollingMode != AxisElementScrollingMode.Normal)
            {
                // The scroll direction comes from the raw mouse position, not the clamped
                // rectangle, so it keeps responding while the element is pinned.
                Point curPos = mousePos;
                if (xAxisScrollingMode != AxisElementScrollingMode.Normal && xAxis != null)
                {
                    xAxisScrollDirection = XAxisScrollDirection.None;
                    if (curPos.X < xAxis.GetStartScaleValue())
                    {
                        xAxisScrollDirection = XAxisScrollDirection.Left;
                    }
                    if (curPos.X > xAxis.GetEndScaleValue())
                    {
                        xAxisScrollDirection = XAxisScrollDirection.Right;
                    }
                }
                if (yAxisScrollingMode != AxisElementScrollingMode.Normal && yAxis != null)
                {
                    yAxisScrollDirection = YAxisScrollDirection.None;
                    if (curPos.Y < yAxis.GetEndScaleValue())
                    {
                        yAxisScrollDirection = YAxisScrollDirection.Top;
                    }
                    if (curPos.Y > yAxis.GetStartScaleValue())
                    {
                        yAxisScrollDirection = YAxisScrollDirection.Bottom;
                    }
                }
                if (xAxisScrollDirection != XAxisScrollDirection.None || yAxisScrollDirection != YAxisScrollDirection.None)
                {
                    // Only one timer at a time, and only after a real drag (OnMove), so a click or
                    // a programmatic check cannot start scrolling.
                    if (timer == null && timerActionAllowed == true)
                    {
                        timer = new Timer();
                        timer.Interval = TimerInterval;
                        timer.Enabled = true;
                        // Auto scaling is switched off so it does not fight the manual scrolling;
                        // it is never switched back on here.
                        if (xAxis != null)
                        {
                            xAxis.AutoScalingModeEnabled = false;
                        }
                        if (yAxis != null && yAxisScrollDirection != YAxisScrollDirection.None)
                        {
                            yAxis.AutoScalingModeEnabled = false;
                        }
                        timer.Tick += Timer_Tick;
                        chartTimer = new ChartTimer();
                        // The timer starts at zero time, so the first tick gets a small, sensible
                        // deltaTime.
                        chartTimer.ResetAbsoluteTime();
                        lastTime = chartTimer.AbsoluteTime;
                    }
                }
                else
                {
                    if (timer != null)
                    {
                        timerActionAllowed = false;
                        timer.Enabled = false;
                        timer.Dispose();
                        timer = null;
                        chartTimer = null;
                    }
                }
            }
        }

        /// <summary>
        /// Called when the position of the element is changed either by a scaling action of an axis or by the user.
        /// </summary>
        /// <param name="newPosition">The new position of the element in pixel coordinates.</param>
        /// <param name="oldPosition">The old position of the element in pixel coordinates.</param>
        /// <param name="mousePoint">The actual mouse position in pixel coordinates. A position of (-1,-1) indicates an empty point.</param>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            // Nothing is written back before the first placement; otherwise the initial empty
            // rectangle would overwrite the axis values from the constructor.
            if (!positionIsInitialized)
            {
                return;
            }
            base.PositionChanged(newPosition, oldPosition, mousePoint);
            if (lockUpdatingAxisPositionInPositionChanged == false && this.ChartContainer.LayoutLocked == false)
            {
                // While auto-scrolling, Timer_Tick sets the axis values itself.
                if (timer == null)
                {
                    double actualMouseXAxisPos = double.NaN;
                    // Do not use left position of the element, because it's size could be very big.
                    // The point determining the center of the actual position of the ellipse in chart coordinates is determined.
                    double pixelPosX = newPosition.X + (double)newPosition.Width / 2;
                    if (xAxis != null)
                    {
                        // Values set by the OnPixelPositionCheck handler are used instead of the
                        // converted pixel center.
                        if (useCheckedValues)
                        {
                            xAxisPosition = checkedXAxisValue;
                            if (!mousePoint.IsEmpty)
                            {
                                actualMouseXAxisPos = xAxis.PixelPositionToAxisPosition(mousePoint.X);
                            }
                        }
                        else
                        {
                            if (!mousePoint.IsEmpty)
                            {
                                actualMouseXAxisPos = xAxis.PixelPositionToAxisPosition(mousePoint.X);
                            }
                            xAxisPosition = xAxis.PixelPositionToAxisPosition(pixelPosX);
                        }
                    }
                    else
                    {
                        xAxisPosition = pixelPosX;
                    }

                    double actualMouseYAxisPos = double.NaN;
                    double pixelPosY = newPosition.Y + (double)newPosition.Height / 2;
                    if (yAxis != null)
                    {
                        if (useCheckedValues)
                        {
                            if (!mousePoint.IsEmpty)
                            {
                                actualMouseYAxisPos = yAxis.PixelPositionToAxisPosition(mousePoint.Y);
                            }
                            yAxisPosition = checkedYAxisValue;
                        }
                        else
                        {
                            if (!mousePoint.IsEmpty)
                            {
                                actualMouseYAxisPos = yAxis.PixelPositionToAxisPosition(mousePoint.Y);
                            }
                            yAxisPosition = yAxis.PixelPositionToAxisPosition(pixelPosY);
                        }
                    }
                    else
                    {
                        // With no y-axis the pixel center becomes the stored value, matching how
                        // UpdateElementPixelPosition reads it back. The x branch above does the
                        // same.
                        yAxisPosition = pixelPosY;
                    }
                    // Checked values apply to one move only.
                    useCheckedValues = false;
                    if (OnAxisElementChanged != null && !blockInformingClientsAboutPositionChanges)
                    {
                        OnAxisElementChanged(xAxisPosition, yAxisPosition, (int)pixelPosX, (int)pixelPosY, new PointD(actualMouseXAxisPos, actualMouseYAxisPos), mousePoint);
                    }
                }
            }
        }

        /// <summary>
        /// Updates the visible rectangle (rectangle in which the element can be displayed).
        /// </summary>
        /// <param name="forceUpdateChilds">True if sub-elements have to be updated as well; otherwise, false.</param>
        public override void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            if (!positionIsInitialized)
            {
                // The first layout pass places the element from its axis values. The flag is set
                // afterward, so PositionChanged during this call does not write the values back.
                UpdateElementPixelPosition();
                positionIsInitialized = true;
            }
            base.UpdateVisibleRectangle(forceUpdateChilds);
        }


        /// <summary>
        /// Called when a user moves the element by dragging it with the mouse.
        /// </summary>
        /// <param name="point">The point in window coordinates (chart pixel coordinates +  chart offset).</param>
        /// <param name="notTransformedPoint">The position of the container relative to the window.</param>
        public override void OnMove(Point point, Point notTransformedPoint)
        {
            // Scrolling is allowed only from the first real mouse move of a drag.
            timerActionAllowed = true;
            base.OnMove(point, notTransformedPoint);
        }

        /// <summary>
        /// Sets this instance of IVisual as not being the one which has captured the mouse.
        /// </summary>
        /// <returns>
        /// True if the element released its capture; otherwise, false.
        /// </returns>
        public override bool ReleaseCapture()
        {
            bool ret = base.ReleaseCapture();
            // When the mouse is released, any auto-scroll in progress stops.
            if (timer != null)
            {
                timerActionAllowed = false;
                timer.Enabled = false;
                timer.Dispose();
                timer = null;
                chartTimer = null;
            }
            return ret;
        }

        /// <summary>
        /// Releases the allocated resources. Disposes the element regardless whether its reference count is not 0.
        /// </summary>
        public override void Dispose()
        {
            if (xAxis != null)
            {
                // Handlers are removed so the axes do not keep calling a disposed element.
                xAxis.AxisScalingChanged -= XAxis_AxisScalingChanged;
                xAxis = null;
            }
            if (yAxis != null)
            {
                yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;
                yAxis = null;
            }
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
            base.Dispose();
        }
        #endregion Methods
    }
}
