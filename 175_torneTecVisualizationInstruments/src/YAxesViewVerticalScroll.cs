/*
 * Arranges chart Y axes side by side in a horizontally scrolling stacked container, so that a set
 * number of axes show at once and the rest are reached by scrolling. InitializeView builds and
 * configures the container, binds the chart container's Y axes and, for a fresh container, adds a
 * first axis; AddAxis creates each later axis and adds a grid for the first one. Axis width,
 * visible-axis count, width mode and label orientation live in the manager's ViewSettings, and the
 * AxisWidth and NumberOfVisibleAxes setters resize the container to count times width. Container
 * resizes and double clicks feed back into these settings through event handlers, which
 * InitializeElement must attach again after deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter;

[Serializable]
public class YAxesViewVerticalScroll : YAxesView
{
    /// <summary>
    /// Created in InitializeView or restored by deserialization, and set to null in Dispose; most
    /// members dereference it without a null check, so they expect one of the first two to have
    /// run.
    /// </summary>
    private HorizontalScrollStackedContainer stackedContainer;
    /// <summary>
    /// Once true, AddAxis adds no more grids, so only the first axis it creates gets one;
    /// InitializeView sets it when the container was replaced, so no grid is added in that case.
    /// </summary>
    private bool gridExist;
    /// <summary>
    /// When true, the navigation bar's scrollbar is hidden and the container's EndOffset is 0; when
    /// false, EndOffset reserves the navigation bar height.
    /// </summary>
    private bool scrollbarInsideView = false;

    public YAxesViewVerticalScroll(YAxesManager yAxesManager) : base(yAxesManager)
    {
    }

    protected YAxesViewVerticalScroll(SerializationInfo info, StreamingContext context) : base(info, context)
    {
        // Version 2 streams also carry ScrollbarInsideView; version 1 streams lack it, so the
        // field keeps its initializer value false. Any other version leaves the container null.
        int version = info.GetInt32("YAxesViewVerticalScrollVersion");

        if (version == 2)
        {
            this.stackedContainer = info.GetValue<HorizontalScrollStackedContainer>("HorizontalScrollStackedContainer");
            this.gridExist = info.GetBoolean("GridExist");
            this.scrollbarInsideView = info.GetBoolean("ScrollbarInsideView");
        }
        else if (version == 1)
        {
            this.stackedContainer = info.GetValue<HorizontalScrollStackedContainer>("HorizontalScrollStackedContainer");
            this.gridExist = info.GetBoolean("GridExist");
        }
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);

        // Always written as version 2, so a reloaded object takes the first branch of the
        // deserializing constructor.
        info.AddValue("YAxesViewVerticalScrollVersion", 2);
        info.AddValue("HorizontalScrollStackedContainer", this.stackedContainer);
        info.AddValue("GridExist", this.gridExist);
        info.AddValue("ScrollbarInsideView", this.scrollbarInsideView);
    }

    public override void InitializeElement(PlotInitializeReason reason, Rectangle position)
    {
        // The deserializing constructor restores the container but not its event subscriptions, so
        // the handlers are attached here; any other reason does nothing.
        if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
        {
            this.stackedContainer.ElementPositionChanged += this.StackedContainer_ElementPositionChanged;
            this.stackedContainer.MouseClick += this.StackedContainer_MouseClick;

            if (this.PlotComponents.Plot.ChartContainer is ContainerElementPostProcessing chartContainer)
            {
                if (chartContainer.YAxes == null)
                {
                    chartContainer.YAxes = this.YAxesManager.ChartAxes;
                }
            }
        }
    }

    internal override bool ScrollbarInsideView
    {
        get => this.scrollbarInsideView;
        set
        {
            if (this.scrollbarInsideView != value)
            {
                this.scrollbarInsideView = value;

                // Mirrors the last step of InitializeView; the two must stay in step.
                if (value == true)
                {
                    this.stackedContainer.EndOffset = 0;
                    this.stackedContainer.Navigationbar.HideScrollbar = true;
                }
                else
                {
                    this.stackedContainer.EndOffset = this.stackedContainer.Navigationbar.Position.Height;
                    this.stackedContainer.Navigationbar.HideScrollbar = false;
                }
            }
        }
    }

    public override int AxesViewWidth
    {
        // For example, AxisWidth 60 with 4 visible axes gives 240.
        get => this.AxisWidth * this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll;
    }

    [Browsable(false)]
    public override AxesWidthMode AxisWidthMode
    {
        get => this.YAxesManager.ViewSettings.AxisWidthModeVerticalScroll;
        set
        {
            // Only a switch to Fixed is acted on; any other value is ignored, so this setter can't
            // leave Fixed mode.
            if (value == AxesWidthMode.Fixed && this.YAxesManager.ViewSettings.AxisWidthModeVerticalScroll != value)
            {
                this.YAxesManager.ViewSettings.AxisWidthModeVerticalScroll = value;
                this.stackedContainer.StackedViewMode = StackedViewMode.FixedStackSize;

                this.OnPropertyChanged("AxisWidthModeName");
                this.SetModified();
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidthMode(value, YAxesViewMode.VerticalScroll);
            }
        }
    }

    [Browsable(false)]
    public override int NumberOfVisibleAxes
    {
        get
        {
            // Returns 0 when there is no manager.
            if (this.YAxesManager != null)
            {
                return this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll;
            }
            else
            {
                return 0;
            }
        }
        set
        {
            // While hidden, the value is dropped and not stored. Otherwise it is clamped to
            // 1..Axes.Count, and with no axes the second clamp gives 0. For example, 7 with 5 axes
            // becomes 5, and the container width becomes StackSize times 5.
            if (this.Visible == true)
            {
                if (value < 1)
                {
                    value = 1;
                }
                if (value > this.Axes.Count)
                {
                    value = this.Axes.Count;
                }

                this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll = value;
                // Uses the container's StackSize, not the AxisWidth setting; the AxisWidth setter
                // keeps the two equal while visible.
                int axisWidth = this.stackedContainer.StackSize;

                Rectangle pos = this.stackedContainer.Position;
                pos.Width = axisWidth * value;
                this.stackedContainer.Position = pos;
            }
        }
    }

    [Browsable(false)]
    internal override BaseElement AlignmentElement
    {
        get => this.stackedContainer;
    }

    [Browsable(false)]
    internal override bool AllowResize
    {
        get => true;
    }

    internal override int ScrollbarHeight
    {
        get => this.stackedContainer.Navigationbar.Position.Height;
    }

    protected override System.Collections.Generic.List<IVisualElement> VisualElements
    {
        get => this.stackedContainer.VisualElements;
    }

    /// <summary>
    /// Builds a new list on each call, in the container's element order, from each ChartAxis's
    /// ChartClient; a client that is not an Axis becomes a null entry through the as cast.
    /// </summary>
    internal override System.Collections.Generic.List<Axis> Axes
    {
        get
        {
            List<Axis> axes = new List<Axis>();

            foreach (IVisualElement e in this.stackedContainer.VisualElements)
            {
                if (e is ChartAxis axis)
                {
                    axes.Add(axis.ChartClient as Axis);
                }
            }

            return axes;
        }
    }

    internal override void InitializeView(ContainerElementPostProcessing container, bool containerChanged)
    {
        // A replaced container is treated as already having its grid and axes, so AddAxis adds no
        // grid and the first-axis step at the end is skipped.
        if (containerChanged)
        {
            this.gridExist = true;
        }

        int axisWidth = this.YAxesManager.ViewSettings.AxisWidthVerticalScroll;
        int visibleAxes = this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll;

        // The initial width is visible count times AxisWidth, which reads the same setting as
        // axisWidth above; the height of 400 is a starting value.
        this.stackedContainer = new HorizontalScrollStackedContainer(container, new Rectangle(0, 0, visibleAxes * this.AxisWidth, 400));

        this.stackedContainer.Moveable = true;
        this.stackedContainer.Resizeable = true;
        this.stackedContainer.StackedViewMode = StackedViewMode.FixedStackSize;
        this.stackedContainer.BaseStyle.BorderDrawingEnabled = false;
        this.stackedContainer.SnappedPosition = ScrollContainerSnappedPosition.Bottom;
        this.stackedContainer.Navigationbar.SideThumbWidth = 15;
        this.stackedContainer.Navigationbar.Style = NavigationbarStyleConstants.Default;
        this.stackedContainer.Navigationbar.BaseStyle.BackColor = Color.Transparent;
        this.stackedContainer.Navigationbar.RenderTransparenzNotHit = 1;
        this.stackedContainer.Navigationbar.RenderTransparenzHit = 30;
        // The thumb takes the label color of the active X axis.
        this.stackedContainer.Navigationbar.ThumbForegroundColor = this.PlotComponents.Plot.ActiveXAxis.ChartAxis.AxisStyle.LabelColor;

        // Restores the scroll position that Dispose saved.
        this.stackedContainer.ViewRectangle = this.YAxesManager.ViewSettings.ViewRectangleAxisScroll;
        this.stackedContainer.ElementPositionChanged += this.StackedContainer_ElementPositionChanged;
        this.stackedContainer.MouseClick += this.StackedContainer_MouseClick;
        this.stackedContainer.SelectionOffset = new SelectionOffsets(0, -8, 0, 0);
        this.stackedContainer.UniqueName = "YAxesScrollView";

        // A stored width of 0 leaves the container's own default stack size.
        if (axisWidth > 0)
        {
            this.stackedContainer.StackSize = this.YAxesManager.ViewSettings.AxisWidthVerticalScroll;
        }

        // Y axes are not stacked in the chart, and the data cursor scrolls Y axes to their maximum
        // visible range.
        container.YAxesStackedMode = false;
        container.YAxes = this.YAxesManager.ChartAxes;
        container.DataCursor.YAxisScrollingMode = AxisElementScrollingMode.ToMaxVisibleRange;

        if (this.scrollbarInsideView)
        {
            this.stackedContainer.EndOffset = 0;
            this.stackedContainer.Navigationbar.HideScrollbar = true;
        }
        else
        {
            this.stackedContainer.EndOffset = this.stackedContainer.Navigationbar.Position.Height;
            this.stackedContainer.Navigationbar.HideScrollbar = false;
        }

        // For a fresh container, one axis is created and made active so the view starts with an
        // active axis.
        if (!containerChanged)
        {
            Axis axis = this.AddAxis();
            this.YAxesManager.ActiveAxis = axis;
        }
    }

    internal override Axis AddAxis()
    {
        VerticalAxis axis = new VerticalAxis(this.stackedContainer, int.MaxValue);
        // Colors follow the profile unless the instrument uses custom colors; the instrument must
        // be an InstrumentRoot for this cast.
        axis.UseProfileColor = !((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.UseCustomColors;
        axis.BaseStyle.BorderDrawingEnabled = false;
        axis.MinValue = -0.011;
        axis.MaxValue = 0.011;
        axis.DataRangeManager.ScalingMode = AxisScalingMode.None;
        axis.AxisStyle.LabelFormat = LabelFormat.Auto;
        axis.Resizeable = false;
        axis.AxisStyle.AnnotationText = "{%CONNECTION%}";

        axis.AxisStyle.OffsetEndLine = 5;
        axis.AxisStyle.OffsetStartLine = 5;
        axis.DataNavigationMode = this.PlotComponents.Plot.DataNavigationMode;
        axis.AxisStyle.DrawAnnotation = true;
        axis.SelectionOffset = new SelectionOffsets(0, 5, 0, 0);
        axis.Alignment.Width = new AlignmentDataElement(AlignmentType.CENTER);
        axis.AxisStyle.LabelDistanceFactor = 2;
        axis.AxisStyle.MinorTicCount = this.YAxesManager.MinorTicCount;
        axis.AxisStyle.AnnotationFont = ((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.TextFont;
        axis.AxisStyle.LabelFont = ((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.TextFont;

        // Runs after the defaults above and overrides some of them: MinorTicCount becomes the
        // manager's count plus one and LabelDistanceFactor 2.2.
        this.ModifyAxisSettings(axis);

        YAxis yAxis = new YAxis(this.PlotComponents, axis, symbolViewEnabled: true);
        yAxis.Active = true;
        // Registered with the plot's manager so it appears in YAxesManager.Axes, which AxisRemoved
        // and FirstVisibleAxisIndex read.
        this.PlotComponents.Plot.YAxesManager.Axes.Add(yAxis);

        if (!this.gridExist)
        {
            this.PlotComponents.Plot.AddGrid(axis: axis);
            this.gridExist = true;
        }

        return yAxis;
    }

    internal override void AxisRemoved()
    {
        // Shrinks the visible count after a removal, e.g. 4 visible with 3 axes left gives 3; the
        // setter ignores this while hidden.
        if (this.YAxesManager.Axes.Count < this.NumberOfVisibleAxes)
        {
            this.NumberOfVisibleAxes = this.YAxesManager.Axes.Count;
        }
    }

    internal override void ModifyAxisSettings(ChartAxis? axis)
    {
        base.ModifyAxisSettings(axis);

        axis.AxisStyle.MinorTicCount = this.YAxesManager.MinorTicCount + 1;
        axis.AxisStyle.LabelDistanceFactor = 2.2;
        axis.AxisStyle.OffsetEndLine = 5;
        axis.AxisStyle.OffsetStartLine = 5;
        // Reset to 0 here and raised below only when symbol icons need room.
        axis.AxisStyle.OffsetChartEnd = 0;

        // Vertical-up labels read from the right and are not aligned on the scale; every other
        // orientation reads normally and aligns on it.
        if (this.LabelOrientation == Plotter2LabelOrientation.VerticalUp)
        {
            axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.ReadableFromRight;
            axis.AxisStyle.AnnotationAlignmentOnScale = false;
        }
        else
        {
            axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Normal;
            axis.AxisStyle.AnnotationAlignmentOnScale = true;
        }

        // Room at the chart end is reserved only when the axis has a symbol view, its symbols are
        // visible and icons may not overlap labels; for example, IconSize 16 and XOffset 4 give an
        // offset of 20.
        if (axis.ChartClient is Axis clientAxis && clientAxis.SymbolView != null)
        {
            if (this.YAxesManager.OverlapIconsAndLabels || !clientAxis.SymbolsVisible)
            {
                axis.AxisStyle.OffsetChartEnd = 0;
            }
            else
            {
                axis.AxisStyle.OffsetChartEnd = clientAxis.SymbolView.IconSize + clientAxis.SymbolView.XOffset;
            }
        }
    }

    internal override void Lock()
    {
        this.stackedContainer.Lock();
    }

    internal override void Unlock()
    {
        this.stackedContainer.Unlock(true);
    }

    public override void ScrollAxisToView(Axis axis)
    {
        // Scrolls only when both this view and the manager allow scrolling to the axis.
        if (this.ScrollActiveAxisToChart && this.YAxesManager.AllowScrollAxisToView)
        {
            this.stackedContainer.ScrollToElement(axis.ChartAxis);
        }
    }

    internal override void LayoutCalculationFinished(bool createFromDeserialization)
    {
        // After deserialization the stored width is kept; otherwise the active axis's needed width
        // goes through the AxisWidth setter, which clamps, resizes and synchronizes. ActiveAxis
        // must be set here.
        if (!createFromDeserialization)
        {
            this.AxisWidth = this.YAxesManager.ActiveAxis.ChartAxis.NeededSize.Width;
        }
    }

    internal override int FirstVisibleAxisIndex
    {
        get
        {
            // Returns the manager index of the first axis whose left edge lies within 3 pixels of
            // the view rectangle's X, or 0 if none does. For example, with X at 120 an axis at
            // Left 118 matches, since the range is 117 to 123.
            int axisIndex = 0;
            int minXPos = this.stackedContainer.ViewRectangle.X - 3;
            int maxXPos = this.stackedContainer.ViewRectangle.X + 3;

            foreach (Axis axis in this.YAxesManager.Axes)
            {
                if (axis.ChartAxis.Position.Left >= minXPos)
                {
                    if (axis.ChartAxis.Position.Left <= maxXPos)
                    {
                        axisIndex = this.YAxesManager.AxisIndex(axis);
                        break;
                    }
                }
            }

            return axisIndex;
        }
    }

    [Browsable(false)]
    internal override Size NeededSize
    {
        // Width is the stored visible count times the axis width; height comes from the container.
        get => new Size(this.NumberOfVisibleAxes * this.AxisWidth, this.AlignmentElement.NeededSize.Height);
    }

    public override Plotter2LabelOrientation LabelOrientation
    {
        get => this.YAxesManager.ViewSettings.LabelOrientationVerticalScroll;
        set
        {
            // Stores the value, then applies it to every axis through the manager before notifying
            // and synchronizing.
            if (this.YAxesManager.ViewSettings.LabelOrientationVerticalScroll != value)
            {
                this.YAxesManager.ViewSettings.LabelOrientationVerticalScroll = value;
                this.YAxesManager.SetLabelOrientation(value);

                this.OnPropertyChanged("LabelOrientation");
                this.SetModified();
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewLabelOrientation(value, YAxesViewMode.VerticalScroll);
            }
        }
    }

    private void StackedContainer_ElementPositionChanged(BaseElement sender, PositionChangedEventArgs e)
    {
        // A resize of the container while visible turns its width into a new visible-axis count;
        // the AxisWidth change notice below is raised even when hidden.
        if (this.Visible == true)
        {
            if (this.AxisWidth > 0)
            {
                if (sender.Position.Width > 0)
                {
                    // This is integer division. A width of 250 with AxisWidth 60 gives 4 visible
                    // axes. Widths below one axis are raised to 1.
                    this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll = Math.Max(1, sender.Position.Width / this.AxisWidth);
                    // Passes the new count to the synchronizer when one exists.
                    this.YAxesManager.PlotComponents.Instrument.Synchronizer?.UpdateViewNumberOfVisibleYAxes(this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll);
                }
            }

            // Then caps the count at the number of axes through the setter.
            if (this.YAxesManager.Axes.Count < this.NumberOfVisibleAxes)
            {
                this.NumberOfVisibleAxes = this.YAxesManager.Axes.Count;
            }
        }

        this.OnPropertyChanged("AxisWidth");
    }

    private void StackedContainer_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
    {
        if (e.ClickType == MouseClickType.DoubleClick)
        {
            // A double click fits the axis width to the widest element.
            this.ResizeView();
        }
    }

    internal override void ResizeView()
    {
        // Starts at 10, so the width is at least 10 even if no element qualifies; only elements
        // with AllowContainerPositioning count. For example, needed widths 42 and 58 give 58.
        int axisWidth = 10;

        foreach (IVisualElement ele in this.stackedContainer.VisualElements)
        {
            if (ele is BaseElement baseElement)
            {
                if (baseElement.AllowContainerPositioning == true)
                {
                    axisWidth = Math.Max(axisWidth, baseElement.NeededSize.Width);
                }
            }
        }

        this.AxisWidth = axisWidth;
    }

    [PlotterInstrumentsDisplayName("YAxes_AxisWidth_DisplayName")]
    [PlotterInstrumentsDescription("YAxes_AxisWidth_Description")]
    [SortOrder(88)]
    [DependencyInvokeBinding("AxisWidthEnabled", true)]
    [HelpID(503460296)]
    public override int AxisWidth
    {
        get => this.YAxesManager.ViewSettings.AxisWidthVerticalScroll;
        set
        {
            if (this.YAxesManager.ViewSettings.AxisWidthVerticalScroll != value)
            {
                // Clamped to 0..10000 after the equality check.
                if (value < 0)
                {
                    value = 0;
                }

                if (value > 10000)
                {
                    value = 10000;
                }

                // While hidden the width is not stored, yet the modified flag, change notice and
                // synchronizer update still happen.
                if (this.Visible == true)
                {
                    int visibleAxes = this.YAxesManager.ViewSettings.NumberOfVisisbleAxisScroll;
                    this.YAxesManager.ViewSettings.AxisWidthVerticalScroll = value;

                    Rectangle pos = this.stackedContainer.Position;
                    // For example, 3 visible axes at width 70 give a container width of 210 and a
                    // stack size of 70.
                    pos.Width = visibleAxes * value;
                    this.stackedContainer.Position = pos;
                    this.stackedContainer.StackSize = value;
                }

                this.SetModified();
                this.OnPropertyChanged("AxisWidth");
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidth(value, YAxesViewMode.VerticalScroll);
            }
        }
    }

    [Browsable(false)]
    public bool AxisWidthEnabled
    {
        // Drives the AxisWidth property's DependencyInvokeBinding: true only when axes are visible
        // and the width mode is Fixed.
        get => this.YAxesVisible && this.YAxesManager.ViewSettings.AxisWidthModeVerticalScroll == AxesWidthMode.Fixed;
    }

    public override void Dispose()
    {
        // Saves the scroll position so InitializeView can restore it; the handlers are detached
        // before the container is disposed and dropped.
        if (this.YAxesManager != null && this.stackedContainer != null)
        {
            this.YAxesManager.ViewSettings.ViewRectangleAxisScroll = this.stackedContainer.ViewRectangle;
        }

        if (this.stackedContainer != null)
        {
            this.stackedContainer.ElementPositionChanged -= this.StackedContainer_ElementPositionChanged;
            this.stackedContainer.MouseClick -= this.StackedContainer_MouseClick;
            this.stackedContainer.Dispose();
            this.stackedContainer = null;
        }

        base.Dispose();
    }

    public override int GetListOrderIndex(Axis axis)
    {
        int index = 0;

        // Returns the axis's position in the container's element order, 0 when there is no
        // container, and -1 from IndexOf when the axis is not in it.
        if (this.stackedContainer != null)
        {
            index = this.stackedContainer.VisualElements.IndexOf(axis.ChartAxis);
        }

        return index;
    }
}
