/*
 * Implements an X axes view that owns a single axis. InitializeView creates a horizontal chart
 * axis with fixed defaults and wraps it in an XAxis. It adds that axis to the manager's axis list,
 * makes it the active axis and subscribes to its scaling changes. After deserialization,
 * InitializeElement attaches the same handler to the restored axis. The handler keeps the
 * continuous-mode visible length, the data navigation bar's range and selection, and the legend in
 * step with the axis range, and Dispose detaches it before disposing the axis.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.PlotChart;
using InstrumentUserData;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Scalings;
using torneTec.Common.Instruments;

namespace torneTec.Visualization.Instruments.Plotter
{

    [Serializable]
    public class XAxesViewSingleAxis : XAxesView
    {

        /// <summary>
        /// Null until InitializeView, AddAxis, the XAxis setter or deserialization assigns it;
        /// AlignmentElement and InitializeElement dereference it without a check.
        /// </summary>
        private Axis xAxis;

        public XAxesViewSingleAxis(XAxesManager xAxesManager)
            : base(xAxesManager)
        {

        }

        protected XAxesViewSingleAxis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base constructor has already restored the manager and visibility; only the axis
            // is read here.
            this.xAxis = info.GetValue<Axis>("XAxis");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Written after the base data, so the stream holds both the base version key and this
            // one.
            info.AddValue("XAxesViewSingleAxisVersion", 1);
            info.AddValue("XAxis", this.xAxis);
        }

        public override void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // For any other reason nothing happens; newly created axes get the handler in
            // InitializeView instead.
            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                this.xAxis.ChartAxis.AxisScalingChanged += new AxisScalingChangedDelagate(XAxisChart_AxisScalingChanged);
                this.xAxis.ChartAxis.DataRangeManager.ConsiderLineWidth = false;
            }
        }

        public Axis XAxis
        {
            get { return xAxis; }
            set { xAxis = value; }
        }
        internal override BaseElement AlignmentElement
        {
            get
            {
                // The chart axis is the element PlotAlignmentManager positions, so this view must
                // hold an axis before alignment is updated.
                return xAxis.ChartAxis;
            }
        }

        /// <inheritdoc/>
        internal override void InitializeView(ContainerElementPostProcessing container)
        {
            HorizontalAxis horizontalAxis = new HorizontalAxis(container, int.MaxValue);
            horizontalAxis.UseProfileColor = true;

            horizontalAxis.BaseStyle.BorderDrawingEnabled = false;
            // Several defaults set here are replaced further down: the minor tick count of 5 by
            // the manager's MinorTicCount, and the fixed-point label format by the automatic one.
            // The initial range is 0 to 10.
            horizontalAxis.DataRangeManager.ScalingMode = AxisScalingMode.InitialValues;
            horizontalAxis.MinValueFixed = 0;
            horizontalAxis.MaxValueFixed = 10;
            horizontalAxis.AxisStyle.MinorTicCount = 5;
            horizontalAxis.AxisStyle.LabelFormat = LabelFormat.FixedPointFormat;
            horizontalAxis.AxisStyle.LabelDistanceFactor = 1.2;
            horizontalAxis.Resizeable = false;
            horizontalAxis.AxisStyle.AnnotationText = string.Empty;
            horizontalAxis.AxisStyle.OffsetEndLine = 5;
            horizontalAxis.AxisStyle.OffsetStartLine = 5;
            horizontalAxis.IsSignalBufferMaster = true;
            horizontalAxis.RoundingErrorCompensation = false;
   
            horizontalAxis.AxisStyle.MinorTicCount = this.XAxesManager.MinorTicCount;
            horizontalAxis.AxisStyle.LabelFormat = LabelFormat.AutomaticFormat;
            horizontalAxis.DataNavigationMode = container.DataNavigationMode;
            horizontalAxis.AxisStyle.AnnotationFont = ((InstrumentRoot)PlotComponents.Instrument).GlobalProperties.TextFont;
            horizontalAxis.AxisStyle.LabelFont = ((InstrumentRoot)PlotComponents.Instrument).GlobalProperties.TextFont;
            horizontalAxis.AxisScalingChanged += new AxisScalingChangedDelagate(XAxisChart_AxisScalingChanged);
            horizontalAxis.DataRangeManager.ConsiderLineWidth = false;
            horizontalAxis.AutoScalingModeEnabled = false;
            // Index data gets integer-only labels and the shared synchronization name; other modes
            // allow fractional labels and set no name.
            if (PlotComponents.Plot.XDataMode == PlotXDataMode.IndexData)
            {
                horizontalAxis.AxisStyle.LabelFormatter.DisplayIntegerNumberOnly = true;
                horizontalAxis.SynchronizationName = "XAxisIndexPlotter";
            }
            else
            {
                horizontalAxis.AxisStyle.LabelFormatter.DisplayIntegerNumberOnly = false;
            }
            horizontalAxis.ForceAutoScalingMode = false;
            horizontalAxis.DataRangeManager.ConsiderLineWidth = false;
            // The wrapped axis becomes both a member of the manager's axis list and its active
            // axis.
            xAxis = new XAxis(PlotComponents, horizontalAxis);
            xAxis.VariableDragDropEnabled = false;
            xAxis.AnnotationVisible = false;
            this.XAxesManager.Axes.Add(xAxis);
            this.XAxesManager.ActiveAxis = xAxis;
        }

        /// <summary>
        /// Replaces the axis only; unlike InitializeView, it neither subscribes the scaling handler
        /// nor adds the axis to the manager.
        /// </summary>
        internal override void AddAxis(Axis axis)
        {
            xAxis = axis;
        }

        private void XAxisChart_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            // Scaling events raised while the instrument is disposing are ignored entirely,
            // including the legend update.
            if (PlotComponents.Instrument.Disposing)
            {
                return;
            }
            BasePlot plotPlotter = PlotComponents.Plot;
            if (plotPlotter != null)
            {
                // In continuous mode the visible length is stored, but not while deserialization
                // is in progress.
                if ((plotPlotter.DaqManager.PlotterMode == PlotterMode.Continuous) && !PlotComponents.Instrument.DeserializationInProgess)
                {
                    plotPlotter.DaqManager.StoreVisibleLengthContiniousMode(axis.AxisRange);
                }
                if ((plotPlotter.DataNavigationbarPlotter != null) && plotPlotter.DataNavigationbarPlotter.Enabled)
                {
                    // Only a scaling change or a zoom/scroll range change touches the navigation
                    // bar; other actions go straight to the legend update.
                    if ((action == AxisScalingChangedAction.ScalingChanged) || (action == AxisScalingChangedAction.ZoomScrollRangeChanged))
                    {
                        ToolStates toolStates = PlotComponents.Instrument.ToolStates;
                        // While a measurement runs, the navigation bar is left alone. The legend
                        // is still updated before returning.
                        if (toolStates != null && toolStates.MeasurementRunning)
                        {
                            if (plotPlotter.LegendManager != null)
                            {
                                plotPlotter.LegendManager.XAxisScalingChanged(axis.AxisRange);
                            }
                            return;
                        }
                        if (action == AxisScalingChangedAction.ScalingChanged)
                        {
                            // The navigation range is widened to cover the axis: with a data range
                            // of 0 to 100 and the axis at -20 to 80, it becomes -20 to 100 and is
                            // stored as extended. Once extended, it is recomputed on each change,
                            // so returning the axis to 10 to 60 shrinks it back to 0 to 100.
                            if ((axis.MinValue < plotPlotter.DataNavigationRangeMin) || plotPlotter.ExtendedNavigationRangeMin < plotPlotter.DataNavigationRangeMin)
                            {
                                double navigationRangeMin = Math.Min(axis.MinValue, plotPlotter.DataNavigationRangeMin);
                                double navigationRangeMax = Math.Max(axis.MaxValue, plotPlotter.DataNavigationRangeMax);
                                plotPlotter.ExtendedNavigationRangeMin = navigationRangeMin;
                                plotPlotter.ExtendedNavigationRangeMax = navigationRangeMax;
                                plotPlotter.DataNavigationbarPlotter.SetNavigationRange(navigationRangeMin, navigationRangeMax);
                            }
                            else if ((axis.MaxValue > plotPlotter.DataNavigationRangeMax) || plotPlotter.ExtendedNavigationRangeMax > plotPlotter.DataNavigationRangeMax)
                            {
                                double navigationRangeMin = Math.Min(axis.MinValue, plotPlotter.DataNavigationRangeMin);
                                double navigationRangeMax = Math.Max(axis.MaxValue, plotPlotter.DataNavigationRangeMax);
                                plotPlotter.ExtendedNavigationRangeMin = navigationRangeMin;
                                plotPlotter.ExtendedNavigationRangeMax = navigationRangeMax;
                                plotPlotter.DataNavigationbarPlotter.SetNavigationRange(navigationRangeMin, navigationRangeMax);
                            }
                            // The bar's selection follows the axis range whether or not the
                            // navigation range changed.
                            plotPlotter.DataNavigationbarPlotter.XMin = axis.MinValue;
                            plotPlotter.DataNavigationbarPlotter.XMax = axis.MaxValue;
                        }
                    }
                }
                // Reached on every path except the early returns, so the legend sees each such
                // scaling change.
                if (plotPlotter.LegendManager != null)
                {
                    plotPlotter.LegendManager.XAxisScalingChanged(axis.AxisRange);
                }
            }
        }

        /// <inheritdoc/>
        public override void Dispose()
        {
            // The handler is removed before the axis is disposed; a new delegate for the same
            // method matches the subscription made earlier.
            if (xAxis != null)
            {
                if (xAxis.ChartAxis != null)
                {
                    xAxis.ChartAxis.AxisScalingChanged -= new AxisScalingChangedDelagate(XAxisChart_AxisScalingChanged);
                }
                xAxis.Dispose();
                xAxis = null;
            }
            base.Dispose();
        }
    }

}
