namespace torneTec.Visualization.Instruments.XChart
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using System.Runtime.Serialization;
	using System.Windows.Forms;
	using torneTec.Visualization.PropertyGrid;

	/// <summary>
	/// Represents a chart axis.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public abstract class ChartAxis : BaseElement
	{
		/// <summary>
		/// Value for the additoinal speeding up feature while dragging the axis.
		/// </summary>
		protected const int SpeedFactor = 10;

		/// <summary>
		/// Interval of internal ChartTimer.
		/// </summary>
		protected const int TimerInterval = 20;

		private const bool showEmbeddedContextMenu = false;
		private bool interactiveScalingModeEnabled = false;
		private int lockCount = 0;
		private double minValue;
		private double maxValue = 1.0;
		private Size neededSize;

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="parent">The parent axes object.</param>
		/// <param name="container">The chart container.</param>
		/// <param name="position">The position of the axis.</param>
		/// <param name="addToVisualElements">Whether the axis is added to the visual elements.</param>
		protected ChartAxis(ChartAxes parent, IChartContainer container, Rectangle position, bool addToVisualElements) : base(container, position, addToVisualElements)
		{
			this.Axes = parent;
			this.ColorProfileElementType = ColorProfileElementType.Axis;
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="parent">The parent axes object.</param>
		/// <param name="container">The chart container.</param>
		/// <param name="addToVisualElements">Whether the axis is added to the visual elements.</param>
		protected ChartAxis(ChartAxes parent, IChartContainer container, bool addToVisualElements) : this(parent, container, new Rectangle(0, 0, 200, 200), addToVisualElements)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="parent">The parent axes object.</param>
		/// <param name="container">The chart container.</param>
		protected ChartAxis(ChartAxes parent, IChartContainer container) : this(parent, container, new Rectangle(0, 0, 200, 200), true)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="parent">The parent axes object.</param>
		/// <param name="container">The chart container.</param>
		/// <param name="position">The position of the axis.</param>
		protected ChartAxis(ChartAxes parent, IChartContainer container, Rectangle position) : this(parent, container, position, true)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="container">The chart container.</param>
		/// <param name="position">The position of the axis.</param>
		/// <param name="addToVisualElements">Whether the axis is added to the visual elements.</param>
		protected ChartAxis(IChartContainer container, Rectangle position, bool addToVisualElements) : this((ChartAxes)null, container, position, addToVisualElements)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="container">The chart container.</param>
		/// <param name="addToVisualElements">Whether the axis is added to the visual elements.</param>
		protected ChartAxis(IChartContainer container, bool addToVisualElements) : this((ChartAxes)null, container, new Rectangle(0, 0, 200, 200), addToVisualElements)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="container">The chart container.</param>
		protected ChartAxis(IChartContainer container) : this((ChartAxes)null, container, new Rectangle(0, 0, 200, 200), true)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="container">The chart container.</param>
		/// <param name="position">The position of the axis.</param>
		protected ChartAxis(IChartContainer container, Rectangle position) : this((ChartAxes)null, container, position, true)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ChartAxis"/> instance.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The serialization context.</param>
		protected ChartAxis(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.AxisStyle = Utils.GetValue<AxisStyles>(info, "AxisStyle");
			this.Axes = Utils.GetValue<ChartAxes>(info, "Axes");
			this.ScalingHelper = Utils.GetValue<AxisScalingHelper>(info, "ScalingHelper");
			this.minValue = info.GetDouble("MinValue");
			this.maxValue = info.GetDouble("MaxValue");
			this.RoundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
			this.interactiveScalingModeEnabled = info.GetBoolean("InteractiveScalingModeEnabled");
			this.DataRangeManager = Utils.GetValue<AxisDataRangeManager>(info, "DataRangeManager");
			this.AutoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
		}

		/// <summary>
		/// An event to be raised if the axis scaling has been changed.
		/// </summary>
		public event AxisScalingChangedDelagate AxisScalingChanged;

		/// <summary>
		/// An event to be raised if the axis scaling has been changed (especially for signals in an axis that shows a signal chart).
		/// </summary>
		public event AxisScalingChangedDelagate AxisScalingChangedForSignals;

		/// <summary>
		/// Gets or sets whether the axis is scaled to fit all visible items (<b>true</b>) or if it is scaled based on the specified minimum and maximum values (<b>false</b>).
		/// </summary>
		public bool AutoScalingModeEnabled { get; set; }

		/// <summary>
		/// Gets the parent axes object.
		/// </summary>
		/// <value>The parent <see cref="ChartAxes">axes</see> object.</value>
		[Browsable(false)]
		public ChartAxes Axes { get; private set; }

		/// <summary>
		/// Gets or sets the range of the axis.
		/// </summary>
		/// <value>The axis range.</value>
		public double AxisRange
		{
			get
			{
				// The range is the distance between the current limits, for example 10 for the
				// limits 2 and 12.
				return this.maxValue - this.minValue;
			}

			set
			{
				// Setting the range keeps MaxValue fixed and moves MinValue, so the range 4 on
				// limits 2..12 gives 8..12. The assignment goes through the MinValue setter, so a
				// range of zero or below leaves the limits unchanged.
				this.MinValue = this.maxValue - value;
			}
		}

		/// <summary>
		/// Gets or sets whether the axis has to be rescaled or not.
		/// </summary>
		[Browsable(false)]
		public bool AxisRescaleNecessary { get; set; }

		/// <summary>
		/// Gets or sets the styles of the axis.
		/// </summary>
		/// <value>The axis style.</value>
		public AxisStyles AxisStyle { get; set; }

		/// <summary>
		/// Gets or sets the factor for axis to pixel.
		/// </summary>
		/// <value>The factor of axis to pixel.</value>
		/// <remark>
		/// This factor is only calculated for the X axis so far.
		/// </remark>
		[Browsable(false)]
		public double AxisToPixelFactor { get; set; } = 1.0;

		/// <summary>
		/// Gets or sets the axis data range manager.
		/// </summary>
		/// <value>The data range manager.</value>
		public AxisDataRangeManager DataRangeManager { get; set; }

		/// <summary>
		/// Gets or sets whether the axis is in interactive scaling mode or not.
		/// </summary>
		public bool InteractiveScalingModeEnabled
		{
			get
			{
				return this.interactiveScalingModeEnabled;
			}

			set
			{
				if (this.interactiveScalingModeEnabled != value)
				{
					this.interactiveScalingModeEnabled = value;

					Point mousePosition = Control.MousePosition;
					mousePosition = this.ChartContainer.Control.PointToClient(mousePosition);
					mousePosition.Offset(this.ChartContainer.GetClientOffset(null, true));
					this.ChartContainer.Control.Cursor = this.GetMouseCursor(mousePosition);
				}
			}
		}

		/// <summary>
		/// Gets whether the element is active or not. At the moment true is always returned.
		/// </summary>
		/// <value><b>true</b></value>
		[Browsable(false)]
		public bool IsActive
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Gets whether <see cref = "Drawing.ClippingMatrix" />is needed or not. Set because half drawn Labels and Tics may occure.
		/// </summary>
		/// <value><b>true</b> if visibleRectangle != position <b>otherwise false</b>.</value>
		[Browsable(false)]
		public bool IsScaleClippingCheckNecessary { get; private set; } = false;

		/// <summary>
		/// Gets or sets whether the axis is used for signal buffers.
		/// </summary>
		/// <value>The is signal buffer master.</value>
		public bool IsSignalBufferMaster { get; set; }

		/// <summary>
		/// Gets or sets the maximum value which can be displayed in this axis.
		/// </summary>
		[PropertyIdentifier("952C68B8-B155-4af5-8A04-599B1F26D3C3"), SpinButtonIncrement("F726BC49-4F86-4439-8F29-6A4E3CF651C1", "952C68B8-B155-4af5-8A04-599B1F26D3C3", -1e+300, 1e+300)]
		public double MaxValue
		{
			get
			{
				return this.maxValue;
			}

			set
			{
				// A maximum that is not strictly above the current minimum is ignored without
				// notice, so MinValue must be lowered before MaxValue when both move down. Nothing
				// is recalculated or raised in that case.
				if (value > this.minValue)
				{
					if (value > Limits.DBL_MAX)
					{
						value = Limits.DBL_MAX;
					}

					// With compensation on, the value is snapped to the pixel grid by truncating
					// value * AxisToPixelFactor to an int. With factor 10, 12.37 becomes 123 and
					// then 12.3, and -12.37 becomes -12.3, because the cast truncates toward zero.
					if (this.RoundingErrorCompensation)
					{
						int factor = (int)(value * this.AxisToPixelFactor);
						this.maxValue = (double)factor / this.AxisToPixelFactor;
					}
					else
					{
						this.maxValue = value;
					}

					// The zoom history base follows every accepted change. ZoomStack is only
					// created in InitializeElement, so this setter relies on the element having
					// been initialized with ContainerWasAdded.
					this.ZoomStack.SetBaseMax(this.maxValue);

					// The scale layout is rebuilt before ScalingChanged renders and notifies
					// listeners, so they see the new layout. Both calls do nothing while the axis
					// is locked or the container layout is locked.
					this.RecalculateScale();
					this.ScalingChanged();
				}
			}
		}

		/// <summary>
		/// Gets or sets the minimum value which can be displayed in this axis.
		/// </summary>
		[PropertyIdentifier("F726BC49-4F86-4439-8F29-6A4E3CF651C1"), SpinButtonIncrement("F726BC49-4F86-4439-8F29-6A4E3CF651C1", "952C68B8-B155-4af5-8A04-599B1F26D3C3", -1e+300, 1e+300)]
		public double MinValue
		{
			get
			{
				return this.minValue;
			}

			set
			{
				// This mirrors MaxValue: a minimum that is not strictly below the current maximum
				// is ignored, so MaxValue must be raised before MinValue when both move up.
				if (value < this.maxValue)
				{
					if (value < Limits.DBL_MIN)
					{
						value = Limits.DBL_MIN;
					}

					// The truncation is the same as in MaxValue: with factor 10, 3.99 becomes 39
					// and then 3.9.
					if (this.RoundingErrorCompensation)
					{
						int factor = (int)(value * this.AxisToPixelFactor);
						this.minValue = (double)factor / this.AxisToPixelFactor;
					}
					else
					{
						this.minValue = value;
					}

					// The setter needs ZoomStack, which InitializeElement creates.
					this.ZoomStack.SetBaseMin(this.minValue);

					this.RecalculateScale();
					this.ScalingChanged();
				}
			}
		}

		/// <summary>
		/// Gets or sets the value by which the scale should be moved.
		/// </summary>
		public double MoveValue
		{
			set
			{
				// The span is captured before the shift so that the move keeps the visible range
				// constant.
				double range = this.maxValue - this.minValue;

				// The fields are written directly rather than through the setters, so neither the
				// min < max check nor a separate notification per limit takes place. There is one
				// recalculation at the end.
				this.minValue = this.minValue + value;
				// Only the new minimum is snapped. The maximum is derived from it, so the span
				// stays exactly the same: limits 0..10 moved by 2.57 with factor 10 become
				// 2.5..12.5.
				if (this.RoundingErrorCompensation)
				{
					int factor = (int)(this.minValue * this.AxisToPixelFactor);
					this.minValue = (double)factor / this.AxisToPixelFactor;
				}

				// The minimum is clamped before the maximum is derived from it, so a clamped move
				// still keeps the range unless the upper clamp below also applies.
				if (this.minValue < Limits.DBL_MIN)
				{
					this.minValue = Limits.DBL_MIN;
				}

				// When this sum exceeds Limits.DBL_MAX, the maximum is clamped and the visible
				// range shrinks by the excess.
				this.maxValue = this.minValue + range;
				if (this.maxValue > Limits.DBL_MAX)
				{
					this.maxValue = Limits.DBL_MAX;
				}

				// Both history bases are updated, because both limits moved.
				this.ZoomStack.SetBaseMin(this.minValue);
				this.ZoomStack.SetBaseMax(this.maxValue);

				this.RecalculateScale();
				this.ScalingChanged();
			}
		}

		/// <summary>
		/// Gets the needed size.
		/// </summary>
		public override Size NeededSize
		{
			get
			{
				// An empty size means "not yet calculated". The value is computed on first use and
				// then cached. ScalingChanged refreshes the cache whenever the needed extent
				// changes.
				if (this.neededSize.IsEmpty)
				{
					this.neededSize = this.CalculateNeededSize();
				}

				return this.neededSize;
			}
		}

		/// <summary>
		/// Gets or sets whether rounding error compensation is enabled or not.
		/// </summary>
		/// <value><b>true</b> means enabled, <b>false</b> means disabled.</value>
		public bool RoundingErrorCompensation { get; set; }

		/// <summary>
		/// Gets the scaling helper.
		/// </summary>
		/// <value>The axis scaling helper.</value>
		[Browsable(false)]
		public AxisScalingHelper ScalingHelper { get; private set; }

		/// <summary>
		/// Gets or sets a value indicating whether the axis is using the standard click handling which is part of the ChartAxis implementation or not.
		/// </summary>
		public bool UseStandardClickHandling { get; set; }

		/// <summary>
		/// Gets axis zoom history.
		/// </summary>
		/// <value>The axis zoom history.</value>
		[Browsable(false)]
		public AxisZoomStack ZoomStack { get; private set; }

		/// <summary>
		/// Gets or sets the ChartTimer to dispatch time based event messages.
		/// </summary>
		protected ChartTimer ChartTimer { get; set; }

		/// <summary>
		/// Gets or sets the last time.
		/// </summary>
		/// <value>The last time.</value>
		protected double LastTime { get; set; }

		/// <summary>
		/// Gets or sets the start position for interactive scaling.
		/// </summary>
		[Browsable(false)]
		protected double StartPositionInteractiveScaling { get; set; }

		/// <summary>
		/// Gets or sets the external timer.
		/// </summary>
		/// <value>The timer.</value>
		protected Timer Timer { get; set; }

		/// <summary>
		/// Gets the scale clipping factors. Which describe how much and to which direction the current scale has been clipped.
		/// </summary>
		public abstract ClippingFactors ScaleClippingFactors { get; }

		/// <summary>Needed by <see cref="AxisScalingHelper"/>.
		/// </summary>
		public abstract double XFactor { get; }

		/// <summary>Needed by <see cref="AxisScalingHelper"/>.
		/// </summary>
		public abstract double XOffset { get; }

		/// <summary>Needed by <see cref="AxisScalingHelper"/>.
		/// </summary>
		public abstract double YFactor { get; }

		/// <summary>Needed by <see cref="AxisScalingHelper"/>.
		/// </summary>
		public abstract double YOffset { get; }

		/// <summary>
		/// [Not to be included in documentation]
		/// Returns the pixel position for the given axis position.
		/// </summary>
		/// <param name="axisPosition">Position of the axis.</param>
		/// <returns>Returns the pixel position for axis position.</returns>
		public abstract double AxisPositionToPixelPosition(double axisPosition);

		/// <summary>
		/// [Not to be included in documentation]
		/// Calculates the LabelSize. The LabelSize is the width for vertical or the height for horizontal axis.
		/// </summary>
		/// <returns>The size of the label in pixels.</returns>
		public abstract float CalculateLabelSize();

		/// <summary>
		/// [Not to be included in documentation]
		/// Returns the scale end value.
		/// </summary>
		/// <returns>The end value of the scale.</returns>
		public abstract float GetEndScaleValue();

		/// <summary>
		/// [Not to be included in documentation]
		/// Returns the label alignment format.
		/// </summary>
		/// <returns>A <see cref="StringFormat"/> with an appropriate alignment.</returns>
		public abstract StringFormat GetLabelAlignmentFormat();

		/// <summary>
		/// [Not to be included in documentation]
		/// Returns the length of the scale.
		/// </summary>
		/// <returns>The length of the scale.</returns>
		public abstract float GetScaleLength();

		/// <summary>
		/// [Not to be included in documentation]
		/// Returns the scale start value.
		/// </summary>
		/// <returns>The start value of the scale.</returns>
		public abstract float GetStartScaleValue();

		/// <summary>
		/// [Not to be included in documentation]
		/// Returns the axis position for the given pixel position.
		/// </summary>
		/// <param name="pixelPosition">Position of the pixel.</param>
		/// <returns>The axis position for the pixel position.</returns>
		public abstract double PixelPositionToAxisPosition(double pixelPosition);

		/// <summary>
		/// [Not to be included in documentation]
		/// Calculates the axis extent needed to display content with correct scaling.
		/// </summary>
		/// <returns>The size needed to display content with correct scaling.</returns>
		protected abstract Size CalculateNeededSize();

		/// <summary>
		/// [Not to be included in documentation]
		/// Creates the axis properties.
		/// </summary>
		/// <returns>The axis styles.</returns>
		protected abstract AxisStyles CreateAxisProperties();

		/// <summary>
		/// Adds this axis to internal rescale axis list.
		/// </summary>
		public void AddToRescaleList()
		{
			// The container owns the rescale list. This only registers the axis and does not
			// rescale it.
			this.ChartContainer.AddRescaleAxis(this);
		}

		/// <summary>
		/// [Not to be included in documentation]
		/// Calculates the max label width.
		/// </summary>
		/// <returns>The maximum label width in pixels.</returns>
		public virtual float CalculateMaxLabelWidth()
		{
			// Only the labels for the two limits are measured, on the assumption that the widest
			// label is at one end of the range. The result is truncated to whole pixels and stored
			// as the buffered width.
			Graphics graphics = this.ChartContainer.Graphics;

			string minValueString = this.AxisStyle.LabelFormatter.ToString(this.minValue);
			string maxValueString = this.AxisStyle.LabelFormatter.ToString(this.maxValue);

			SizeF minValueSize = graphics.MeasureString(minValueString, this.AxisStyle.LabelFont);
			SizeF maxValueSize = graphics.MeasureString(maxValueString, this.AxisStyle.LabelFont);

			// Storing the width here makes it non-zero, so the BufferedMaxLabelWidth getter stops
			// recalculating it. The stored value is only refreshed when this method is called
			// again.
			this.AxisStyle.BufferedMaxLabelWidth = Math.Max((int)minValueSize.Width, (int)maxValueSize.Width);
			return this.AxisStyle.BufferedMaxLabelWidth;
		}

		/// <summary>
		/// Releases all resources used by the <see cref = "ChartAxis" />.
		/// </summary>
		public override void Dispose()
		{
			// The base is disposed first. Afterwards the axis detaches from its parent so that
			// ChartAxes no longer holds a reference to it.
			base.Dispose();

			if (this.Axes != null)
			{
				// The reference is cleared after removal, so a second Dispose skips this block.
				this.Axes.RemoveAxis(this);
				this.Axes = null;
			}

			if (this.AxisStyle != null)
			{
				this.AxisStyle.Dispose();
				this.AxisStyle = null;
			}

			if (this.ScalingHelper != null)
			{
				this.ScalingHelper.Dispose();
				this.ScalingHelper = null;
			}

			if (this.ZoomStack != null)
			{
				this.ZoomStack.Dispose();
				this.ZoomStack = null;
			}

			if (this.DataRangeManager != null)
			{
				this.DataRangeManager.Dispose();
				this.DataRangeManager = null;
			}

			// ChartTimer is only dropped and not disposed. Timer is disposed in ReleaseCapture
			// instead.
			this.ChartTimer = null;
		}

		/// <summary>
		/// [Not to be included in documentation]
		/// Gets the object data.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			// The version number is written, but the deserialization constructor does not read it.
			// The keys below must match the names read in that constructor exactly.
			info.AddValue("AxisVersion", 1, typeof(int));

			info.AddValue("AxisStyle", this.AxisStyle, typeof(AxisStyles));
			// The parent axes object is serialized together with the axis, so restoring an axis
			// also restores its parent reference.
			info.AddValue("Axes", this.Axes, typeof(ChartAxes));
			info.AddValue("ScalingHelper", this.ScalingHelper, typeof(AxisScalingHelper));
			info.AddValue("MinValue", this.minValue, typeof(double));
			info.AddValue("MaxValue", this.maxValue, typeof(double));
			info.AddValue("RoundingErrorCompensation", this.RoundingErrorCompensation, typeof(bool));
			info.AddValue("InteractiveScalingModeEnabled", this.interactiveScalingModeEnabled, typeof(bool));
			info.AddValue("DataRangeManager", this.DataRangeManager, typeof(AxisDataRangeManager));
			info.AddValue("AutoScalingModeEnabled", this.AutoScalingModeEnabled, typeof(bool));
		}

		/// <summary>
		/// [Not to be included in documentation]
		/// Initializes the element.
		/// </summary>
		/// <param name="reason">Reason.</param>
		public override void InitializeElement(InitializeReason reason)
		{
			// Every other reason is ignored. All lazily created helpers come into existence only
			// when the axis is added to a container.
			if (reason == InitializeReason.ContainerWasAdded)
			{
				// While the container layout is locked, no visible area is computed. The next
				// UpdateVisibleRectangle fills it in.
				if (this.ChartContainer.LayoutLocked)
				{
					this.VisibleRectangleInternal = Rectangle.Empty;
				}
				else
				{
					this.VisibleRectangleInternal = Utils.IntersectionSeperateDirection(this.Position, this.ChartContainer.VisibleRectangleFromContainer);
				}

				// Objects restored from serialization are kept, and only missing helpers are
				// created. ZoomStack is never serialized, so it is always created here.
				if (this.ScalingHelper == null)
				{
					this.ScalingHelper = new AxisScalingHelper(this);
				}

				if (this.AxisStyle == null)
				{
					this.AxisStyle = this.CreateAxisProperties();
				}
				else
				{
					// A deserialized style has not measured its fonts. That only happens when
					// InitializeElement is called with ContainerWasAdded, so this call with
					// WindowExists does not refresh the buffered sizes.
					this.AxisStyle.InitializeElement(InitializeReason.WindowExists);
				}

				// A partly visible axis is flagged for clipping checks so that half-drawn labels
				// and tics are handled while drawing.
				if (!this.ChartContainer.LayoutLocked && this.ChartContainer.ChartSettings.GeomtryClippingEnabled && this.Position != this.VisibleRectangleInternal)
				{
					this.IsScaleClippingCheckNecessary = true;
				}

				if (this.ZoomStack == null)
				{
					this.ZoomStack = new AxisZoomStack(this);
				}

				if (this.DataRangeManager == null)
				{
					this.DataRangeManager = new AxisDataRangeManager(this);
				}
				else
				{
					this.DataRangeManager.InitializeElement(reason);
				}

				// The drawing objects are created last, because drawing depends on the style and
				// helpers set up above.
				this.CreateDrawingObjects(this.ChartContainer.DrawingMode);
			}
		}

		/// <summary>
		/// Locks the axis for external modifications. This method should always paired with the <see cref="Unlock"/> method.
		/// </summary>
		/// <remarks>
		/// <list type="bullet">
		/// <item>This method is important for layout optimization. While the axis is locked, the <see cref="RecalculateScale"/>
		/// and <see cref="ScalingChanged"/> methods return without any action.</item>
		/// </list>
		/// </remarks>
		public void Lock()
		{
			// Locks nest: every Lock needs one Unlock. RecalculateScale and ScalingChanged stay
			// inactive until the count drops back to zero.
			this.lockCount++;
		}

		/// <summary>
		/// Called when an kind of mouse click has been done.
		/// </summary>
		/// <param name="point">Point where the click occured.</param>
		/// <param name="mouseButton">Pressed mouse button.</param>
		/// <param name="clickType">Type of click operation (no,single, or double).</param>
		public override void MouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
		{
			// Double-clicking with the left button autoscales, and pressing the middle button
			// toggles interactive scaling. All other combinations are swallowed while standard
			// click handling is on and are not passed to the base.
			if (this.UseStandardClickHandling)
			{
				if (mouseButton == MouseButtons.Left && clickType == MouseClickType.DoubleClick)
				{
					this.ScaleToVisibleDataRange();
				}
				else if (mouseButton == MouseButtons.Middle && clickType == MouseClickType.MouseDown)
				{
					this.InteractiveScalingModeEnabled = !this.InteractiveScalingModeEnabled;
				}
			}
			else
			{
				base.MouseClick(point, mouseButton, clickType);
			}
		}

		/// <summary>
		/// Recalculates the data range.
		/// </summary>
		public void RecalculateDataRange()
		{
			// The range is reset first, so that signal listeners handling
			// CalculateRangeOfAllVisibleItems accumulate a fresh range. Unlike
			// ScaleToVisibleDataRange, this does not apply the range to the axis.
			this.DataRangeManager.ResetDataRange();
			this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.CalculateRangeOfAllVisibleItems);
		}

		/// <summary>
		/// Recalculates the whole scaling.
		/// </summary>
		/// <remarks>
		/// <list type="bullet">
		/// <item>This method is called by <see cref = "OnPositionChanged" /> and
		///  is important for layout of the axis because relevant positioning values respectively the
		///  <see cref="ChartAxis.AxisStyle">AxisStyles</see> are modified / recalculated within this method.<b>
		/// Do not directly modify AxisStyle's properties! Instead call <see cref="ChartAxis.RecalculateScale"/>
		///  and  <see cref="ScalingHelper"/>.Refresh() methods afterwards respectively before.</b></item>
		/// </list>
		/// </remarks>
		public void RecalculateScale()
		{
			// A negative lock count, caused by an unmatched Unlock, counts as unlocked here.
			if (this.lockCount <= 0 && !this.ChartContainer.LayoutLocked)
			{
				// The helper is refreshed before the annotation rectangle is rebuilt and the area
				// invalidated, as required by the rule in the remarks above.
				this.ScalingHelper.Refresh();
				this.AxisStyle.ModifyAnnotationRectangle();
				this.Invalidate();
			}
		}

		/// <summary>
		/// Releases the mouse capture.
		/// </summary>
		public override bool ReleaseCapture()
		{
			// The timer is stopped before it is disposed, so no further tick reaches the axis once
			// the capture ends.
			if (this.Timer != null)
			{
				this.Timer.Enabled = false;
				this.Timer.Dispose();
				this.Timer = null;
			}

			// ChartTimer code only for compatibility reasons so far.
			if (this.ChartTimer != null)
			{
				this.ChartTimer = null;
			}

			return base.ReleaseCapture();
		}

		/// <summary>
		/// Scales to visible data range.
		/// </summary>
		public void ScaleToVisibleDataRange()
		{
			// The mode is switched on before the range is gathered, so the axis stays in autoscale
			// after the double-click.
			this.AutoScalingModeEnabled = true;

			// The order matters: clear the range, let signal listeners report their visible data,
			// and only then apply the collected range to MinValue and MaxValue.
			this.DataRangeManager.ResetDataRange();
			this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.CalculateRangeOfAllVisibleItems);

			this.DataRangeManager.ModifyAxisRange();
		}

		/// <summary>
		/// Scaling has changed.
		/// </summary>
		/// <remarks>
		/// <list type="bullet">
		/// <item>This method is called by the <see cref = "ChartAxis" /> to show that maximum and/or minimum values of the axis have been modified
		///  Normally this implies a redraw of the chart.</item>
		/// </list>
		/// </remarks>
		public virtual void ScalingChanged()
		{
			// ScalingChanged is a no-op while locked. Unlock calls it once the count reaches zero,
			// so changes made in between are not lost.
			if (this.lockCount > 0 || this.ChartContainer.LayoutLocked)
			{
				return;
			}

			// The axis is rendered before the listeners are notified. Signal listeners are
			// notified before general listeners.
			this.Render(this.Position, UpdateReason.Action_AxisScalingChanged);
			this.Invalidate();

			this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.Rescale);
			this.AxisScalingChanged?.Invoke(this, AxisScalingChangedAction.Rescale);

			// Despite its name, this variable holds the newly calculated extent.
			Size oldNeededSize = this.CalculateNeededSize();
			if (oldNeededSize != this.neededSize)
			{
				// On the first calculation the size is only cached. On later changes the container
				// is asked to lay out its elements again, because the axis may need more or less
				// room.
				if (this.neededSize.IsEmpty)
				{
					this.neededSize = oldNeededSize;
				}
				else
				{
					this.neededSize = oldNeededSize;
					this.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(this.ChartContainer);
				}
			}
		}

		/// <summary>
		/// Unlocks the axis for external modification. This method should always be paired with the <see cref="Lock"/> method.
		/// </summary>
		public void Unlock()
		{
			// The axis is recalculated and notified on every Unlock that leaves the count at zero
			// or below, including unmatched calls.
			this.lockCount--;
			if (this.lockCount <= 0)
			{
				this.RecalculateScale();
				this.ScalingChanged();
			}
		}

		/// <summary>
		/// Updates the visible rectangle.
		/// </summary>
		/// <remarks>
		/// <list type="bullet">
		/// <item>This method is called by the <see cref = "ChartContainer" /> if it's visible rectangle has been modified.
		/// This is necessary to allow visibility testing while drawing (e.g. to avoid drawing of not visible elements)</item>
		/// <item>The updated visible rectangle must always be a sub rectangle of the current position</item>
		/// </list>
		/// </remarks>
		public override void UpdateVisibleRectangle(bool forceUpdateChilds)
		{
			// The new visible area is the part of Position that is visible in the container,
			// intersected separately per direction.
			Rectangle oldVisRect = this.VisibleRectangleInternal;
			this.VisibleRectangleInternal = Utils.IntersectionSeperateDirection(this.Position, this.ChartContainer.VisibleRectangleFromContainer);
			// PositionChanged is only called when either the visible area or the position changed
			// since the last call.
			if (this.VisibleRectangleInternal != oldVisRect || this.Position != this.PositionOld)
			{
				this.PositionChanged(this.Position, this.PositionOld, this.VisibleRectangleInternal, oldVisRect, forceUpdateChilds);
				// The position is recorded after the notification, so PositionChanged still
				// receives the previous position.
				this.PositionOld = this.Position;
			}
		}

		/// <summary>
		/// [Not to be included in documentation]
		/// Gets the drawing object for the given drawing mode.
		/// </summary>
		/// <param name="drawingMode">The drawing mode.</param>
		/// <returns>The drawing object.</returns>
		protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
		{
			Drawing drawing = null;

			// Only GDI drawing is supported. Any other mode yields null.
			if (drawingMode == DrawingModeConstants.GDI)
			{
				drawing = new AxisDrawingGDI(this);
			}

			return drawing;
		}

		/// <summary>
		/// Called after changing the position of a element.
		/// </summary>
		/// <param name = "newPosition">The current position.</param>
		/// <param name = "oldPosition">The old position.</param>
		/// <param name="newVisRect">New visible rectangle.</param>
		/// <param name="oldVisRect">The old visible rectangle.</param>
		/// <param name="forceUpdateChilds">State if child elements should be forced to update there rectangles.</param>
		/// <remarks>
		/// <list type="bullet">
		/// <item>If a derived class needs the size of parent after modify it's own position (e.g. Axis),
		/// then this method have to implement the relevant changes in position and call the base's <see cref = "OnPositionChanged" />
		/// method after this modifications.</item>
		/// </list>
		/// </remarks>
		protected override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
		{
			// The flag is cleared first and set again only on the partly visible path below.
			this.IsScaleClippingCheckNecessary = false;
			// Rendering is suppressed while the scale is recalculated, because
			// base.PositionChanged renders once afterwards.
			this.LockRendering = true; // render is triggert by base.OnPositionChanged(..)

			if (this.ChartContainer.ChartSettings.GeomtryClippingEnabled)
			{
				if (this.CompleteVisible)
				{
					// A fully visible axis is rescaled when its size changed, or when it was
					// previously clipped (old position size differs from the old visible size). A
					// pure move only notifies listeners.
					if (newPosition.Size != oldPosition.Size || oldPosition.Size != oldVisRect.Size)
					{
						this.RecalculateScale();
						this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.Rescale);
						this.AxisScalingChanged?.Invoke(this, AxisScalingChangedAction.Rescale);
					}
					else if (newPosition != oldPosition)
					{
						this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.Rescale);
						this.AxisScalingChanged?.Invoke(this, AxisScalingChangedAction.Rescale);
					}
				}
				else if (newPosition != oldPosition || newVisRect != oldVisRect)
				{
					this.IsScaleClippingCheckNecessary = true;
					this.RecalculateScale();
					this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.RescaleVisibleRectangleChanged);
					this.AxisScalingChanged?.Invoke(this, AxisScalingChangedAction.RescaleVisibleRectangleChanged);
				}
			}
			else
			{
				// Without geometry clipping, only a change of size needs a rescale. A pure move
				// neither rescales nor notifies.
				if (newPosition.Size != oldPosition.Size)
				{
					this.RecalculateScale();
					this.AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.Rescale);
					this.AxisScalingChanged?.Invoke(this, AxisScalingChangedAction.Rescale);
				}
			}

			// Rendering must be unlocked before the base call, so that the base can render the new
			// state.
			this.LockRendering = false;
			base.PositionChanged(newPosition, oldPosition, newVisRect, oldVisRect, forceUpdateChilds);
		}

		/// <summary>
		/// Represents an abstract class that defines the appearance of axes.
		/// </summary>
		[Serializable]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public abstract class AxisStyles : ISerializable, IChartInitializations, IDisposable
		{
			private StringAlignment annotationAlignment = StringAlignment.Center;
			private AxisAnnoationDirection annotationDirection;
			private Color annotationColor = Color.White;
			private Font annotationFont = new Font("Arial", 8);
			private int annotationOffset = 10;
			private string annotationText = "Default Annotation";
			private int bminorTicCount = 5;
			private float bufferedMaxLabelWidth;
			private bool drawAnnotation;
			private bool drawLabels = true;
			private bool drawScale = true;
			private Color labelColor = Color.White;
			private double labelDistanceFactor = 2.0;
			private Font labelFont = new Font("Arial", 8);
			private int offsetChart = 0;
			private int labelTicLength = 5;
			private int minorTicLength = 2;
			private int offsetEndLine = 10;
			private int offsetLabel = 5;
			private int offsetStartLine = 10;
			private bool standardTicDirection = true;
			private Color ticColor = Color.White;
			/// <summary>
			/// Together with minFontSize, this determines AnnotationOffset for small fonts.
			/// </summary>
			private int annotationMinOffSet = 18; // the amount of offset of the middle annotation if the font size is too small
			private int minFontSize = 8; // the minimum font size of the axis

			/// <summary>
			/// Initializes a new <see cref = "AxisStyles" /> instance.
			/// </summary>
			/// <param name="axis">The chart axis.</param>
			protected AxisStyles(ChartAxis axis)
			{
				this.ChartAxis = axis;
				// The buffered font sizes are measured right away, because only ContainerWasAdded
				// does any work in InitializeElement.
				this.InitializeElement(InitializeReason.ContainerWasAdded);
			}

			/// <summary>
			/// Initializes a new <see cref="AxisStyles"/> instance.
			/// </summary>
			/// <param name="info">The serialization information.</param>
			/// <param name="context">The serialization context.</param>
			protected AxisStyles(SerializationInfo info, StreamingContext context)
			{
				this.drawScale = info.GetBoolean("DrawScale");
				this.drawLabels = info.GetBoolean("DrawLabels");
				this.drawAnnotation = info.GetBoolean("DrawAnnotation");

				this.offsetStartLine = info.GetInt32("OffsetStartLine");
				this.offsetEndLine = info.GetInt32("OffsetEndLine");
				this.offsetChart = info.GetInt32("OffsetChart");
				// The key names read here must match those written in GetObjectData. The version
				// entry written there is not read back.
				this.OffsetChartEnd = info.GetInt32("OffsetChartEnd");
				this.offsetLabel = info.GetInt32("OffsetLabel");

				this.ticColor = Utils.GetValue<Color>(info, "TicColor");
				this.labelColor = Utils.GetValue<Color>(info, "LabelColor");
				this.labelFont = Utils.GetValue<Font>(info, "LabelFont");
				this.labelTicLength = info.GetInt32("LabelTicLength");
				this.minorTicLength = info.GetInt32("MinorTicLength");
				this.bminorTicCount = info.GetInt32("MinorTicCount");

				this.LabelFormatter = Utils.GetValue<LabelFormatter>(info, "LabelFormatter");
				this.labelDistanceFactor = info.GetDouble("LabelDistanceFactor");

				this.annotationOffset = info.GetInt32("AnnotationOffset");
				this.annotationText = info.GetString("AnnotationText");
				this.annotationFont = Utils.GetValue<Font>(info, "AnnotationFont");
				this.annotationColor = Utils.GetValue<Color>(info, "AnnotationColor");
				this.annotationAlignment = Utils.GetValue<StringAlignment>(info, "AnnotationAlignment");
				this.annotationDirection = Utils.GetValue<AxisAnnoationDirection>(info, "AnnotationDirection");

				this.AnnotationRectangle = Utils.GetValue<RectangleF>(info, "AnnotationRectangle");

				this.BufferedLabelHeight = info.GetInt32("BufferedLabelHeight");
				this.BufferedAnnotationHeight = info.GetInt32("BufferedAnnotationHeight");

				// A restored width of zero makes the BufferedMaxLabelWidth getter measure the
				// labels again on first access.
				this.bufferedMaxLabelWidth = Utils.GetValue<float>(info, "BufferedMaxLabelWidth");
				this.BufferedAnnotationWidth = info.GetInt32("BufferedAnnotationWidth");

				this.standardTicDirection = info.GetBoolean("StandardTicDirection");

				this.ChartAxis = Utils.GetValue<ChartAxis>(info, "Axis");
			}

			/// <summary>
			/// Gets or sets the annotation alignment.
			/// </summary>
			/// <value>The annotation alignment.</value>
			public StringAlignment AnnotationAlignment
			{
				get
				{
					return this.annotationAlignment;
				}

				set
				{
					if (this.annotationAlignment != value)
					{
						this.annotationAlignment = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the annotation color.
			/// </summary>
			/// <value>The color of the annotation.</value>
			public Color AnnotationColor
			{
				get
				{
					// When the axis uses profile colors, the stored color is kept but ignored in
					// favor of the axis foreground color. The same applies to the label and tic
					// colors.
					return (this.ChartAxis.UseProfileColor ? this.ChartAxis.ForegroundColor : this.annotationColor);
				}

				set
				{
					if (this.annotationColor != value)
					{
						this.annotationColor = value;
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the annotation direction.
			/// </summary>
			/// <value>The annotation direction.</value>
			public AxisAnnoationDirection AnnotationDirection
			{
				get
				{
					return this.annotationDirection;
				}

				set
				{
					if (this.annotationDirection != value)
					{
						this.annotationDirection = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the annotation font.
			/// </summary>
			/// <value>The annotation font.</value>
			public Font AnnotationFont
			{
				get
				{
					return this.annotationFont;
				}

				set
				{
					// This compares with Font.Equals, so assigning an equal font does nothing. A
					// null value passes the check and then fails when its height is read.
					if (!this.annotationFont.Equals(value))
					{
						this.annotationFont = value;

						this.BufferedAnnotationHeight = this.annotationFont.Height;
						// The width is measured with the container's Graphics. Without Graphics,
						// the buffered width keeps its previous value, as in the text setter.
						Graphics graphics = this.ChartAxis.ChartContainer.Graphics;
						if (graphics != null)
						{
							this.BufferedAnnotationWidth = (int)graphics.MeasureString(this.annotationText, this.annotationFont).Width;
						}
						// The buffered sizes are refreshed before the rectangle is rebuilt,
						// because the layout uses them.
						this.ChartAxis.FontChanged(ChartFontType.AxisAnnotation);
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the annotation offset.
			/// </summary>
			/// <value>The annotation offset.</value>
			public int AnnotationOffset
			{
				get
				{
					// if the font size is too small the annotation will be shown to nahe to the axis lines
					// so we have to move it more to the middle.
					if (this.annotationFont.Size < this.minFontSize)
					{
						// minFontSize is 8, annotationMinOffSet is 18
						return this.annotationMinOffSet - (int)this.annotationFont.Size;
					}

					// For fonts smaller than minFontSize, the stored offset is ignored and 18
					// minus the truncated font size is returned, for example 12 for a 6 pt font.
					// Setting the offset still updates the stored value.
					return this.annotationOffset;
				}

				set
				{
					if (this.annotationOffset != value)
					{
						this.annotationOffset = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the annotation rectangle.
			/// </summary>
			/// <value>The annotation rectangle.</value>
			[Browsable(false)]
			public RectangleF AnnotationRectangle { get; set; }

			/// <summary>
			/// Gets or sets the annotation text.
			/// </summary>
			/// <value>The annotation text.</value>
			public string AnnotationText
			{
				get
				{
					return this.annotationText;
				}

				set
				{
					if (this.annotationText != value)
					{
						this.annotationText = value;
						Graphics graphics = this.ChartAxis.ChartContainer.Graphics;
						// Without Graphics, the buffered width keeps its previous value until the
						// next measurement.
						if (graphics != null)
						{
							this.BufferedAnnotationWidth = (int)graphics.MeasureString(this.annotationText, this.annotationFont).Width;
						}

						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the height of the buffered annotation.
			/// </summary>
			/// <value>The height of the buffered annotation.</value>
			[Browsable(false)]
			public int BufferedAnnotationHeight { get; set; }

			/// <summary>
			/// Gets or sets the width of the buffered annotation.
			/// </summary>
			/// <value>The width of the buffered annotation.</value>
			[Browsable(false)]
			public int BufferedAnnotationWidth { get; set; }

			/// <summary>
			/// Gets or sets the height of the buffered label.
			/// </summary>
			/// <value>The height of the buffered label.</value>
			[Browsable(false)]
			public int BufferedLabelHeight { get; set; }

			/// <summary>
			/// Gets or sets the width of the buffered max label.
			/// </summary>
			/// <value>The width of the buffered max label.</value>
			[Browsable(false)]
			public float BufferedMaxLabelWidth
			{
				get
				{
					// A value of zero means "not yet measured". Reading the width then calls
					// CalculateMaxLabelWidth, which also stores the result.
					return ((this.bufferedMaxLabelWidth != 0.0F) ? this.bufferedMaxLabelWidth : this.ChartAxis.CalculateMaxLabelWidth());
				}

				set
				{
					this.bufferedMaxLabelWidth = value;
				}
			}

			/// <summary>
			/// Gets or sets a value indicating whether to draw annotations or not.
			/// </summary>
			/// <value><b>true</b> means to draw the annotations, otherwise <b>false</b>.</value>
			public bool DrawAnnotation
			{
				get
				{
					return this.drawAnnotation;
				}

				set
				{
					if (this.drawAnnotation != value)
					{
						this.drawAnnotation = value;
						this.ModifyAnnotationRectangle();
						// Switching these parts on or off changes the room the axis needs, so the
						// scale is recalculated, not only redrawn.
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets a value indicating whether to draw labels or not.
			/// </summary>
			/// <value><b>true</b> means to draw the scale with labels, otherwise <b>false</b>.</value>
			public bool DrawLabels
			{
				get
				{
					return this.drawLabels;
				}

				set
				{
					if (this.drawLabels != value)
					{
						this.drawLabels = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets a value indicating whether to draw the scale.
			/// </summary>
			/// <value><b>true</b> means to draw the scale, otherwise <b>false</b>.</value>
			public bool DrawScale
			{
				get
				{
					return this.drawScale;
				}

				set
				{
					if (this.drawScale != value)
					{
						this.drawScale = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the label color.
			/// </summary>
			/// <value>The color of the label.</value>
			public Color LabelColor
			{
				get
				{
					return (this.ChartAxis.UseProfileColor ? this.ChartAxis.ForegroundColor : this.labelColor);
				}

				set
				{
					if (this.labelColor != value)
					{
						this.labelColor = value;
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the label distance factor.
			/// </summary>
			/// <value>The label distance factor.</value>
			public double LabelDistanceFactor
			{
				get
				{
					return this.labelDistanceFactor;
				}

				set
				{
					// Unlike the other setters, this one always recalculates, even when the value
					// is unchanged.
					this.labelDistanceFactor = value;
					this.ChartAxis.RecalculateScale();
					this.ChartAxis.ScalingChanged();
				}
			}

			/// <summary>
			/// Gets or sets the label font.
			/// </summary>
			/// <value>The label font.</value>
			public Font LabelFont
			{
				get
				{
					return this.labelFont;
				}

				set
				{
					if (!this.labelFont.Equals(value))
					{
						this.labelFont = value;
						// The height is buffered before the annotation rectangle is rebuilt,
						// because the horizontal layout places the annotation below the labels.
						this.BufferedLabelHeight = this.labelFont.Height;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.FontChanged(ChartFontType.AxisLabel);
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the format of the labels.
			/// </summary>
			/// <value>The label format.</value>
			/// <remarks>
			/// <list type="bullet">
			/// <item>To format labels in a special way use the separate <see cref = "ChartAxis.AxisStyle">AxisStyles</see> properties.
			/// <list type="bullet">
			/// <item> with
			/// <term>Fixed...</term>
			/// <description><see cref = "LabelDistanceFactor" />.</description>
			/// </item>
			/// <item> with
			/// <term>Engineering or Scientific...</term>
			/// <description><see cref = "LabelBase" />, <see cref = "LabelExponent" />, <see cref = "LabelExponentFont" />
			/// and <see cref = "LabelSuffix" />.</description>
			/// </item>
			/// <item>with
			/// <term>Time...</term>
			/// <description><see cref = "LabelDHMS" />, <see cref = "LabelUnit" />, <see cref = "LabelFracTimeFont" />
			/// and <see cref = "LabelSuffix" />.</description>
			/// </item>
			/// </list>
			/// </item>
			/// </list>
			/// </remarks>
			public LabelFormat LabelFormat
			{
				get
				{
					return this.LabelFormatter.LabelFormat;
				}

				set
				{
					if (this.LabelFormatter.LabelFormat != value)
					{
						// The format and suffix change the label width, so the scale is
						// recalculated.
						this.LabelFormatter.LabelFormat = value;
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the suffix of the axis.
			/// </summary>
			/// <value>The label format suffix.</value>
			public string LabelFormatSuffix
			{
				get
				{
					return this.LabelFormatter.Suffix;
				}

				set
				{
					if (this.LabelFormatter.Suffix != value)
					{
						this.LabelFormatter.Suffix = value;
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the label tic length.
			/// </summary>
			/// <value>The label tic length.</value>
			public int LabelTicLength
			{
				get
				{
					return this.labelTicLength;
				}

				set
				{
					if (this.labelTicLength != value)
					{
						this.labelTicLength = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets the length.
			/// </summary>
			/// <value>The length.</value>
			[Browsable(false)]
			public int Length
			{
				get
				{
					return this.GetLength();
				}
			}

			/// <summary>
			/// Gets or sets the minor tic count.
			/// </summary>
			/// <value>The minor tic count.</value>
			public int MinorTicCount
			{
				get
				{
					return this.bminorTicCount;
				}

				set
				{
					// Only counts from 1 to 99 are accepted. Other values are ignored without
					// notice.
					if (this.bminorTicCount != value)
					{
						// check if it makes sense
						if (value > 0 && value < 100)
						{
							this.bminorTicCount = value;
							this.ChartAxis.RecalculateScale();
							this.ChartAxis.ScalingChanged();
						}
					}
				}
			}

			/// <summary>
			/// Gets or sets the length of the minor tic.
			/// </summary>
			/// <value>The length of the minor tic.</value>
			public int MinorTicLength
			{
				get
				{
					return this.minorTicLength;
				}

				set
				{
					if (this.minorTicLength != value)
					{
						this.minorTicLength = value;
						// Minor tic length, tic color, and label color only need a redraw, so no
						// recalculation takes place.
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the offset of the chart.
			/// </summary>
			/// <value>The offset of the chart.</value>
			public int OffsetChart
			{
				get
				{
					return this.offsetChart;
				}

				set
				{
					if (this.offsetChart != value)
					{
						this.offsetChart = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the off set of the chart end.
			/// </summary>
			/// <value>The off set of the chart end.</value>
			public int OffsetChartEnd { get; set; } = 3;

			/// <summary>
			/// Gets or sets the offset end line.
			/// </summary>
			/// <value>The offset end line.</value>
			public int OffsetEndLine
			{
				get
				{
					return this.offsetEndLine;
				}

				set
				{
					if (this.offsetEndLine != value)
					{
						this.offsetEndLine = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the offset label.
			/// </summary>
			/// <value>The offset label.</value>
			public int OffsetLabel
			{
				get
				{
					return this.offsetLabel;
				}

				set
				{
					if (this.offsetLabel != value)
					{
						this.offsetLabel = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the offset start line.
			/// </summary>
			/// <value>The offset start line.</value>
			public int OffsetStartLine
			{
				get
				{
					return this.offsetStartLine;
				}

				set
				{
					if (this.offsetStartLine != value)
					{
						this.offsetStartLine = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.RecalculateScale();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets a value indicating whether standard tic direction should be used or not.
			/// </summary>
			/// <value><b>true</b> means standard tic direction, <b>false</b> means rotated tic direction.</value>
			public bool StandardTicDirection
			{
				get
				{
					return this.standardTicDirection;
				}

				set
				{
					if (this.standardTicDirection != value)
					{
						this.standardTicDirection = value;
						this.ModifyAnnotationRectangle();
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets or sets the color of the tic.
			/// </summary>
			/// <value>The color of the tic.</value>
			public Color TicColor
			{
				get
				{
					return (this.ChartAxis.UseProfileColor ? this.ChartAxis.ForegroundColor : this.ticColor);
				}

				set
				{
					if (this.ticColor != value)
					{
						this.ticColor = value;
						this.ChartAxis.ScalingChanged();
					}
				}
			}

			/// <summary>
			/// Gets the label formatter.
			/// </summary>
			/// <value>The label formatter.</value>
			public LabelFormatter LabelFormatter { get; } = new LabelFormatter();

			/// <summary>
			/// Gets the parent axis.
			/// </summary>
			/// <value>The chart axis.</value>
			[Browsable(false)]
			protected ChartAxis ChartAxis { get; private set; }

			/// <summary>
			/// Modifies the annotation rectangle.
			/// </summary>
			public abstract void ModifyAnnotationRectangle();

			/// <summary>
			/// Gets the length.
			/// </summary>
			/// <returns>The length.</returns>
			protected abstract int GetLength();

			/// <summary>
			/// Releases all resources used by the <see cref = "AxisStyles" />.
			/// </summary>
			public void Dispose()
			{
				// Fonts are only dereferenced, not disposed, because they may be shared with
				// callers that assigned them.
				this.labelFont = null;
				this.annotationFont = null;
				this.ChartAxis = null;
			}

			/// <summary>
			/// Gets the object data.
			/// </summary>
			/// <param name="info">The serialization information.</param>
			/// <param name="context">The context.</param>
			public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				info.AddValue("ChartContainerVersion", 1, typeof(int));

				info.AddValue("DrawScale", this.drawScale, typeof(bool));
				info.AddValue("DrawLabels", this.drawLabels, typeof(bool));
				info.AddValue("DrawAnnotation", this.drawAnnotation, typeof(bool));
				info.AddValue("OffsetStartLine", this.offsetStartLine, typeof(int));
				info.AddValue("OffsetEndLine", this.offsetEndLine, typeof(int));
				info.AddValue("OffsetChart", this.offsetChart, typeof(int));
				info.AddValue("OffsetChartEnd", this.OffsetChartEnd, typeof(int));
				info.AddValue("OffsetLabel", this.offsetLabel, typeof(int));
				info.AddValue("TicColor", this.ticColor, typeof(Color));
				info.AddValue("LabelColor", this.labelColor, typeof(Color));

				info.AddValue("LabelFont", this.labelFont, typeof(Font));
				info.AddValue("LabelTicLength", this.labelTicLength, typeof(int));
				info.AddValue("MinorTicLength", this.minorTicLength, typeof(int));
				info.AddValue("MinorTicCount", this.bminorTicCount, typeof(int));
				info.AddValue("LabelFormatter", this.LabelFormatter, typeof(LabelFormatter));
				info.AddValue("LabelDistanceFactor", this.labelDistanceFactor, typeof(double));
				info.AddValue("AnnotationOffset", this.annotationOffset, typeof(int));
				info.AddValue("AnnotationText", this.annotationText, typeof(string));
				info.AddValue("AnnotationFont", this.annotationFont, typeof(Font));
				info.AddValue("AnnotationColor", this.annotationColor, typeof(Color));
				info.AddValue("AnnotationAlignment", this.annotationAlignment, typeof(StringAlignment));
				info.AddValue("AnnotationDirection", this.annotationDirection, typeof(AxisAnnoationDirection));
				info.AddValue("AnnotationRectangle", this.AnnotationRectangle, typeof(RectangleF));
				info.AddValue("BufferedLabelHeight", this.BufferedLabelHeight, typeof(int));
				info.AddValue("BufferedAnnotationHeight", this.BufferedAnnotationHeight, typeof(int));
				info.AddValue("BufferedMaxLabelWidth", this.bufferedMaxLabelWidth, typeof(float));
				info.AddValue("BufferedAnnotationWidth", this.BufferedAnnotationWidth, typeof(int));
				info.AddValue("StandardTicDirection", this.standardTicDirection, typeof(bool));

				info.AddValue("Axis", this.ChartAxis, typeof(ChartAxis));
			}

			/// <summary>
			/// Initializes the element.
			/// </summary>
			/// <param name="reason">Initialization reason.</param>
			public void InitializeElement(InitializeReason reason)
			{
				if (reason == InitializeReason.ContainerWasAdded)
				{
					// Heights come from the fonts. The width needs Graphics and keeps its previous
					// value when Graphics is not available.
					this.BufferedLabelHeight = this.labelFont.Height;
					this.BufferedAnnotationHeight = this.annotationFont.Height;

					Graphics graphics = this.ChartAxis.ChartContainer.Graphics;
					if (graphics != null)
					{
						this.BufferedAnnotationWidth = (int)graphics.MeasureString(this.annotationText, this.annotationFont).Width;
					}
				}
			}
		}

		/// <summary>
		/// Represents the styles of horizontal axis.
		/// </summary>
		[Serializable]
		public class AxisStylesHorizontal : AxisStyles
		{
			/// <summary>
			/// Initializes a new <see cref = "AxisStylesHorizontal" /> instance.
			/// </summary>
			/// <param name="axis">The chart axis.</param>
			public AxisStylesHorizontal(ChartAxis axis) : base(axis)
			{
			}

			/// <summary>
			/// Initializes a new <see cref="AxisStylesHorizontal"/> instance.
			/// </summary>
			/// <param name="info">The serialization information.</param>
			/// <param name="context">The serialization context.</param>
			protected AxisStylesHorizontal(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Gets the object data.
			/// </summary>
			/// <param name="info">The serialization information.</param>
			/// <param name="context">The context.</param>
			public override void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				base.GetObjectData(info, context);
				info.AddValue("AxisStylesHorizontalVersion", 1, typeof(int));
			}

			/// <summary>
			/// Modifies the annotation rectangle.
			/// </summary>
			public override void ModifyAnnotationRectangle()
			{
				// Without an annotation, the previous rectangle is kept unchanged.
				if (!this.DrawAnnotation)
				{
					return;
				}

				// adjust the rectangle for the x-axis in BaseUnits and sets the outer border  of the axis
				int offsetAnnotation = 0;
				int ticLength = 0;
				int offsetLabel = 0;
				int labelHeight = 0;
				int annotationHeight = 0;

				// Each part contributes space only when it is drawn. Hidden parts count as 0 in
				// the sums below.
				if (this.DrawScale)
				{
					ticLength = this.LabelTicLength;
				}

				if (this.DrawLabels)
				{
					offsetLabel = this.OffsetLabel; // space between the end of the tic and the label
					labelHeight = this.BufferedLabelHeight;
				}

				if (this.DrawAnnotation)
				{
					offsetAnnotation = this.AnnotationOffset;
					annotationHeight = this.BufferedAnnotationHeight;
				}

				// or depending from the annotation direction we draw it in the right side
				if (this.AnnotationDirection == AxisAnnoationDirection.Straight)
				{
					int y;
					if (!this.StandardTicDirection)
					{
						// For the reversed tic direction, the layout is stacked up from the bottom
						// edge, and the annotation height is subtracted so the text ends inside
						// the axis.
						y = this.ChartAxis.Position.Height - this.OffsetChart - ticLength - offsetLabel - labelHeight - offsetAnnotation - annotationHeight;
					}
					else
					{
						y = this.OffsetChart + ticLength + offsetLabel + labelHeight + offsetAnnotation;
					}

					int x = y;
					int width;
					int height;
					// Only the x start is clamped to zero. The width still subtracts the raw
					// OffsetStartLine.
					int realOffsetStartLine = Math.Max(0, this.OffsetStartLine);

					width = this.ChartAxis.Position.Width - this.OffsetStartLine - this.OffsetEndLine;
					height = this.ChartAxis.AxisStyle.BufferedAnnotationHeight;

					// The straight caption spans the scale length, for example 200 - 10 - 10 = 180
					// pixels for a 200-pixel-wide axis.
					this.AnnotationRectangle = new RectangleF(realOffsetStartLine, x, width, height);
				}
				else
				{
					// the annotation should be shown "under" the axis
					// calculate the start point for the annotation and rotate it
					int x = 0;
					int y;

					if (!this.StandardTicDirection)
					{
						// This branch always uses the tic, label, and offset values, even for
						// parts that are hidden, unlike the straight branch.
						y = this.ChartAxis.Position.Height - this.LabelTicLength - this.OffsetLabel - this.BufferedLabelHeight - this.AnnotationOffset - this.BufferedAnnotationWidth;
					}
					else
					{
						y = this.OffsetChart + this.LabelTicLength + this.OffsetLabel + this.BufferedLabelHeight + this.AnnotationOffset;
					}

					// Width and height are swapped for the rotated text, and 3 pixels are added
					// for padding.
					int height = this.BufferedAnnotationHeight;
					int width = this.BufferedAnnotationWidth + 3; // consider a small  offset for better layout.

					// depending on the alignment we modify the position of the rotated annotation string
					switch (this.AnnotationAlignment)
					{
						case StringAlignment.Near:
							// The rotated text is centered on the alignment point by half its font
							// height. For example, OffsetStartLine 10 and height 13 give x = 4,
							// clamped at 0.
							x = Math.Max(0, this.OffsetStartLine - (this.BufferedAnnotationHeight / 2));
							break;
						case StringAlignment.Center:
							// Centering on a 200-pixel axis with height 13 gives 100 - 6 = 94.
							x = (this.ChartAxis.Position.Width / 2) - (this.BufferedAnnotationHeight / 2);
							break;
						case StringAlignment.Far:
							int measure = this.ChartAxis.Position.Width - this.OffsetEndLine - (this.BufferedAnnotationHeight / 2);
							// The Far position is kept so that the whole text height stays inside
							// the axis width.
							x = Math.Min(measure, this.ChartAxis.Position.Width - this.BufferedAnnotationHeight);
							break;
					}

					// The width and height arguments are passed swapped, so the rectangle is tall
					// and narrow to match the rotated text.
					this.AnnotationRectangle = new RectangleF(x, y, height, width);
				}
			}

			/// <summary>
			/// Gets the length.
			/// </summary>
			/// <returns>The length.</returns>
			protected override int GetLength()
			{
				// The drawable scale length is the axis width minus both line offsets, for example
				// 200 - 10 - 10 = 180.
				return this.ChartAxis.Position.Width - this.OffsetStartLine - this.OffsetEndLine;
			}
		}

		/// <summary>
		/// Represents a vertical axis properties.
		/// </summary>
		[Serializable]
		public class AxisStylesVertical : AxisStyles
		{
			/// <summary>
			/// Initializes a new <see cref = "AxisStylesVertical" /> instance.
			/// </summary>
			/// <param name="axis">The chart axis.</param>
			public AxisStylesVertical(ChartAxis axis) : base(axis)
			{
			}

			/// <summary>
			/// Initializes a new <see cref="AxisStylesVertical"/> instance.
			/// </summary>
			/// <param name="info">The serialization information.</param>
			/// <param name="context">The serialization context.</param>
			protected AxisStylesVertical(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Gets the object data.
			/// </summary>
			/// <param name="info">The serialization information.</param>
			/// <param name="context">The context.</param>
			public override void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				base.GetObjectData(info, context);
				info.AddValue("AxisStylesVerticalVersion", 1, typeof(int));
			}

			/// <summary>
			/// Modifies the annotation rectangle.
			/// </summary>
			public override void ModifyAnnotationRectangle()
			{
				if (!this.DrawAnnotation)
				{
					return;
				}

				// adjust the rectangle for the y-axis in BaseUnits and sets the outer border  of the axis
				int offsetAnnotation = 0;
				int ticLength = 0;
				int offsetLabel = 0;
				int bufferedMaxLabelWidth = 0;
				int annotationHeight = 0;
				int annotationWidth = 0;

				if (this.DrawScale)
				{
					ticLength = this.LabelTicLength;
				}

				if (this.DrawLabels)
				{
					offsetLabel = this.OffsetLabel; // space between the end of the tic and the label
					// Reading the buffered width may trigger label measurement when it is still
					// zero.
					bufferedMaxLabelWidth = (int)this.BufferedMaxLabelWidth;
				}

				if (this.DrawAnnotation)
				{
					offsetAnnotation = this.AnnotationOffset;
					annotationHeight = this.BufferedAnnotationHeight;
					annotationWidth = this.BufferedAnnotationWidth;
				}

				// we draw it depending on the orientation in the right place
				if (this.AnnotationDirection == AxisAnnoationDirection.Straight)
				{
					int x;

					// On a vertical axis, the reversed tic direction stacks the parts rightward
					// from the chart side. The standard direction stacks them leftward from the
					// right edge.
					if (!this.StandardTicDirection)
					{
						x = this.OffsetChart + ticLength + offsetLabel + bufferedMaxLabelWidth + offsetAnnotation;
					}
					else
					{
						x = this.ChartAxis.Position.Width - this.OffsetChart - ticLength - offsetLabel - bufferedMaxLabelWidth - offsetAnnotation - annotationHeight;
					}

					// The caption starts at OffsetEndLine from the top, because the vertical scale
					// ends at the top.
					int y = this.OffsetEndLine;
					int width = this.BufferedAnnotationHeight;
					int height = this.ChartAxis.Position.Height - this.OffsetStartLine - this.OffsetEndLine;

					this.AnnotationRectangle = new RectangleF(x, y, width, height);
				}
				else
				{
					// the annotation should be shown "under" the axis
					// calculate the start point for the annotation and rotate it
					int x = 0;
					int y;

					if (!this.StandardTicDirection)
					{
						y = this.OffsetChart + ticLength + offsetLabel + bufferedMaxLabelWidth + offsetAnnotation;
					}
					else
					{
						// The rotated caption's extra 2 pixels match the padding added to its
						// width below.
						y = this.ChartAxis.Position.Width - this.OffsetChart - ticLength - offsetLabel - bufferedMaxLabelWidth - offsetAnnotation - annotationWidth - 2;
					}

					int width = this.BufferedAnnotationWidth + 2;
					int height = this.BufferedAnnotationHeight;

					switch (this.AnnotationAlignment)
					{
						// Near is measured from the bottom, because the vertical scale starts at
						// the bottom, and the position is kept so the text stays within the axis
						// height.
						case StringAlignment.Near:
							int measure = this.ChartAxis.Position.Height - this.OffsetStartLine - (this.BufferedAnnotationHeight / 2);
							x = Math.Min(measure, this.ChartAxis.Position.Height - this.BufferedAnnotationHeight);
							break;
						case StringAlignment.Center:
							x = (this.ChartAxis.Position.Height / 2) - (this.BufferedAnnotationHeight / 2);
							break;
						case StringAlignment.Far:
							// Far is placed near the top. For example, OffsetEndLine 10 and height
							// 13 give 4, clamped at 0.
							x = Math.Max(0, this.OffsetEndLine - (this.BufferedAnnotationHeight / 2));
							break;
					}

					// Here x and y hold the vertical and horizontal positions respectively, so
					// they are passed in swapped order.
					this.AnnotationRectangle = new RectangleF(y, x, width, height);
				}
			}

			/// <summary>
			/// Gets the length.
			/// </summary>
			/// <returns>The length.</returns>
			protected override int GetLength()
			{
				// The drawable scale length is the axis height minus both line offsets.
				return this.ChartAxis.Position.Height - this.OffsetStartLine - this.OffsetEndLine;
			}
		}
	}
}
