/*
 * Shows every y-axis of a plot in a VerticalStackedContainer, one cell above another.
 * InitializeView creates the container, subscribes to its click, cell-size and position events
 * and, unless the container changed, adds a first axis. Width mode, width and label orientation
 * are kept in the YAxesManager's ViewSettings rather than in fields, and each change is pushed to
 * the instrument's synchronizer. Cell height changes are sorted into StackHeight bands. Both
 * CellSizeChangedInternal and ModifyAxisSettings use the band to set tick offsets and label
 * distance. After deserialization InitializeElement subscribes the handlers again, and Dispose
 * unsubscribes them and disposes the container.
 */
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.HighPrecisionTypes;
using torneTec.Visualization.Instruments.Plotter2;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Properties;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class YAxesViewStacked : YAxesView
    {
        /// <summary>
        /// Holds every stacked axis as a visual element. It is null before InitializeView and after
        /// Dispose.
        /// </summary>
        private VerticalStackedContainer stackedContainer;
        /// <summary>
        /// The last margin applied through AxisMargins to both tic line offsets of every axis.
        /// </summary>
        private int axisMargin;
        /// <summary>
        /// The current height band, recomputed from cell size changes. It is None until the first
        /// change, and then ModifyAxisSettings leaves the offsets and label distance as set
        /// elsewhere.
        /// </summary>
        private StackHeight stackHeight;

        public YAxesViewStacked(YAxesManager yAxesManager)
          : base(yAxesManager)
        {
        }

        protected YAxesViewStacked(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
            // Keys match those written in GetObjectData. Event subscriptions are not restored
            // here; InitializeElement adds them.
            this.stackedContainer = ExtensionMethods.GetValue<VerticalStackedContainer>(info, "VerticalStackedContainer");
            this.axisMargin = info.GetInt32("AxisMargin");
            this.stackHeight = ExtensionMethods.GetValue<StackHeight>(info, "StackHeight");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("YAxesViewStackedVersion", 1);
            info.AddValue("VerticalStackedContainer", this.stackedContainer);
            info.AddValue("AxisMargin", this.axisMargin);
            info.AddValue("StackHeight", this.stackHeight);
        }

        public override void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // Only the end of deserialization subscribes the handlers, because InitializeView
            // already did so for views built at run time.
            if (reason != PlotInitializeReason.OnEndCreatingAfterDeserialization)
                return;
            this.stackedContainer.MouseClick += new EventHandler<BaseElement, PlotChartMouseEventArgs>(this.StackedContainer_MouseClick);
            this.stackedContainer.CellSizeChanged += new EventHandler<SimpleStackedContainer, SimpleValueEventArgs<int>>(this.StackedContainer_CellSizeChanged);
            this.stackedContainer.ElementPositionChanged += new EventHandler<BaseElement, PositionChangedEventArgs>(this.StackedContainer_ElementPositionChanged);
        }

        [Browsable(false)]
        internal override bool AllowResize
        {
            get
            {
                return base.AllowResize;
            }
            set
            {
                base.AllowResize = value;
                if (value)
                    return;
                // Switching resizing off snaps the container width to its needed size through
                // ResizeView.
                this.ResizeView();
            }
        }

        [Browsable(false)]
        internal override int AxisMargins
        {
            get
            {
                return this.axisMargin;
            }
            set
            {
                // An unchanged value returns early. With no container yet the margin is only
                // stored; it is not applied later in the code shown.
                if (this.axisMargin == value)
                    return;
                this.axisMargin = value;
                if (this.stackedContainer == null)
                    return;
                foreach (ChartAxis axis in this.stackedContainer.VisualElements.Axes)
                {
                    axis.AxisStyle.OffsetStartLine = value;
                    axis.AxisStyle.OffsetEndLine = value;
                }
            }
        }

        [Browsable(false)]
        internal override BaseElement AlignmentElement => (BaseElement)this.stackedContainer;

        [Browsable(false)]
        protected override List<IVisualElement> VisualElements => this.stackedContainer.VisualElements;

        [Browsable(false)]
        internal override List<Axis> Axes
        {
            get
            {
                List<Axis> axisList = new List<Axis>();
                // Axes are recovered from each ChartAxis element's ChartClient. A client that is
                // not an Axis gives a null entry, because the cast uses as.
                foreach (IVisualElement visualElement in (List<IVisualElement>)this.stackedContainer.VisualElements)
                {
                    if (visualElement is ChartAxis chartAxis)
                        axisList.Add(chartAxis.ChartClient as Axis);
                }
                return axisList;
            }
        }

        [Browsable(false)]
        public override AxesWidthMode AxisWidthMode
        {
            get
            {
                return this.YAxesManager.ViewSettings.AxisWidthModeStacked;
            }
            set
            {
                // Only Auto or Manual is accepted, and a value equal to the current one is
                // ignored. Manual turns resizing on, while Auto turns it off, which also resizes
                // the view to its needed width.
                if (value != AxesWidthMode.Auto && value != AxesWidthMode.Manual || this.YAxesManager.ViewSettings.AxisWidthModeStacked == value)
                    return;
                this.YAxesManager.ViewSettings.AxisWidthModeStacked = value;
                switch (value)
                {
                    case AxesWidthMode.Manual:
                        this.AllowResize = true;
                        break;
                    case AxesWidthMode.Auto:
                        this.AllowResize = false;
                        break;
                }
                // Both notifications are needed because AxisWidthEnabled and the mode's display
                // name depend on this setting.
                this.OnPropertyChanged("AxisWidthModeName");
                this.OnPropertyChanged("AxisWidthEnabled");
                this.SetModified();
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidthMode(value, YAxesViewMode.Stacked);
            }
        }

        public override Plotter2LabelOrientation LabelOrientation
        {
            get
            {
                return this.YAxesManager.ViewSettings.LabelOrientationStacked;
            }
            set
            {
                if (this.YAxesManager.ViewSettings.LabelOrientationStacked == value)
                    return;
                this.YAxesManager.ViewSettings.LabelOrientationStacked = value;
                // The manager applies the new orientation to the axes after it is stored.
                this.YAxesManager.SetLabelOrientation(value);
                this.OnPropertyChanged(nameof(LabelOrientation));
                this.SetModified();
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewLabelOrientation(value, YAxesViewMode.Stacked);
            }
        }

        internal override void InitializeView(ContainerElementPostProcessing container, bool containerChanged)
        {
            // A new container is created on every call, including for a changed container. Its
            // starting size is 150 by 150, and the band is reset to None.
            this.stackedContainer = new VerticalStackedContainer(container, new Rectangle(0, 0, 150, 150));
            this.stackedContainer.Moveable = true;
            this.stackedContainer.Resizeable = true;
            this.stackedContainer.AutoRescaleContentSize = false;
            this.stackedContainer.StackedViewMode = StackedViewMode.Block;
            this.stackedContainer.BaseStyle.BorderDrawingEnabled = false;
            this.stackedContainer.StackedSize = 100;
            this.stackedContainer.ResizeHelper.MinSize = 5;
            this.stackHeight = StackHeight.None;
            container.YAxesStackedMode = true;
            container.YAxes = (List<ChartAxis>)null;
            container.DataCursor.YAxisScrollingMode = AxisElementScrollingMode.Static;
            this.stackedContainer.MouseClick += new EventHandler<BaseElement, PlotChartMouseEventArgs>(this.StackedContainer_MouseClick);
            this.stackedContainer.CellSizeChanged += new EventHandler<SimpleStackedContainer, SimpleValueEventArgs<int>>(this.StackedContainer_CellSizeChanged);
            this.stackedContainer.ElementPositionChanged += new EventHandler<BaseElement, PositionChangedEventArgs>(this.StackedContainer_ElementPositionChanged);
            this.stackedContainer.SelectionOffset = new SelectionOffsets(0, -8, 0, 0);
            this.stackedContainer.UniqueName = "YAxesStackedView";
            // Only an unchanged container gets a first axis, and that axis becomes the manager's
            // active axis.
            if (!containerChanged)
            {
                Axis axis = this.AddAxis();
                this.YAxesManager.ActiveAxis = axis;
            }
            // Set after any axis is added, so zooming sees the manager's current chart axes.
            container.ZoomStackManager.YAxes = this.YAxesManager.ChartAxes;
        }

        /// <summary>
        /// Passing null clears the extended element; otherwise the axis's chart element is
        /// extended.
        /// </summary>
        public void SetExtendAxis(Axis axis)
        {
            if (axis != null)
                this.stackedContainer.ExtendElement = (IVisualElement)axis.ChartAxis;
            else
                this.stackedContainer.ExtendElement = (IVisualElement)null;
        }

        internal override Axis AddAxis()
        {
            // Builds the axis inside the stacked container. It uses a fixed range of ±0.011, fonts
            // from the instrument's global properties and the plot's navigation mode.
            VerticalAxis verticalAxis = new VerticalAxis((IChartContainer)this.stackedContainer, int.MaxValue);
            // The profile color is used only when global custom colors are switched off.
            verticalAxis.UseProfileColor = !((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.UseCustomColors;
            verticalAxis.BaseStyle.BorderDrawingEnabled = false;
            verticalAxis.BaseStyle.BorderColor = System.Drawing.Color.FromArgb(20, System.Drawing.Color.White);
            verticalAxis.MinValue = -0.011;
            verticalAxis.MaxValue = 0.011;
            verticalAxis.AxisStyle.MinorTicCount = this.YAxesManager.MinorTicCount;
            verticalAxis.DataRangeManager.ScalingMode = AxisScalingMode.FixedValue;
            verticalAxis.AxisStyle.LabelFormat = LabelFormat.Number;
            verticalAxis.Resizeable = false;
            verticalAxis.AxisStyle.AnnotationText = "{%CONNECTION%}";
            verticalAxis.AxisStyle.OffsetEndLine = 5;
            verticalAxis.AxisStyle.OffsetStartLine = 5;
            verticalAxis.DataNavigationMode = this.PlotComponents.Plot.DataNavigationMode;
            verticalAxis.AxisStyle.DrawAnnotation = true;
            verticalAxis.UseAlignmentManager = false;
            verticalAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.Margin);
            verticalAxis.AxisClippingEnabled = true;
            verticalAxis.AxisStyle.LabelDistanceFactor = 1.3;
            verticalAxis.SelectionOffset = new SelectionOffsets(0, 5, 0, 0);
            verticalAxis.AxisStyle.AnnotationFont = ((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.TextFont;
            verticalAxis.AxisStyle.LabelFont = ((InstrumentRoot)this.PlotComponents.Instrument).GlobalProperties.TextFont;
            Axis yAxis = (Axis)new YAxis(this.PlotComponents, (ChartAxis)verticalAxis, true);
            this.YAxesManager.Axes.Add(yAxis);
            // Applied after the axis is created, so the minor tic count set above is replaced by
            // manager+1 and the current band's offsets can override the defaults.
            this.ModifyAxisSettings((ChartAxis)verticalAxis);
            Grid grid = this.PlotComponents.Plot.AddGrid((ChartAxis)null, (ChartAxis)verticalAxis);
            yAxis.Grid = grid;
            // The caller decides whether the new axis becomes active; only InitializeView does so
            // here.
            return yAxis;
        }

        internal override void ModifyAxisSettings(ChartAxis axis)
        {
            base.ModifyAxisSettings(axis);
            // Runs after the base settings, so this tic count overrides whatever the base set.
            axis.AxisStyle.MinorTicCount = this.YAxesManager.MinorTicCount + 1;
            // Vertical labels center the annotation without aligning it on the scale; any other
            // orientation puts it below and aligns it on the scale.
            if (this.LabelOrientation == Plotter2LabelOrientation.Vertical)
            {
                axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Center;
                axis.AxisStyle.AnnotationAlignmentOnScale = false;
            }
            else
            {
                axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Down;
                axis.AxisStyle.AnnotationAlignmentOnScale = true;
            }
            Axis chartClient = axis.ChartClient as Axis;
            if (chartClient != null && chartClient.SymbolView != null)
            {
                // Room is left at the chart end for the symbol icon only when icons and labels may
                // not overlap and symbols are visible. For example, IconSize 16 and XOffset 4 give
                // an offset of 20.
                if (this.YAxesManager.OverlapIconsAndLabels || !chartClient.SymbolsVisible)
                    axis.AxisStyle.OffsetChartEnd = 0;
                else
                    axis.AxisStyle.OffsetChartEnd = chartClient.SymbolView.IconSize + chartClient.SymbolView.XOffset;
            }
            // The same band table as CellSizeChangedInternal, so new axes match existing ones.
            // With None no case matches and the values are left as they were.
            switch (this.stackHeight)
            {
                case StackHeight.VerySmall:
                    axis.AxisStyle.OffsetStartLine = 0;
                    axis.AxisStyle.OffsetEndLine = 0;
                    axis.AxisStyle.LabelDistanceFactor = 1.0;
                    break;
                case StackHeight.Small:
                    axis.AxisStyle.OffsetStartLine = 3;
                    axis.AxisStyle.OffsetEndLine = 3;
                    axis.AxisStyle.LabelDistanceFactor = 1.0;
                    break;
                case StackHeight.Middle:
                    axis.AxisStyle.OffsetStartLine = 5;
                    axis.AxisStyle.OffsetEndLine = 5;
                    axis.AxisStyle.LabelDistanceFactor = 1.3;
                    break;
                case StackHeight.Large:
                    axis.AxisStyle.OffsetStartLine = 6;
                    axis.AxisStyle.OffsetEndLine = 6;
                    axis.AxisStyle.LabelDistanceFactor = 1.8;
                    break;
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

        internal override void ResizeView()
        {
            // Only the width changes, to the container's needed width; location and height stay as
            // they are.
            Rectangle position = this.stackedContainer.Position;
            position.Width = this.stackedContainer.NeededSize.Width;
            this.stackedContainer.Position = position;
        }

        private void StackedContainer_MouseClick(
          BaseElement sender,
          PlotChartMouseEventArgs e)
        {
            // A double-click fits the container width to its content; other clicks are ignored.
            if (e.ClickType != MouseClickType.DoubleClick)
                return;
            this.ResizeView();
        }

        private void StackedContainer_CellSizeChanged(
          SimpleStackedContainer sender,
          SimpleValueEventArgs<int> e)
        {
            // The band update is deferred through BeginInvoke onto the chart control's thread. It
            // runs after the current event handling, using the captured event arguments.
            this.PlotComponents.Instrument.ChartContainer.Control.BeginInvoke((Action)(() => this.CellSizeChangedInternal(e)));
        }

        private void StackedContainer_ElementPositionChanged(
          BaseElement sender,
          PositionChangedEventArgs e)
        {
            // Moves of a hidden view are not recorded. Otherwise the element's width becomes the
            // stored stacked width, and AxisWidth is notified each time.
            if (!this.Visible)
                return;
            if (sender.Position.Width != this.YAxesManager.ViewSettings.AxisWidthStacked)
                this.YAxesManager.ViewSettings.AxisWidthStacked = sender.Position.Width;
            this.OnPropertyChanged("AxisWidth");
        }

        private void CellSizeChangedInternal(SimpleValueEventArgs<int> e)
        {
            // The container may have been disposed before the deferred call runs.
            if (this.stackedContainer == null)
                return;
            int verySmallLimit = 30;
            int smallLimit = 100;
            int largeLimit = 200;
            StackHeight stackHeight = StackHeight.Middle;
            // The thresholds are: below 30 is VerySmall, 30..99 is Small, 100..200 is Middle, and
            // above 200 is Large. So 25 gives VerySmall, 150 and 200 give Middle, and 201 gives
            // Large.
            if (e.Value < smallLimit)
            {
                if (e.Value < verySmallLimit)
                    stackHeight = StackHeight.VerySmall;
                else
                    stackHeight = StackHeight.Small;
            }
            else if (e.Value > largeLimit)
                stackHeight = StackHeight.Large;
            // An unchanged band returns before the chart is locked, so the lock and unlock always
            // come in pairs below.
            if (stackHeight == this.stackHeight)
                return;
            // The chart is locked while every axis is restyled and unlocked after the switch.
            this.PlotComponents.Plot.LockChart();
            this.stackHeight = stackHeight;
            switch (this.stackHeight)
            {
                case StackHeight.VerySmall:
                    foreach (ChartAxis axis in this.stackedContainer.VisualElements.Axes)
                    {
                        axis.AxisStyle.OffsetStartLine = 0;
                        axis.AxisStyle.OffsetEndLine = 0;
                        axis.AxisStyle.LabelDistanceFactor = 1.0;
                    }
                    break;
                case StackHeight.Small:
                    foreach (ChartAxis axis in this.stackedContainer.VisualElements.Axes)
                    {
                        axis.AxisStyle.OffsetStartLine = 3;
                        axis.AxisStyle.OffsetEndLine = 3;
                        axis.AxisStyle.LabelDistanceFactor = 1.0;
                    }
                    break;
                case StackHeight.Middle:
                    foreach (ChartAxis axis in this.stackedContainer.VisualElements.Axes)
                    {
                        axis.AxisStyle.OffsetStartLine = 5;
                        axis.AxisStyle.OffsetEndLine = 5;
                        axis.AxisStyle.LabelDistanceFactor = 1.3;
                    }
                    break;
                case StackHeight.Large:
                    foreach (ChartAxis axis in this.stackedContainer.VisualElements.Axes)
                    {
                        axis.AxisStyle.OffsetStartLine = 6;
                        axis.AxisStyle.OffsetEndLine = 6;
                        axis.AxisStyle.LabelDistanceFactor = 1.8;
                    }
                    break;
            }
            this.PlotComponents.Plot.UnlockChart();
        }

        [PlotterInstrumentsDisplayName("YAxes_AxisWidth_DisplayName")]
        [PlotterInstrumentsDescription("YAxes_AxisWidth_Description")]
        [DependencyInvokeBinding("AxisWidthEnabled", true)]
        [SortOrder(98)]
        [HelpID(503460430)]
        public override int AxisWidth
        {
            get
            {
                return this.YAxesManager.ViewSettings.AxisWidthStacked;
            }
            set
            {
                // An unchanged value returns at once. While the view is visible the value is
                // clamped to 0..10000 and then to the instrument width, so 800 on a 600-wide
                // instrument becomes 600. It is then stored and applied to the container position.
                if (this.YAxesManager.ViewSettings.AxisWidthStacked == value)
                    return;
                if (this.Visible)
                {
                    if (value < 0)
                        value = 0;
                    if (value > 10000)
                        value = 10000;
                    if (value > ((InstrumentCore)this.PlotComponents.Instrument).Position.Width)
                        value = ((InstrumentCore)this.PlotComponents.Instrument).Position.Width;
                    this.YAxesManager.ViewSettings.AxisWidthStacked = value;
                    Rectangle position = this.AlignmentElement.Position;
                    position.Width = value;
                    this.AlignmentElement.Position = position;
                }
                // These steps also run when the view is hidden, in which case the value was
                // neither clamped nor stored.
                this.SetModified();
                this.OnPropertyChanged(nameof(AxisWidth));
                this.PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidth(value, YAxesViewMode.Stacked);
            }
        }

        [Browsable(false)]
        public bool AxisWidthEnabled => this.YAxesVisible && this.YAxesManager.ViewSettings.AxisWidthModeStacked == AxesWidthMode.Manual;

        public override void Dispose()
        {
            base.Dispose();
            // After the first Dispose the container is null, so a repeated call returns here after
            // base.Dispose.
            if (this.stackedContainer == null)
                return;
            // The same three handlers that were subscribed are removed before the container itself
            // is disposed.
            this.stackedContainer.MouseClick -= new EventHandler<BaseElement, PlotChartMouseEventArgs>(this.StackedContainer_MouseClick);
            this.stackedContainer.CellSizeChanged -= new EventHandler<SimpleStackedContainer, SimpleValueEventArgs<int>>(this.StackedContainer_CellSizeChanged);
            this.stackedContainer.ElementPositionChanged -= new EventHandler<BaseElement, PositionChangedEventArgs>(this.StackedContainer_ElementPositionChanged);
            this.stackedContainer.Dispose();
            this.stackedContainer = (VerticalStackedContainer)null;
        }

        public override int GetListOrderIndex(Axis axis)
        {
            // Gives 0 when there is no container; otherwise the position of the axis's chart
            // element among the container's elements.
            int listOrderIndex = 0;
            if (this.stackedContainer != null)
                listOrderIndex = this.stackedContainer.VisualElements.IndexOf((IVisualElement)axis.ChartAxis);
            return listOrderIndex;
        }
    }
}
