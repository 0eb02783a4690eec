using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
  #region VerticalAxis

  /// <summary>
  /// Represents the vertical axis of a chart.
  /// </summary>
  [Serializable]
  public class VerticalAxis : ChartAxis
  {
    #region Fields

    /// <summary>
    /// The current scroll direction while scaling interactively beyond the axis.
    /// </summary>
    private YAxisScrollDirection yAxisScrollDirection;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class for with specifying parent, container, position
    /// and inclusion in visual elements.
    /// </summary>
    /// <param name="parent">The parent element.</param>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="position">The position.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    public VerticalAxis(ChartAxes parent, IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
      : base(parent, chartContainer, position, addToVisualElements)
    {
      ZoomDirection = ZoomDirection.Vertical;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with specifying parent, container and 
    /// inclusion in visual elements.
    /// </summary>
    /// <param name="parent">The parent element.</param>
    /// <param name="container">The chart container.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    public VerticalAxis(ChartAxes parent, IChartContainer container, bool addToVisualElements)
      : this(parent, container, new Rectangle(0, 0, 200, 200), addToVisualElements)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with specifying parent and container.
    /// </summary>
    /// <param name="parent">The parent element.</param>
    /// <param name="container">The chart container.</param>
    public VerticalAxis(ChartAxes parent, IChartContainer container)
      : this(parent, container, new Rectangle(0, 0, 200, 200), true)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with specifying parent, container and position.
    /// </summary>
    /// <param name="parent">The parent element.</param>
    /// <param name="container">The chart container.</param>
    /// <param name="position">The position.</param>
    public VerticalAxis(ChartAxes parent, IChartContainer container, Rectangle position)
      : this(parent, container, position, true)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with specifying container, position
    /// and inclusion in visual elements.
    /// </summary>
    /// <param name="container">The chart container.</param>
    /// <param name="position">The position.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    public VerticalAxis(IChartContainer container, Rectangle position, bool addToVisualElements)
      : this(null, container, position, addToVisualElements)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with specifying container and 
    /// inclusion in visual elements.
    /// </summary>
    /// <param name="container">The chart container.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    public VerticalAxis(IChartContainer container, bool addToVisualElements)
      : this(null, container, new Rectangle(0, 0, 200, 200), addToVisualElements)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with the specified container.
    /// </summary>
    /// <param name="container">The chart container.</param>
    public VerticalAxis(IChartContainer container)
      : this(null, container, new Rectangle(0, 0, 200, 200), true)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VerticalAxis"/> class with the specified container and position.
    /// </summary>
    /// <param name="container">The chart container.</param>
    /// <param name="position">The position.</param>
    public VerticalAxis(IChartContainer container, Rectangle position)
      : this(null, container, position, true)
    {
    }

    /// <summary>
    /// This special constructor is used to deserialize data to initialize a new instance of the <see cref="VerticalAxis"/> class.
    /// </summary>
    /// <param name="info">An object that describes a serialized object.</param>
    /// <param name="context">An object that describes the source and destination of a serialized object.</param>
    protected VerticalAxis(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region Properties

    #region Public

    /// <summary>
    /// Gets the clipping factors of the visible rectangle related to the scale range of the axis.
    /// </summary>
    /// <value>The scale clipping factors.</value>
    public override ClippingFactors ScaleClippingFactors
    {
      // The scale runs from OffsetStartLine above the bottom edge up to OffsetEndLine below the
      // top edge, so both factors are measured against that inner length rather than the full
      // height.
      get
      {
        ClippingFactors result = new ClippingFactors();
        int scaleLength = Position.Height - (AxisStyle.OffsetStartLine + AxisStyle.OffsetEndLine);
        // Pixel Y grows downward, so the top of the visible rectangle maps to the upper end of the
        // scale; with Position.Y 0, OffsetEndLine 10, scale length 200 and visible top 60, the end
        // position is 1 - 50/200 = 0.75.
        result.RelativeEndPosition = 1.0 - (double)(VisibleRectangleInternal.Y - Position.Y - AxisStyle.OffsetEndLine) / scaleLength;
        // Measured from the bottom edge; with Position.Bottom 220, OffsetStartLine 10, scale
        // length 200 and visible bottom 170, the start position is 40/200 = 0.2.
        result.RelativeStartPosition = (double)(Position.Bottom - VisibleRectangleInternal.Bottom - AxisStyle.OffsetStartLine) / scaleLength;
        return result;
      }
    }

    /// <summary>
    /// Gets the X factor of affine mapping.
    /// </summary>
    /// <value>The X factor.</value>
    public override double XFactor
    {
      get
      {
        // A vertical axis maps values only onto Y, so X does not depend on the value.
        return 0;
      }
    }

    /// <summary>
    /// Gets the X offset of affine mapping.
    /// </summary>
    /// <value>The X offset.</value>
    public override double XOffset
    {
      get
      {
        // With standard tic direction the line sits OffsetChart pixels in from the right edge, the
        // extra -1 keeping it on the last pixel column inside the element; otherwise it sits
        // OffsetChart pixels in from the left edge.
        return AxisStyle.StandardTicDirection ? (Position.Width - AxisStyle.OffsetChart) + Position.Left - 1 : Position.Left + AxisStyle.OffsetChart;
      }
    }

    /// <summary>
    /// Gets the Y factor of affine mapping.
    /// </summary>
    /// <value>The Y factor.</value>
    public override double YFactor
    {
      get
      {
        // Negative because larger values must be drawn higher, that is at smaller pixel Y.
        return -AxisToPixelFactor;
      }
    }

    /// <summary>
    /// Gets the Y offset of affine mapping.
    /// </summary>
    /// <value>The Y offset.</value>
    public override double YOffset
    {
      get
      {
        // Pixel Y of MinValue: the bottom of the scale, OffsetStartLine above the lower edge of
        // the element.
        return (Position.Height - AxisStyle.OffsetStartLine) + Position.Top;
      }
    }

    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Converts an axis position into a pixel position.
    /// </summary>
    /// <param name="axisPosition">The axis position.</param>
    /// <returns>The related pixel position.</returns>
    public override double AxisPositionToPixelPosition(double axisPosition)
    {
      // Inverse of PixelPositionToAxisPosition; both must use the same YFactor and YOffset or
      // cursor positions and drawing drift apart.
      return (axisPosition - MinValue) * YFactor + YOffset;
    }

    /// <summary>
    /// Determines the size of the labels and calculates the maximum width of the labels
    /// including applying an offset for safety reasons.
    /// </summary>
    /// <returns>The label size.</returns>
    public override float CalculateLabelSize()
    {
      // Called for its side effect of updating the buffered maximum label width, which
      // CalculateNeededSize reads; the returned size is the label height because labels stack
      // vertically.
      CalculateMaxLabelWidth();
      return AxisStyle.BufferedLabelHeight;
    }

    /// <summary>
    /// Gets the end position of the scale.
    /// </summary>
    /// <returns>The end position.</returns>
    public override float GetEndScaleValue()
    {
      // The end of a vertical scale is its top, so the end value is smaller in pixels than the
      // start value.
      return AxisStyle.OffsetEndLine + Position.Top;
    }

    /// <summary>
    /// Gets the alignment format for the labels.
    /// </summary>
    /// <returns>The label alignment format.</returns>
    public override StringFormat GetLabelAlignmentFormat()
    {
      return new StringFormat()
      {
        Alignment = AxisStyle.StandardTicDirection ? StringAlignment.Far : StringAlignment.Near,
        LineAlignment = StringAlignment.Center
      };
    }

    /// <summary>
    /// Gets the mouse cursor.
    /// </summary>
    /// <param name="point">The point.</param>
    /// <returns>The mouse cursor</returns>
    public override System.Windows.Forms.Cursor GetMouseCursor(Point point)
    {
      System.Windows.Forms.Cursor result = null;
      // While interactive scaling is active the vertical no-move cursor signals that dragging
      // rescales the axis instead of moving the element.
      if (InteractiveScalingModeEnabled)
        result = Cursors.NoMoveVert;
      else
        result = base.GetMouseCursor(point);
      return result;
    }

    /// <summary>
    /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      // Version tag written after the base data so a later reader can tell which layout of this
      // level was stored.
      info.AddValue("VerticalAxisVersion", 1, typeof(Int32));
    }

    /// <summary>
    /// Determines the length of the axis scale without considering the offsets at the beginning and at the end of the scale.
    /// </summary>
    /// <returns>The length of the scale.</returns>
    public override float GetScaleLength()
    {
      return Position.Height - (AxisStyle.OffsetStartLine + AxisStyle.OffsetEndLine);
    }

    /// <summary>
    /// Gets the start position of the scale.
    /// </summary>
    /// <returns>The start position.</returns>
    public override float GetStartScaleValue()
    {
      // Bottom of the scale in pixels, matching YOffset.
      return Position.Top + Position.Height - AxisStyle.OffsetStartLine;
    }

    /// <summary>
    /// Initializes the element.
    /// </summary>
    /// <param name="reason">The reason of initialization.</param>
    public override void InitializeElement(InitializeReason reason)
    {
      // Lock and Unlock bracket the base initialization so intermediate changes are applied
      // together; Unlock must be reached for every Lock.
      Lock();
      base.InitializeElement(reason);
      Unlock();
    }

    /// <summary>
    /// Processes the wheel's roll by zooming the axis around the mouse position.
    /// </summary>
    /// <param name="point">The point in client coordinates where the mouse is.</param>
    /// <param name="speed">The speed of the wheel's roll. Positive values zoom into the element.</param>
    /// <returns><b>true</b> if the element is affected, otherwise <b>false</b></returns>
    public override bool MouseWheel(Point point, double speed)
    {
      // Relative mouse position from 0 at the top edge to 1 at the bottom edge; a height of 1
      // divides by zero.
      double relPos = (point.Y - Position.Y) / ((double)Position.Height - 1);
      // Dividing by the negative YFactor turns a pixel amount into value units: with height 200,
      // speed 1 and YFactor -2 the step is 0.01*1*200/-2 = -1, so MinValue rises and MaxValue
      // falls, which zooms in.
      double step = 0.01 * speed * (double)Position.Height / YFactor;
      // Auto scaling is switched off first so it cannot overwrite the manual range.
      AutoScalingModeEnabled = false;
      // Both bounds are changed inside one Lock/Unlock pair so the range is updated as a whole.
      Lock();
      // The step is split by the mouse position so the value under the cursor stays put: near the
      // top (relPos 0) only MinValue moves, near the bottom only MaxValue moves.
      MinValue -= step * (1 - relPos);
      MaxValue += step * relPos;
      Unlock();
      return true;
    }

    /// <summary>
    /// Processes a mouse move to the specified point.
    /// </summary>
    /// <param name="point">The point.</param>
    public override void Move(Point point)
    {
      if (InteractiveScalingModeEnabled)
      {
        // Above the axis: the range scrolls upward on timer ticks, and the drag anchor is reset to
        // the upper bound.
        if (point.Y < Position.Y)
        {
          yAxisScrollDirection = YAxisScrollDirection.Top;
          StartPositionInteractiveScaling = MaxValue;
        }
        else if (point.Y > Position.Bottom)
        {
          yAxisScrollDirection = YAxisScrollDirection.Bottom;
          StartPositionInteractiveScaling = MinValue;
        }
        else
        {
          yAxisScrollDirection = YAxisScrollDirection.None;
          // Converts the mouse Y to an axis value, the same formula as
          // PixelPositionToAxisPosition.
          double currentPos = (point.Y - YOffset) / YFactor + MinValue;
          // Difference between the value grabbed at capture and the value now under the mouse;
          // zero means nothing to do.
          double step = StartPositionInteractiveScaling - currentPos;
          if (step != 0)
          {
            Keys keyData = Control.ModifierKeys;
            // Modifiers must match exactly: Shift alone stretches the upper bound, Control alone
            // the lower bound, anything else shifts the whole range.
            if (keyData == Keys.Shift)
              MaxValue += step;
            else if (keyData == Keys.Control)
              MinValue += step;
            else
              MoveValue = step;
            AutoScalingModeEnabled = false;
          }
        }
        // The timer exists only while the mouse is past an edge; it is created once and torn down
        // as soon as the mouse returns inside, so ticks never run with direction None.
        if (yAxisScrollDirection != YAxisScrollDirection.None)
        {
          if (Timer == null)
          {
            Timer = new System.Windows.Forms.Timer();
            // 20 ms ticks give about 50 scroll updates per second.
            Timer.Interval = 20;
            Timer.Enabled = true;
            Timer.Tick += Timer_Tick;
            ChartTimer = new ChartTimer();
            // The clock is reset and LastTime taken now so the first tick measures only the time
            // since scrolling began.
            ChartTimer.ResetAbsoluteTime();
            LastTime = ChartTimer.AbsoluteTime;
          }
        }
        else
        {
          if (Timer != null)
          {
            // Disabled before disposal so no further Tick is raised, then cleared so the next
            // excursion creates a fresh timer and clock.
            Timer.Enabled = false;
            Timer.Dispose();
            Timer = null;
            ChartTimer = null;
          }
        }
      }
      else
        base.Move(point);
    }

    /// <summary>
    /// Converts a pixel position into an axis position.
    /// </summary>
    /// <param name="pixelPosition">The pixel position.</param>
    /// <returns>The related axis position.</returns>
    public override double PixelPositionToAxisPosition(double pixelPosition)
    {
      return (pixelPosition - YOffset) / YFactor + MinValue;
    }

    /// <summary>
    /// Sets the capture to a particular point, forcing a mouse capture.
    /// </summary>
    /// <param name="point">The point in client coordinates.</param>
    public override void SetCapture(Point point)
    {
      base.SetCapture(point);
      if (InteractiveScalingModeEnabled)
      {
        // Stores the value under the mouse at capture; Move measures later drags against it.
        StartPositionInteractiveScaling = (point.Y - YOffset) / YFactor + MinValue;
      }

    }

    #endregion

    #region Protected

    /// <summary>
    /// Calculates the size needed by the element.
    /// </summary>
    /// <returns>The needed size.</returns>
    protected override Size CalculateNeededSize()
    {
      // Only the breadth is computed; the height stays the current one because a vertical axis is
      // sized by its parent along that direction.
      int breadth = AxisStyle.OffsetChartEnd + AxisStyle.OffsetChart;
      if (AxisStyle.DrawScale)
        breadth += AxisStyle.LabelTicLength;
      if (AxisStyle.DrawLabels)
        breadth += AxisStyle.OffsetLabel + (int)AxisStyle.BufferedMaxLabelWidth;
      if (AxisStyle.DrawAnnotation)
      {
        // A vertical annotation takes its height across the axis, a horizontal one its width.
        if (AxisStyle.AnnotationDirection == AxisAnnoationDirection.Parallel)
          breadth += AxisStyle.AnnotationOffset + AxisStyle.BufferedAnnotationHeight;
        else
          breadth += AxisStyle.AnnotationOffset + AxisStyle.BufferedAnnotationWidth;
      }
      return new Size(breadth, Position.Height);
    }

    /// <summary>
    /// Creates the axis properties.
    /// </summary>
    /// <returns>The vertical axis styles.</returns>
    protected override ChartAxis.AxisStyles CreateAxisProperties()
    {
      return new ChartAxis.AxisStylesVertical(this);
    }

    #endregion

    #region Private

    /// <summary>
    /// Handles the Tick event of the Timer control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void Timer_Tick(object sender, EventArgs e)
    {
      // Polls the mouse on each tick since no mouse move arrives while the pointer rests outside
      // the axis.
      Point point = GetRelativeMouseCursorPosition();
      // The cursor position is relative to the container, so the control's own Y offset is added
      // to compare with Position.
      int verticalOffsetInContainer = ChartContainer.Control.Location.Y;
      // Distance past the edge in pixels, negative above the top and positive below the bottom, so
      // scrolling speeds up the further out the mouse is.
      int diff = yAxisScrollDirection == YAxisScrollDirection.Top ? point.Y - Position.Top + verticalOffsetInContainer : point.Y - Position.Bottom + verticalOffsetInContainer;
      if (diff != 0)
      {
        double AbsoluteTime = ChartTimer.AbsoluteTime;
        // Uses the elapsed time rather than the timer interval so the scroll speed does not depend
        // on how regularly ticks arrive.
        double sampleTime = AbsoluteTime - LastTime;
        LastTime = AbsoluteTime;
        // With diff 20, 0.02 s elapsed and YFactor -2 the step is 20*10*0.02/-2 = -2, so MoveValue
        // becomes 2.
        double step = diff * 10 * sampleTime / YFactor;
        MoveValue = -step;
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region AxisLine

  /// <summary>
  /// Represents a base class for the X- and YAxisLine classes.
  /// </summary>
  [Serializable]
  public abstract class AxisLine : AxisElement
  {
    #region Fields

    /// <summary>
    /// The margin applied to the AxisLines.
    /// </summary>
    private int margin = 1;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AxisLine"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="elementSize">Size of the element.</param>
    /// <param name="sizeUnit">The size measurement unit of the element.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="xPos">The relative X position to be used.</param>
    /// <param name="yPos">The relative Y position to be used.</param>
    protected AxisLine(IChartContainer chartContainer, Size elementSize, AxisPositionElementSizeUnit sizeUnit, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
      : base(chartContainer, elementSize, sizeUnit, addToVisualElements, xAxis, yAxis, xPos, yPos)
    {
      // Defaults for all axis lines: opaque white background and a half-transparent black border.
      BaseStyle.BackColor = Color.FromArgb(255, Color.White);
      BaseStyle.BorderColor = Color.FromArgb(160, Color.Black);
      Moveable = true;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AxisLine"/> class with the specified container,
    /// X axis, Y axis, relative X position and relative Y position.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="xPos">The relative X position to be used.</param>
    /// <param name="yPos">The relative Y position to be used.</param>
    protected AxisLine(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
      : this(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AxisLine"/> class with the specified container,
    /// element size, X axis, Y axis, relative X position and relative Y position.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="elementSize">Size of the element.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="xPos">The relative X position to be used.</param>
    /// <param name="yPos">The relative Y position to be used.</param>
    protected AxisLine(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
      : this(chartContainer, elementSize, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AxisLine"/> class with the specified container, size unit,
    /// X axis, Y axis, relative X position and relative Y position.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="sizeUnit">The size measurement unit of the element.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="xPos">The relative X position to be used.</param>
    /// <param name="yPos">The relative Y position to be used.</param>
    protected AxisLine(IChartContainer chartContainer, AxisPositionElementSizeUnit sizeUnit, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
      : this(chartContainer, Size.Empty, sizeUnit, true, xAxis, yAxis, xPos, yPos)
    {
    }

    /// <summary>
    /// This special constructor is used to deserialize data to initialize a new instance of the <see cref="AxisLine"/> class.
    /// </summary>
    /// <param name="info">An object that describes a serialized object.</param>
    /// <param name="context">An object that describes the source and destination of a serialized object.</param>
    protected AxisLine(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region Properties

    #region Public

    /// <summary>
    /// Gets the cursor position as a value.
    /// </summary>
    public abstract double CursorPosition { get; }

    /// <summary>
    /// Gets or sets a value indicating whether to draw inverted background.
    /// </summary>
    public bool DrawInvertedBackground { get; set; }

    /// <summary>
    /// Gets or sets the margin which is applied to the AxisLines.
    /// </summary>
    public int Margin
    {
      get
      {
        return margin;
      }
      set
      {
        if (margin != value)
        {
          margin = value;
          // Only a real change resizes the line, so setting the same margin leaves Position
          // untouched.
          UpdateLineWidth(margin);
        }
      }
    }
    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("AxisLineVersion", 1, typeof(Int32));
    }

    #endregion

    #region Protected

    #endregion

    #region Abstract
    /// <summary>
    /// Updates the width of the line according to the specified margin.
    /// </summary>
    /// <param name="margin">The margin.</param>
    protected abstract void UpdateLineWidth(int margin);
    #endregion

    #endregion
  }
  #endregion

  #region X- and YAxisLines

  #region XAxisLine

  /// <summary>
  /// Represents a line parallel to the X axis of a chart.
  /// </summary>
  [Serializable]
  public class XAxisLine : AxisLine
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="XAxisLine"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="xPos">The relative X position to be used.</param>
    public XAxisLine(IChartContainer chartContainer, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos)
      : base(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, addToVisualElements, xAxis, yAxis, xPos, 0)
    {
      ColorProfileElementType = ColorProfileElementType.Cursor;
      ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
      SelectionOffset = new SelectionOffsets(-3, -3, 0, 0);
      // Three pixels wide and the full height of the Y axis; the selection offset widens the grab
      // area by three pixels on each side.
      Position = new Rectangle(0, 0, 3, yAxis.Position.Height);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="XAxisLine"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="xPos">The relative X position to be used.</param>
    public XAxisLine(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos)
      : this(chartContainer, true, xAxis, yAxis, xPos)
    {
    }

    /// <summary>
    /// This special constructor is used to deserialize data to initialize a new instance of the <see cref="XAxisLine"/> class.
    /// </summary>
    /// <param name="info">An object that describes a serialized object.</param>
    /// <param name="context">An object that describes the source and destination of a serialized object.</param>
    protected XAxisLine(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region Properties

    #region Public

    /// <summary>
    /// Gets the cursor position as value.
    /// </summary>
    /// <value>The cursor position.</value>
    public override double CursorPosition
    {
      get { return XAxisPosition; }
    }

    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Gets the mouse cursor.
    /// </summary>
    /// <param name="point">The point.</param>
    /// <returns>The mouse cursor</returns>
    public override System.Windows.Forms.Cursor GetMouseCursor(Point point)
    {
      return Cursors.SizeWE;
    }

    /// <summary>
    /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("XAxisLineVersion", 1, typeof(Int32));
    }
    #endregion

    #region Protected

    /// <summary>
    /// Gets the drawing object for the specified drawing mode.
    /// </summary>
    /// <param name="drawingMode">The drawing mode.</param>
    /// <returns>The drawing object.</returns>
    protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
    {
      Drawing result = null;
      if (drawingMode == DrawingModeConstants.GDI)
        result = new XAxisLineDrawingGDI(this);
      return result;
    }

    /// <summary>
    /// Gets the modified position. This is a helper method especially for resizing if some of the sizes need to be kept.
    /// </summary>
    /// <param name="position">The position to be modified.</param>
    /// <returns>The modified position.</returns>
    protected override Rectangle GetModifiedPosition(Rectangle position)
    {
      // Keeps the line spanning the Y axis vertically whatever height a resize asks for; only the
      // horizontal placement and width follow the request.
      return new Rectangle(position.Left, YAxis.Position.Top, position.Width, YAxis.Position.Height);
    }

    /// <summary>
    /// Updates the width of the line according to the specified margin.
    /// </summary>
    /// <param name="margin">The margin.</param>
    protected override void UpdateLineWidth(int margin)
    {
      Rectangle _position = Position;
      // Line width is the one-pixel line plus the margin on each side: a margin of 1 gives 3.
      _position.Width = 1 + 2 * margin;
      Position = _position;
    }
    #endregion

    #endregion
  }

  #endregion

  #region YAxisLine

  /// <summary>
  /// Represents a line parallel to the Y axis of a chart.
  /// </summary>
  [Serializable]
  public class YAxisLine : AxisLine
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="YAxisLine"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="addToVisualElements">If <b>true</b>, this element is added to the visual elements collection of the
    /// container; otherwise, it is not.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="yPos">The relative Y position to be used.</param>
    public YAxisLine(IChartContainer chartContainer, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double yPos)
      : base(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, addToVisualElements, xAxis, yAxis, 0, yPos)
    {
      ColorProfileElementType = ColorProfileElementType.Cursor;
      ResizeHelper.MoveDirection = ElementMoveDirection.Vertical;
      SelectionOffset = new SelectionOffsets(0, 0, -3, -3);
      // As wide as the X axis and three pixels high, with the selection area widened above and
      // below.
      Position = new Rectangle(0, 0, xAxis.Position.Width, 3);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="YAxisLine"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container.</param>
    /// <param name="xAxis">The X axis to be addressed.</param>
    /// <param name="yAxis">The Y axis to be addressed.</param>
    /// <param name="yPos">The relative Y position to be used.</param>
    public YAxisLine(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double yPos)
      : this(chartContainer, true, xAxis, yAxis, yPos)
    {
    }

    /// <summary>
    /// This special constructor is used to deserialize data to initialize a new instance of the <see cref="YAxisLine"/> class.
    /// </summary>
    /// <param name="info">An object that describes a serialized object.</param>
    /// <param name="context">An object that describes the source and destination of a serialized object.</param>
    protected YAxisLine(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    #region Properties

    #region Public

    /// <summary>
    /// Gets the cursor position as value.
    /// </summary>
    /// <value>The cursor position.</value>
    public override double CursorPosition
    {
      get { return YAxisPosition; }
    }

    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Gets the mouse cursor.
    /// </summary>
    /// <param name="point">The point.</param>
    /// <returns>The mouse cursor</returns>
    public override System.Windows.Forms.Cursor GetMouseCursor(Point point)
    {
      return Cursors.SizeNS;
    }

    /// <summary>
    /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("YAxisLineVersion", 1, typeof(Int32));

    }

    #endregion

    #region Protected

    /// <summary>
    /// Gets the drawing object for the specified drawing mode.
    /// </summary>
    /// <param name="drawingMode">The drawing mode.</param>
    /// <returns>The drawing object.</returns>
    protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
    {
      Drawing result = null;
      if (drawingMode == DrawingModeConstants.GDI)
        result = new YAxisLineDrawingGDI(this);
      return result;
    }

    /// <summary>
    /// Gets the modified position. This is a helper method especially for resizing if some of the sizes need to be kept.
    /// </summary>
    /// <param name="position">The position to be modified.</param>
    /// <returns>The modified position.</returns>
    protected override Rectangle GetModifiedPosition(Rectangle position)
    {
      // Keeps the line spanning the X axis horizontally; only vertical placement and height follow
      // the request.
      return new Rectangle(XAxis.Position.Left, position.Top, XAxis.Position.Width, position.Height);
    }

    /// <summary>
    /// Updates the width of the line according to the specified margin.
    /// </summary>
    /// <param name="margin">The margin.</param>
    protected override void UpdateLineWidth(int margin)
    {
      Rectangle _position = Position;
      // Line height is the one-pixel line plus the margin on each side: a margin of 1 gives 3.
      _position.Height = 1 + 2 * margin;
      Position = _position;
    }

    #endregion

    #endregion
  }

  #endregion

  #endregion

  #region Drawing related

  #region ContainerElementDrawingGDI

  /// <summary>
  /// Represents the GDI- drawing object for the container element.
  /// </summary>
  public class ContainerElementDrawingGDI : DrawingGDI
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ContainerElementDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The owner element.</param>
    public ContainerElementDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }

    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    /// <remarks>The <b>UpdateReason.Draw_AddOnly</b> is not passed, because in this case, on draw the underlying elements
    /// have to get informations, but are not redrawn.</remarks>
    public override void Draw(Rectangle rect, UpdateReason updateReason)
    {
      // With Draw_AddOnly the container's own background is not drawn, yet the children are still
      // called.
      if (updateReason != UpdateReason.Draw_AddOnly)
        base.Draw(rect, updateReason);
      ContainerElement owner = (ContainerElement)BaseElement;
      IChartContainer owningContainer = owner.ChartContainer;
      Graphics graphics = owningContainer.Graphics;
      // An empty rectangle is left as it is; otherwise it is moved into the container's local
      // coordinates to match the transform.
      if (!rect.IsEmpty)
        rect.Offset(-owner.Position.X, -owner.Position.Y);
      // Children draw in local coordinates; the translation is undone afterwards so later elements
      // are unaffected, so both calls must stay paired.
      graphics.TranslateTransform(owner.Position.X, owner.Position.Y);
      owner.VisualElements.Draw(rect, updateReason);
      graphics.TranslateTransform(-owner.Position.X, -owner.Position.Y);
    }
  }
  #endregion

  #region XAxisLineDrawingGDI

  /// <summary>
  /// Represents the GDI- drawing object for the XAxislines.
  /// </summary>
  public class XAxisLineDrawingGDI : DrawingGDI
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="XAxisLineDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The base element.</param>
    public XAxisLineDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }

    #endregion

    #region Properties

    #region Private
    private XAxisLine XAxisCursorLine
    {
      get { return BaseElement as XAxisLine; }
    }
    #endregion

    #endregion
  }


  #endregion

  #region YAxisLineDrawingGDI

  /// <summary>
  /// Represents the GDI- drawing object for the YAxislines.
  /// </summary>
  public class YAxisLineDrawingGDI : DrawingGDI
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="YAxisLineDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The base element.</param>
    public YAxisLineDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }

    #endregion

    #region Properties

    #region Private
    private YAxisLine YAxisCursorLine
    {
      get { return BaseElement as YAxisLine; }
    }
    #endregion

    #endregion
  }

  #endregion

  #endregion
}
