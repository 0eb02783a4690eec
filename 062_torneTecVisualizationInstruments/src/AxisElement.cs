using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace torneTec.Visualization.Instruments.XChart;

/// <summary>
///     This represent the base class for all elements tied tot two axes.
/// </summary>
[Serializable]
public class AxisElement : BaseElement
{
    private const int speedFactor = 10;
    private const int timerInterval = 20;
    private bool positionIsInitialized;
    private ChartTimer? chartTimer;
    private double checkedXAxisValue;
    private double checkedYAxisValue;
    private double lastTime;

    /// <summary>
    ///     We need this flag to prevent updating Axis values when we are internally updating the position of this
    ///     element.
    /// </summary>
    private bool lockUpdatingAxisPositionInPositionChanged;

    /// <summary>
    ///     Determines whether this instance has been notified that its absolute pixel position will be checked.
    /// </summary>
    /// <remarks>
    ///     In being the case, if the position is modified inside the <see cref="OnPixelPositionCheck" /> event,
    ///     the <see cref="XAxisPosition" /> and <see cref="YAxisPosition" /> are not updated,
    ///     while the axis value retrived from the actual position are.
    /// </remarks>
    private bool useCheckedValues;
    private bool useIndex;
    private ChartAxis? xAxis;
    private double xAxisPosition;
    private ChartAxis? yAxis;
    private double yAxisPosition;
    private YAxisScrollDirection yAxisScrollDirection;
    private XAxisScrollDirection xAxisScrollDirection;
    private System.Windows.Forms.Timer? timer;

    /// <summary>
    ///     Timer actions are only allowed when the mouse is moved
    /// </summary>
    private bool timerActionAllowed;

    /// <summary>
    ///     Determines whether the element will respond on user input.
    /// </summary>
    public bool AllowUserInput { get; set; } = true;

    /// <summary>
    ///     Gets or sets the aspect between the x and y size of an element when the alignment type is a factor
    ///     or the y size is automatic.
    /// </summary>
    public double Aspect { get; set; } = 1.0d;

    /// <summary>
    ///     Gets or sets the size of an element in axis units.
    ///     Can be width or height, depending on <see cref="SizeMasterXAxis" />
    /// </summary>
    public double AxisSize { get; set; } = 1.0d;

    /// <summary>
    ///     Gets or sets the maximun size of an element when the alignment type is <see cref="ElementSizeUnit.ScalingAxis" />
    /// </summary>
    public int MaxSize { get; set; } = 200;

    /// <summary>
    ///     Gets or sets the Minimun size of an element when the alignment type is <see cref="ElementSizeUnit.ScalingAxis" />
    /// </summary>
    public int MinSize { get; set; } = 1;

    /// <summary>
    ///     Gets or sets if the alignment when the alignment type is a size based factor
    ///     or the y size is automatic.
    /// </summary>
    public bool SizeMasterXAxis { get; set; } = true;

    /// <summary>
    ///     Gets or sets a value indicating whether vertical scrolling is enabled (e.g. the XAxis is scrolled,
    ///     if this element reaches while moving the element into it's range)?
    /// </summary>
    public bool XAxisScrollingEnabled { get; set; } = true;

    /// <summary>
    ///     Gets or sets a value indicating whether vertical scrolling is enabled (e.g. the YAxis is scrolled,
    ///     if this element reaches while moving the element into it's range)?
    /// </summary>
    public bool YAxisScrollingEnabled { get; set; } = true;

    /// <summary>
    ///     Initializes a new instance of the <see cref="AxisElement" /> class.
    /// </summary>
    public AxisElement(IChartContainer chartContainer, Size elementSize, AxisPositionElementSizeUnit sizeUnit,
        bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) : base(chartContainer,
        new Rectangle(new Point(0, 0), elementSize), addToVisualElements)
    {
        // The fields are set before the axes are assigned, because the axis setters place the
        // element from these values.
        this.xAxisPosition = xPos;
        this.yAxisPosition = yPos;
        this.SizeUnit = sizeUnit;
        XAxis = xAxis;
        YAxis = yAxis;
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="AxisElement" /> class.
    /// </summary>
    public AxisElement(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos,
        double yPos) : this(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos,
        yPos)
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="AxisElement" /> class.
    /// </summary>
    public AxisElement(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis,
        ChartAxis yAxis, double xPos, double yPos) : this(chartContainer, elementSize,
        AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="AxisElement" /> class.
    /// </summary>
    public AxisElement(IChartContainer chartContainer, AxisPositionElementSizeUnit sizeUnit, ChartAxis xAxis,
        ChartAxis yAxis, double xPos, double yPos) : this(chartContainer, Size.Empty, sizeUnit, true, xAxis, yAxis, xPos,
        yPos)
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="AxisElement" /> class
    ///     using serialized data from a buffer.
    /// </summary>
    protected AxisElement(SerializationInfo info, StreamingContext context) : base(info, context)
    {
        this.xAxisPosition = info.GetDouble("XAxisPosition");
        this.yAxisPosition = info.GetDouble("YAxisPosition");
        this.AxisSize = info.GetDouble("AxisSize");
        this.Aspect = info.GetDouble("Aspect");
        this.XIndex = info.GetInt32("XIndex");
        this.YIndex = info.GetInt32("YIndex");
        this.MinSize = info.GetInt32("MinSize");
        this.MaxSize = info.GetInt32("MaxSize");
        // The axis fields are set directly, so no handlers are attached here. OnDeserialization
        // attaches them once the object graph is complete.
        this.xAxis = Utils.GetValue<ChartAxis>(info, "XAxis");
        this.yAxis = Utils.GetValue<ChartAxis>(info, "YAxis");
        this.SizeUnit = Utils.GetValue<AxisPositionElementSizeUnit>(info, "SizeUnit");
        this.SizeMasterXAxis = info.GetBoolean("SizeMasterXAxis");
        this.AllowUserInput = info.GetBoolean("AllowUserInput");
        this.XAxisScrollingEnabled = info.GetBoolean("XAxisScrollingEnabled");
        this.YAxisScrollingEnabled = info.GetBoolean("YAxisScrollingEnabled");
        this.LimitToXAxisRange = info.GetBoolean("LimitToXAxisRange");
        this.LimitToYAxisRange = info.GetBoolean("LimitToYAxisRange");
        this.useIndex = info.GetBoolean("UseIndex");
    }

    /// <summary>
    ///     Occurs when this instance has been changed in it's x- and/or y-axis positions.
    /// </summary>
    public event OnAxisElementChangedDelegate? OnAxisElementChanged;

    /// <summary>
    ///     Occurs when this instance has been changed its absolute pixel position.
    /// </summary>
    /// <remarks>
    ///     When this event occurs, all dependent <see cref="AxisElement" />s, respectively their x- and y-axis element
    ///     values, will be recalculated.
    /// </remarks>
    public event OnAxisElementPositionCheck? OnPixelPositionCheck;

    /// <summary>
    /// Prevents moving this element over the visible X area, but not moving along it
    /// </summary>
    public bool LimitToXAxisRange { get; set; }

    /// <summary>
    /// Prevents moving this element over the visible Y area, but not moving along it
    /// </summary>
    public bool LimitToYAxisRange { get; set; }

    /// <summary>
    ///     Gets or sets the size unit of the element.
    /// </summary>
    /// <value>The size unit.</value>
    public AxisPositionElementSizeUnit SizeUnit { get; set; }

    /// <summary>
    /// Use indeces instead of values
    /// </summary>
    public bool UseIndex
    {
        get => useIndex;
        set
        {
            if (this.useIndex != value)
            {
                this.useIndex = value;
                UpdateElementPixelPosition();
            }
        }
    }

    /// <summary>
    ///     Gets or sets the value of the x axis position.
    /// </summary>
    public ChartAxis? XAxis
    {
        get => this.xAxis;
        set
        {
            if (this.xAxis != value)
            {
                // This condition reduces to the old axis being non-null. The handler is detached
                // so that a replaced axis no longer moves this element.
                if ((value is null && this.xAxis is not null) || (value is not null && this.xAxis is not null))
                {
                    //get rid of previously registered axis events
                    this.xAxis.AxisScalingChanged -= XAxis_AxisScalingChanged;
                }

                this.xAxis = value;
                // Setting the axis to null leaves the pixel position unchanged.
                if (this.xAxis is not null)
                {
                    this.xAxis.AxisScalingChanged += XAxis_AxisScalingChanged;
                    UpdateElementPixelPosition();
                }
            }
        }
    }

    /// <summary>
    ///     Gets or sets the value of the x axis position.
    /// </summary>
    public double XAxisPosition
    {
        get => this.xAxisPosition;
        set
        {
            if (this.xAxisPosition != value)
            {
                this.xAxisPosition = value;
                UpdateElementPixelPosition();
            }
        }
    }

    /// <summary>
    /// Gets or sets the value of the x axis index.
    /// </summary>
    public int XIndex { get; set; }

    /// <summary>
    ///     Gets or sets the value of the y axis in value representation.
    /// </summary>
    public ChartAxis? YAxis
    {
        get => this.yAxis;
        set
        {
            if (this.yAxis != value)
            {
                if ((value is null && this.yAxis is not null) || (value is not null && this.yAxis is not null))
                {
                    //get rid of previously registered axis events
                    this.yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;
                }

                this.yAxis = value;
                if (this.yAxis is not null)
                {
                    this.yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
                    UpdateElementPixelPosition();
                }
            }
        }
    }

    /// <summary>
    ///     Gets or sets the in value representation.
    /// </summary>
    public double YAxisPosition
    {
        get => this.yAxisPosition;
        set
        {
            if (this.yAxisPosition != value)
            {
                this.yAxisPosition = value;
                UpdateElementPixelPosition();
            }
        }
    }

    /// <summary>
    /// Gets or sets the value of the y axis index.
    /// </summary>
    public int YIndex { get; set; }

    /// <summary>
    ///     Gets or sets the last saved x position, regardless of the x axis index/value setting.
    /// </summary>
    protected double XPosition
    {
        // With UseIndex the index takes the place of the axis value in every conversion. Assigning
        // to it truncates the value toward zero.
        get => this.useIndex ? XIndex : this.xAxisPosition;
        set
        {
            if (this.useIndex)
            {
                XIndex = (int)value;
            }
            else
            {
                this.xAxisPosition = value;
            }
        }
    }

    /// <summary>
    ///     Gets or sets the last saved y position, regardless of the y axis index/value setting.
    /// </summary>
    protected double YPosition
    {
        get => this.useIndex ? this.YIndex : this.yAxisPosition;
        set
        {
            if (this.useIndex)
            {
                YIndex = (int)value;
            }
            else
            {
                this.yAxisPosition = value;
            }
        }
    }

    /// <inheritdoc />
    public override void Dispose()
    {
        if (this.xAxis is not null)
        {
            this.xAxis.AxisScalingChanged -= XAxis_AxisScalingChanged;
            this.xAxis = null;
        }

        if (this.yAxis is not null)
        {
            this.yAxis.AxisScalingChanged -= YAxis_AxisScalingChanged;
            this.yAxis = null;
        }

        // A running auto-scroll timer is stopped so that no tick reaches a disposed element.
        if (this.timer is not null)
        {
            this.timer.Dispose();
            this.timer = null;
        }

        base.Dispose();
    }

    /// <inheritdoc />
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        // A version marker is written for the format. The reading constructor does not read it
        // back.
        info.AddValue("AxisElementVersion", 1, typeof(int));
        info.AddValue("XAxisPosition", this.xAxisPosition, typeof(double));
        info.AddValue("YAxisPosition", this.yAxisPosition, typeof(double));
        info.AddValue("AxisSize", this.AxisSize, typeof(double));
        info.AddValue("Aspect", this.Aspect, typeof(double));
        info.AddValue("XIndex", XIndex, typeof(int));
        info.AddValue("YIndex", YIndex, typeof(int));
        info.AddValue("MinSize", this.MinSize, typeof(int));
        info.AddValue("MaxSize", this.MaxSize, typeof(int));
        // The axes are serialized with the element. Handlers are attached again in
        // OnDeserialization, not in the constructor.
        info.AddValue("XAxis", this.xAxis, typeof(ChartAxis));
        info.AddValue("YAxis", this.yAxis, typeof(ChartAxis));
        info.AddValue("SizeUnit", this.SizeUnit, typeof(AxisPositionElementSizeUnit));
        info.AddValue("SizeMasterXAxis", this.SizeMasterXAxis, typeof(bool));
        info.AddValue("AllowUserInput", this.AllowUserInput, typeof(bool));
        info.AddValue("XAxisScrollingEnabled", this.XAxisScrollingEnabled, typeof(bool));
        info.AddValue("YAxisScrollingEnabled", this.YAxisScrollingEnabled, typeof(bool));
        info.AddValue("LimitToXAxisRange", LimitToXAxisRange, typeof(bool));
        info.AddValue("LimitToYAxisRange", LimitToYAxisRange, typeof(bool));
        info.AddValue("UseIndex", this.useIndex, typeof(bool));
    }

    /// <inheritdoc />
    public override HitResult IsMouseOver(Point point) => this.AllowUserInput ? base.IsMouseOver(point) : HitResult.None;

    /// <inheritdoc />
    public override void Move(Point point)
    {
        // A user drag allows auto-scroll to start. Timer_Tick withdraws that permission when it
        // stops.
        this.timerActionAllowed = true;
        base.Move(point);
    }

    /// <inheritdoc />
    public override void OnDeserialization(object? sender)
    {
        // Event subscriptions are not serialized. Resubscribe.
        base.OnDeserialization(sender);

        if (this.xAxis is not null)
        {
            this.xAxis.AxisScalingChanged += XAxis_AxisScalingChanged;
        }

        if (this.yAxis is not null)
        {
            this.yAxis.AxisScalingChanged += YAxis_AxisScalingChanged;
        }
    }

    /// <inheritdoc />
    public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
    {
        // Before the first UpdateVisibleRectangle the pixel position holds no meaning. Reading it
        // here would overwrite the axis values supplied to the constructor.
        if (!this.positionIsInitialized)
        {
            return;
        }

        base.PositionChanged(newPosition, oldPosition, mousePoint);
        // The axis values are recalculated only for moves that come from outside. Skipped cases
        // are moves caused by UpdateElementPixelPosition, a locked layout, and a running
        // auto-scroll timer, because Timer_Tick keeps the values itself while the axes scroll.
        if (!this.lockUpdatingAxisPositionInPositionChanged && !this.ChartContainer.LayoutLocked && this.timer is null)
        {
            //Recalculate x axis position
            double xMouse = Double.NaN;
            // The pixel centre of the element is turned back into axis units. Example: centre 90,
            // XOffset 40, XFactor 10 and MinValue 0 give 5.
            double xPos = newPosition.X + (newPosition.Width / 2.0);

            // When CheckPosition has run, the snapped values it received take priority over the
            // values derived from the rounded pixels.
            if (this.useCheckedValues)
            {
                XPosition = this.checkedXAxisValue;
                if (!mousePoint.IsEmpty)
                {
                    // The mouse value stays NaN when there is no mouse point, which is the case
                    // for programmatic moves.
                    xMouse = ((mousePoint.X - this.xAxis!.XOffset) / this.xAxis.XFactor) + this.xAxis.MinValue;
                }
            }
            else
            {
                if (!mousePoint.IsEmpty)
                {
                    xMouse = ((mousePoint.X - this.xAxis!.XOffset) / this.xAxis.XFactor) + this.xAxis.MinValue;
                }

                XPosition = ((xPos - this.xAxis!.XOffset) / this.xAxis.XFactor) + this.xAxis.MinValue;
            }

            //Recalculate y axis position
            double yMouse = Double.NaN;
            double yPos = newPosition.Y + (newPosition.Height / 2.0);

            if (this.useCheckedValues)
            {
                if (!mousePoint.IsEmpty)
                {
                    yMouse = ((mousePoint.Y - this.yAxis!.YOffset) / this.yAxis.YFactor) + this.yAxis.MinValue;
                }

                YPosition = this.checkedYAxisValue;
            }
            else
            {
                if (!mousePoint.IsEmpty)
                {
                    yMouse = ((mousePoint.Y - this.yAxis!.YOffset) / this.yAxis.YFactor) + this.yAxis.MinValue;
                }

                YPosition = ((yPos - this.yAxis!.YOffset) / this.yAxis.YFactor) + this.yAxis.MinValue;
            }

            //we have stored our checked values, released check allowance
            this.useCheckedValues = false;

            //Now we have real named x and y coordinates, we can tell visual clients that we have changed
            OnAxisElementChanged?.Invoke(XPosition, YPosition, (int)xPos, (int)yPos, new PointD(xMouse, yMouse),
                mousePoint);

            //Check for scrolling the axis here, if necessary
            if (XAxisScrollingEnabled || YAxisScrollingEnabled)
            {
                // Scrolling is judged from the mouse position, not from the element rectangle. An
                // empty mouse point is (0,0), which can lie left of or above the axis area.
                Point p = mousePoint;
                if (XAxisScrollingEnabled)
                {
                    this.xAxisScrollDirection = XAxisScrollDirection.None;
                    if (p.X < this.xAxis!.Position.Left)
                    {
                        this.xAxisScrollDirection = XAxisScrollDirection.Left;
                    }

                    // Left and Right are checked one after the other, so the later check wins. For
                    // a valid axis rectangle they cannot both be true.
                    if (p.X > this.xAxis.Position.Right)
                    {
                        this.xAxisScrollDirection = XAxisScrollDirection.Right;
                    }
                }

                if (YAxisScrollingEnabled)
                {
                    this.yAxisScrollDirection = YAxisScrollDirection.None;
                    if (p.Y < this.yAxis!.Position.Top)
                    {
                        this.yAxisScrollDirection = YAxisScrollDirection.Top;
                    }

                    if (p.Y > this.yAxis.Position.Bottom)
                    {
                        this.yAxisScrollDirection = YAxisScrollDirection.Bottom;
                    }
                }

                if (this.xAxisScrollDirection != XAxisScrollDirection.None ||
                    this.yAxisScrollDirection != YAxisScrollDirection.None)
                {
                    // Only one timer exists at a time. It is only started after Move has allowed
                    // timer actions, so programmatic moves never start auto-scrolling.
                    if (this.timer is null && this.timerActionAllowed)
                    {
                        // The timer ticks every 20 ms. ChartTimer measures the real elapsed time,
                        // so the scroll speed does not depend on how regularly the ticks arrive.
                        this.timer = new Timer { Interval = timerInterval, Enabled = true };
                        this.timer.Tick += Timer_Tick;
                        this.chartTimer = new ChartTimer();
                        this.chartTimer.ResetAbsoluteTime();
                        this.lastTime = this.chartTimer.AbsoluteTime;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Used by <see cref="AxisLayout"/> when setting the element size over the controls PropertyGrid and SizeNumericUpDown controls
    /// </summary>
    /// <param name="sizeAxisUnits"></param>
    /// <param name="aspect"></param>
    /// <param name="sizeUnit"></param>
    public void SetSize(double sizeAxisUnits, double aspect, AxisPositionElementSizeUnit sizeUnit)
    {
        this.AxisSize = sizeAxisUnits;
        this.Aspect = aspect;
        SizeUnit = sizeUnit;
    }

    /// <inheritdoc />
    public override void UpdateVisibleRectangle(bool forceUpdateChilds)
    {
        // The first visible update performs the deferred initial placement from the axis values.
        // That allows PositionChanged to start handling later moves.
        if (!this.positionIsInitialized)
        {
            UpdateElementPixelPosition();
            this.positionIsInitialized = true;
        }

        base.UpdateVisibleRectangle(forceUpdateChilds);
    }

    /// <inheritdoc />
    protected override void CheckPosition(ref Rectangle positionToModify, Point mousePos)
    {
        //User want to check the positions of the axis element yet
        if (OnPixelPositionCheck is not null && this.positionIsInitialized &&
            !this.lockUpdatingAxisPositionInPositionChanged && !this.ChartContainer.LayoutLocked && this.timer is null)
        {
            //This happens when we drag and drop an element on a axis element. 
            //We are rounding the mouse pointer position here, if necessary, the the subclass is changing them
            double checkedXMousePos = mousePos.X;
            double checkedYMousePos = mousePos.Y;

            //Is the grid fitting changed by subclass
            double xMousePos = mousePos.X;
            double yMousePos = mousePos.Y;

            //Call axis element where this element depends on. Useful when we dragging for instance a 
            //cursor over a typed axis element
            OnPixelPositionCheck.Invoke(ref xMousePos, ref yMousePos, ref this.checkedXAxisValue,
                ref this.checkedYAxisValue, 1);

            //We have changed the mouse pointer
            if (checkedXMousePos != xMousePos)
            {
                positionToModify.X = (int)(xMousePos - (positionToModify.Width / 2.0));
            }

            if (checkedYMousePos != yMousePos)
            {
                positionToModify.Y = (int)(yMousePos - (positionToModify.Height / 2.0));
            }

            //okay, we don't have any values to notify to visual clients but we have checked values now
            //that should be used in the PixelPositionChanged event handler
            this.useCheckedValues = true;
        }
    }

    /// <summary>
    /// Returns the position to apply to this element. Derived classes may modify <paramref name="position"/>.
    /// </summary>
    /// <param name="position"></param>
    /// <returns></returns>
    protected virtual Rectangle GetModifiedPosition(Rectangle position)
    {
        return position;
    }

    /// <summary>
    ///     Handles the AxisScalingChanged event of the XAxis control.
    /// </summary>
    protected virtual void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
    {
        if (action == AxisScalingChangedAction.ScalingChanged)
        {
            // The move and resize bounds follow the current plot area of both axes. The Y axis is
            // dereferenced here too, so both axes must be set.
            this.ResizeHelper.Bounds = new ResizeAndMoveBounds(this.xAxis!.Position.Left,
                this.xAxis.Position.Right,
                this.yAxis!.Position.Top,
                this.yAxis.Position.Bottom);

            // While auto-scrolling, the timer owns the axis values. Clamping or repositioning here
            // would fight with it.
            if (this.timer is not null)
            {
                return;
            }

            // Clamping works on the stored value, or on the index when UseIndex is set. The index
            // is truncated to an int on assignment.
            if (LimitToXAxisRange)
            {
                if (XPosition < axis.MinValue)
                {
                    XPosition = axis.MinValue;
                }

                if (XPosition > axis.MaxValue)
                {
                    XPosition = axis.MaxValue;
                }
            }

            if (this.positionIsInitialized)
            {
                UpdateElementPixelPosition();
            }
        }
    }

    /// <summary>
    ///     Handled the AxisScalingChanged event of the YAxis control for axis' that has an value representation
    /// </summary>
    protected virtual void YAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
    {
        if (action == AxisScalingChangedAction.ScalingChanged)
        {
            if (this.timer is not null)
            {
                return;
            }

            if (LimitToYAxisRange)
            {
                if (YPosition < axis.MinValue)
                {
                    YPosition = axis.MinValue;
                }

                if (YPosition > axis.MaxValue)
                {
                    YPosition = axis.MaxValue;
                }
            }

            if (this.positionIsInitialized)
            {
                UpdateElementPixelPosition();
            }
        }
    }


    private void Timer_Tick(object? sender, EventArgs e)
    {
        //Turn of auto scrolling if the axis have reached their end or the mouse reach the axis range
        Point mouse = GetRelativeMouseCursorPosition();
        Point chartLocation = this.ChartContainer.Control.Location;
        int moveLeft = 0;
        if (this.xAxisScrollDirection != XAxisScrollDirection.None)
        {
            // The overshoot in pixels past the axis edge is negative to the left and positive to
            // the right. The control location is added because the cursor position is read in a
            // different frame. moveLeft holds the horizontal overshoot even though its name
            // suggests otherwise.
            moveLeft = this.xAxisScrollDirection == XAxisScrollDirection.Left
                ? mouse.X - this.xAxis!.Position.Left + chartLocation.X
                : mouse.X - this.xAxis!.Position.Right + chartLocation.X;
        }

        int moveRight = 0;
        if (this.yAxisScrollDirection != YAxisScrollDirection.None)
        {
            // The vertical overshoot in pixels, with the same sign convention as the horizontal
            // one.
            moveRight = this.yAxisScrollDirection == YAxisScrollDirection.Top
                ? mouse.Y - this.yAxis!.Position.Top + chartLocation.Y
                : mouse.Y - this.yAxis!.Position.Bottom + chartLocation.Y;
        }

        if (moveLeft != 0 || moveRight != 0)
        {
            double timeNow = this.chartTimer!.AbsoluteTime;
            double diff = timeNow - this.lastTime;
            this.lastTime = timeNow;

            if (moveLeft != 0)
            {
                // The scroll speed grows with the overshoot distance and the elapsed time.
                // Example: overshoot 5 px, speed factor 10, elapsed time 0.02 and XFactor 10 give
                // a shift of 0.1 axis units.
                double valDiff = moveLeft * speedFactor * diff / this.xAxis!.XFactor;
                //Don't raise a recalculate event internally now, we raise it at the ende of the method
                this.xAxis.Lock();
                this.xAxis.MinValue += valDiff;
                this.xAxis.MaxValue += valDiff;
                this.xAxis.Unlock();

                //these values were not automatically recalculated
                XPosition += valDiff;
            }

            if (moveRight != 0)
            {
                double valDiff = moveRight * speedFactor * diff / this.yAxis!.YFactor;
                //Don't raise a recalculate event internally now, we raise it at the ende of the method
                this.yAxis!.Lock();
                this.yAxis!.MinValue += valDiff;
                this.yAxis!.MaxValue += valDiff;
                this.yAxis!.Unlock();

                YPosition += valDiff; //these values were not automatically recalculated
            }

            //Finally raise recalculation event
            if (OnAxisElementChanged is not null)
            {
                int x = this.Position.Left + (this.Position.Width / 2);
                int y = this.Position.Top + (this.Position.Height / 2);
                OnAxisElementChanged.Invoke(XPosition, YPosition, x, y, PointD.NaN, Point.Empty);
            }
        }

        // The timer stops once the cursor has come back inside the edge it was scrolling past.
        // Timer actions stay disallowed until the next Move.
        if ((this.xAxisScrollDirection == XAxisScrollDirection.Right && moveLeft <= 0) ||
            (this.xAxisScrollDirection == XAxisScrollDirection.Left && moveLeft >= 0) ||
            (this.yAxisScrollDirection == YAxisScrollDirection.Bottom && moveRight <= 0) ||
            (this.yAxisScrollDirection == YAxisScrollDirection.Top && moveRight >= 0))
        {
            //Stop timer, the mouse has reached axis position
            this.timerActionAllowed = false;
            this.timer!.Enabled = false;
            this.timer.Dispose();
            this.timer = null;

            this.chartTimer = null;
        }
    }


    /// <summary>
    ///     Called by the container to recalculate the visible pixel position of this element
    ///     after a zoom or scroll of the attached axis occurs.
    /// </summary>
    private void UpdateElementPixelPosition()
    {
        // While the layout is locked, or either axis is missing, nothing is recalculated.
        // UpdateVisibleRectangle later performs the first real placement.
        if (this.ChartContainer.LayoutLocked || this.xAxis is null || this.yAxis is null)
        {
            return;
        }

        // Value to pixel mapping, the inverse of the pixel to value mapping in PositionChanged.
        // Example: XPosition 5, MinValue 0, XFactor 10 and XOffset 40 give pixel 90. The cast
        // truncates toward zero.
        int xPixelPos = (int)(((XPosition - this.xAxis.MinValue) * this.xAxis.XFactor) + this.xAxis.XOffset);
        int yPixelPos = (int)(((YPosition - this.yAxis.MinValue) * this.yAxis.YFactor) + this.yAxis.YOffset);

        // FixedPixel keeps the current pixel size. Any other unit derives the size from AxisSize
        // in axis units. Math.Abs keeps the size positive when a factor is negative.
        double width = this.SizeUnit == AxisPositionElementSizeUnit.FixedPixel
            ? base.Position.Width
            : Math.Abs(this.AxisSize * this.xAxis.XFactor);

        double height = this.SizeUnit == AxisPositionElementSizeUnit.FixedPixel
            ? base.Position.Height
            : Math.Abs(this.AxisSize * this.yAxis.YFactor);

        // Only ScalingAxis clamps to MinSize and MaxSize. The master side is clamped, and the
        // other side follows through Aspect. Example: width 300 with MaxSize 200 and Aspect 2
        // gives width 200 and height 100. An Aspect of zero gives an infinite or NaN height.
        if (this.SizeUnit == AxisPositionElementSizeUnit.ScalingAxis)
        {
            if (this.SizeMasterXAxis)
            {
                if (width > MaxSize)
                {
                    width = MaxSize;
                }
                else if (width < MinSize)
                {
                    width = MinSize;
                }

                height = width / Aspect;
            }
            else
            {
                if (height > MaxSize)
                {
                    height = MaxSize;
                }
                else if (height < MinSize)
                {
                    height = MinSize;
                }

                width = height * Aspect;
            }
        }

        //Set the new position
        this.lockUpdatingAxisPositionInPositionChanged = true;
        // The rectangle is centred on the axis point, so the stored axis value always maps to the
        // element centre. Example: xPixelPos 100 and width 20 give X 90 and Width 20. The lock
        // flag stops PositionChanged from turning the integer-rounded pixel rectangle back into
        // axis values and overwriting XPosition and YPosition.
        Rectangle rect = new Rectangle(xPixelPos - (int)(width / 2.0), yPixelPos - (int)(height / 2.0), (int)width,
            (int)height);
        // Derived classes adjust the rectangle here, before it is assigned to Position.
        rect = GetModifiedPosition(rect);
        Position = rect;
        this.lockUpdatingAxisPositionInPositionChanged = false;

        //If we want to know, where this element is x and y position in the value dimension
        OnAxisElementChanged?.Invoke(XPosition, YPosition, xPixelPos, yPixelPos, PointD.NaN,
            Point.Empty);
    }
}
