/*
 * Represents one plotted data series of a chart. It holds the drawing settings, takes sample
 * buffers through SetData, decides whether to downsample them, passes the prepared range to a GDI
 * or DirectX drawing object, and widens or rescales its x and y axes when new data falls outside
 * them. Scaling events from the two subscribed axes come back in through the axis handlers, which
 * recompute the visible rectangle and ask the SourceBufferAdapter for the data again through
 * RefreshVisibleItems. Flags such as clearSignal, forceFullUpdateStep and invalideValuesExists
 * carry state from one SetData call to the next. Instances are saved through ISerializable with a
 * version number, and a clone stream, which leaves out the container and axes, must be completed
 * with InitClone.
 */
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Implements ISerializable itself, so only the keys written in GetObjectData are restored; the
    /// ExpandableObjectConverter lets a property grid expand the signal's public properties in
    /// place.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof (ExpandableObjectConverter))]
    public class ChartSignal : IVisualElement, IVisualElementDrawing, IDisposable,
        IVisibleRectangle, ISupportsDrawingObjects, IPositionBase, ISerializable, IChartInitializations, IChangeParentContainer,
        IProvideUIAutomation, IColorProfile
    {
        /// <summary>
        /// Host that receives invalidations and owns the VisualElements list; many members
        /// dereference it without a null check, so it must be set before property changes or
        /// drawing, and DetachContainer clears it.
        /// </summary>
        private IChartContainer chartContainer;
        private string uniqueName = "Signal";
        private bool clippingEnabled = true;
        private bool enabled = true;
        private int lineWidth = 1;
        private bool thickLineSharpAngleCorrection = true;
        private SignalLineStyle lineStyle = SignalLineStyle.Direct;
        private SignalPointStyle pointStyle = SignalPointStyle.Point;
        /// <summary>
        /// Point style that is actually drawn: it equals pointStyle while points are visible and
        /// drops to None when CheckPointVisibility hides them, so the user's choice in pointStyle
        /// is kept and can be restored.
        /// </summary>
        private SignalPointStyle pointStyleInternal = SignalPointStyle.Point;
        private int pointSize = 4;
        private bool multiSamplingEnabled = true;
        private ChartAxis xAxis;
        private ChartAxis yAxis;
        /// <summary>
        /// Plot rectangle derived from the axes in CalculatePosition; both Invalidate overloads ask
        /// the container to repaint this area.
        /// </summary>
        private Rectangle position;
        /// <summary>
        /// Intersection of position with the container's visible area; an empty value means the
        /// signal is treated as hidden and its drawing resources are saved.
        /// </summary>
        private Rectangle visibleRectangle;
        private bool geometryClippingEnabled;
        private bool selected;
        private IChartClient chartClient;
        /// <summary>
        /// Counts consecutive exceptions thrown by the drawing object's SetData; a success resets
        /// it, and more than 50 in a row switch the signal off.
        /// </summary>
        private short failureCount;
        private string pointImagePath;
        private SignalColorStyle signalColorStyle;
        private SignalColor signalColor;
        /// <summary>
        /// Result of the last ExecuteDownsamplingIfNecessary decision; it starts true and also
        /// tells RefreshVisibleItems whether the adapter should supply data for downsampling.
        /// </summary>
        public bool DownsamplingNecessary { get; private set; } = true;
        private float zPosition;
        private double baseLineAreaLineStyle;
        private Color lineColorAreaLineStyle = Color.Transparent;
        private bool dimColor;
        private bool autoHidePoints = true;
        private bool drawOnlyNewPointsIfPossible;
        private double xConversionFactor = 1;
        private double xConversionOffset;
        private double yConversionFactor = 1;
        private double yConversionOffset;
        [Browsable(false)]
        public bool UseDownsamplingBufferForHitTest { get; set; } = true;
        private bool debugModeEnabled = true;
        private bool animationModeEnabled;
        /// <summary>
        /// Set when the data cannot be shown (signal disabled, no y buffer, nothing valid left
        /// after filtering); Draw then paints nothing until a SetData call gets past the early
        /// exits and resets it.
        /// </summary>
        private bool clearSignal;
        /// <summary>
        /// Supplier of source data; RefreshVisibleItems and both range calculations do nothing
        /// while it is null.
        /// </summary>
        private SourceBufferAdapter sourceBufferAdapter;
        /// <summary>
        /// Current GDI or DirectX drawing object, replaced by CreateDrawingObjects and
        /// UpdateDrawingObjects; several setters call it without a null check, so it must exist
        /// before they run.
        /// </summary>
        private SignalDrawing signalDrawing;
        /// <summary>
        /// Compared with both axes in the scaling handlers; its AxisScalingChanged result decides
        /// whether a size change leads to a redraw.
        /// </summary>
        private SignalAxisScaling currentAxisScaling;
        private bool dataLoggingEnabled;
        /// <summary>
        /// Tolerance for the y limit test in CheckSetDataResult, so a value that sits on the shrunk
        /// axis limit up to rounding noise does not trigger a rescale.
        /// </summary>
        private const double axisRangeEpsilon = 1e-11;
        private bool animationModeAllowed;
        internal bool PointsVisible { get; set; } = true;
        private bool singlePointModeEnabled;
        /// <summary>
        /// Created on first access through the Downsampling property; while null, every
        /// downsampling check in this class treats downsampling as off.
        /// </summary>
        private ChartDownsampling downsampling;
        private bool xAxisScalingEnabled = true;
        /// <summary>
        /// Raised whenever animation mode is toggled; the next successful downsampling run clears
        /// it, and SetData notices the clearing and treats that call as a full update.
        /// </summary>
        private bool forceFullUpdateStep;
        private bool useOnePixelPointForSinglePointMode;
        private bool allowSinglePointMode;
        /// <summary>
        /// Tag for the kind of drawing object in use, compared by UpdateDrawingObjects to avoid
        /// needless rebuilds; the area drawing and the XYZ array drawing share the
        /// DirectX_ArrayLine tag, so the class is checked as well.
        /// </summary>
        private SignalDrawingObjectType signalDrawingObjectType;
        /// <summary>
        /// Once set, every SetData call first copies only the pairs with a finite y value into new
        /// compact buffers; it is cleared through the setter or by enabling animation mode.
        /// </summary>
        private bool invalideValuesExists;
        private SignalDataCharacteristics dataCharacteristics;
        private ChartElementUIProvider chartElementUiProvider;
        private bool useProfileColor;


        /// <summary>
        /// Statistics and DrawingBufferSettings are created first, then the color style is assigned
        /// and the signal optionally registered, and InitializeElement runs last to build the
        /// drawing object for the container's drawing mode and subscribe to both axes. The color
        /// style setter invalidates through the container, so chartContainer must not be null.
        /// </summary>
        public ChartSignal(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, bool addToVisualEleemnts)
        {
            this.chartContainer = chartContainer;
            this.xAxis = xAxis;
            this.yAxis = yAxis;
            Statistics = new SignalStatistics(this);
            DrawingBufferSettings = new DrawingBufferSettings(this);
            // Assigned through the property so the coloring object gets created; because
            // signalColor is still null, the setter's guard passes whatever the current style
            // value is, and the first coloring starts with an empty color and no coloring points.
            SignalColorStyle = SignalColorStyle.Solid;
            // Passing false leaves registration in VisualElements to the caller.
            if (addToVisualEleemnts)
            {
                ChartContainer.VisualElements.Add(this);
            }

            InitializeElement(InitializeReason.WindowExists);
        }

        public ChartSignal(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
            : this(chartContainer, xAxis, yAxis, true)
        {
        }

        /// <summary>
        /// Field initializers still run before this body, so keys missing from an older version
        /// keep their declared defaults: autoHidePoints stays true when reading version 1 or 2,
        /// lineColorAreaLineStyle stays transparent below version 4 and useProfileColor stays false
        /// below version 5. A version outside 1 to 5 reads nothing, which leaves Statistics and
        /// DrawingBufferSettings null. No drawing object is created and no axis handler is attached
        /// here.
        /// </summary>
        protected ChartSignal(SerializationInfo info, StreamingContext context)
        {
            // A clone stream carries no container and no axes; the caller has to supply them
            // afterwards through InitClone.
            if (context.State != StreamingContextStates.Clone)
            {
                // Each version reads the keys of the one before plus its additions: 2 adds
                // downsampling, 3 autoHidePoints, 4 the area baseline and line color, 5
                // UseProfileColor.
                int version = info.GetInt32("SignalVersion");
                switch (version)
                {
                    case 1:
                        chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        xAxis = info.GetValue<ChartAxis>("xAxis");
                        yAxis = info.GetValue<ChartAxis>("yAxis");
                        uniqueName = info.GetString("UniqueName");
                        clippingEnabled = info.GetBoolean("ClippingEnabled");
                        enabled = info.GetBoolean("Enabled");
                        lineWidth = info.GetInt32("LineWidth");
                        lineStyle = info.GetValue<SignalLineStyle>("LineStyle");
                        pointStyle = info.GetValue<SignalPointStyle>("PointStyle");
                        pointSize = info.GetInt32("PointSize");
                        pointImagePath = info.GetString("PointImagePath");
                        signalColorStyle = info.GetValue<SignalColorStyle>("SignalColorStyle");
                        signalColor = info.GetValue<SignalColor>("SignalColor");
                        multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                        drawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                        DrawingBufferSettings = info.GetValue<DrawingBufferSettings>("DrawingBufferSettings");
                        Statistics = info.GetValue<SignalStatistics>("Statistics");
                        break;
                    case 2:
                        chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        xAxis = info.GetValue<ChartAxis>("xAxis");
                        yAxis = info.GetValue<ChartAxis>("yAxis");
                        uniqueName = info.GetString("UniqueName");
                        clippingEnabled = info.GetBoolean("ClippingEnabled");
                        enabled = info.GetBoolean("Enabled");
                        lineWidth = info.GetInt32("LineWidth");
                        lineStyle = info.GetValue<SignalLineStyle>("LineStyle");
                        pointStyle = info.GetValue<SignalPointStyle>("PointStyle");
                        pointSize = info.GetInt32("PointSize");
                        pointImagePath = info.GetString("PointImagePath");
                        signalColorStyle = info.GetValue<SignalColorStyle>("SignalColorStyle");
                        signalColor = info.GetValue<SignalColor>("SignalColor");
                        multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                        drawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                        DrawingBufferSettings = info.GetValue<DrawingBufferSettings>("DrawingBufferSettings");
                        Statistics = info.GetValue<SignalStatistics>("Statistics");
                        downsampling = info.GetValue<ChartDownsampling>("downsampling");
                        break;
                    case 3:
                        chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        xAxis = info.GetValue<ChartAxis>("xAxis");
                        yAxis = info.GetValue<ChartAxis>("yAxis");
                        uniqueName = info.GetString("UniqueName");
                        clippingEnabled = info.GetBoolean("ClippingEnabled");
                        enabled = info.GetBoolean("Enabled");
                        lineWidth = info.GetInt32("LineWidth");
                        lineStyle = info.GetValue<SignalLineStyle>("LineStyle");
                        pointStyle = info.GetValue<SignalPointStyle>("PointStyle");
                        pointSize = info.GetInt32("PointSize");
                        pointImagePath = info.GetString("PointImagePath");
                        signalColorStyle = info.GetValue<SignalColorStyle>("SignalColorStyle");
                        signalColor = info.GetValue<SignalColor>("SignalColor");
                        multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                        drawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                        DrawingBufferSettings = info.GetValue<DrawingBufferSettings>("DrawingBufferSettings");
                        Statistics = info.GetValue<SignalStatistics>("Statistics");
                        downsampling = info.GetValue<ChartDownsampling>("downsampling");
                        autoHidePoints = info.GetBoolean("autoHidePoints");
                        break;
                    case 4:
                        chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        xAxis = info.GetValue<ChartAxis>("xAxis");
                        yAxis = info.GetValue<ChartAxis>("yAxis");
                        uniqueName = info.GetString("UniqueName");
                        clippingEnabled = info.GetBoolean("ClippingEnabled");
                        enabled = info.GetBoolean("Enabled");
                        lineWidth = info.GetInt32("LineWidth");
                        lineStyle = info.GetValue<SignalLineStyle>("LineStyle");
                        pointStyle = info.GetValue<SignalPointStyle>("PointStyle");
                        pointSize = info.GetInt32("PointSize");
                        pointImagePath = info.GetString("PointImagePath");
                        signalColorStyle = info.GetValue<SignalColorStyle>("SignalColorStyle");
                        signalColor = info.GetValue<SignalColor>("SignalColor");
                        multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                        drawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                        DrawingBufferSettings = info.GetValue<DrawingBufferSettings>("DrawingBufferSettings");
                        Statistics = info.GetValue<SignalStatistics>("Statistics");
                        downsampling = info.GetValue<ChartDownsampling>("downsampling");
                        autoHidePoints = info.GetBoolean("autoHidePoints");
                        baseLineAreaLineStyle = info.GetDouble("baseLineAreaLineStyle");
                        lineColorAreaLineStyle = info.GetValue<Color>("lineColorAreaLineStyle");
                        break;
                    case 5:
                        chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        xAxis = info.GetValue<ChartAxis>("xAxis");
                        yAxis = info.GetValue<ChartAxis>("yAxis");
                        uniqueName = info.GetString("UniqueName");
                        clippingEnabled = info.GetBoolean("ClippingEnabled");
                        enabled = info.GetBoolean("Enabled");
                        lineWidth = info.GetInt32("LineWidth");
                        lineStyle = info.GetValue<SignalLineStyle>("LineStyle");
                        pointStyle = info.GetValue<SignalPointStyle>("PointStyle");
                        pointSize = info.GetInt32("PointSize");
                        pointImagePath = info.GetString("PointImagePath");
                        signalColorStyle = info.GetValue<SignalColorStyle>("SignalColorStyle");
                        signalColor = info.GetValue<SignalColor>("SignalColor");
                        multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                        drawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                        DrawingBufferSettings = info.GetValue<DrawingBufferSettings>("DrawingBufferSettings");
                        Statistics = info.GetValue<SignalStatistics>("Statistics");
                        downsampling = info.GetValue<ChartDownsampling>("downsampling");
                        autoHidePoints = info.GetBoolean("autoHidePoints");
                        baseLineAreaLineStyle = info.GetDouble("baseLineAreaLineStyle");
                        lineColorAreaLineStyle = info.GetValue<Color>("lineColorAreaLineStyle");
                        useProfileColor = info.GetBoolean("UseProfileColor");
                        break;
                }
            }
            else
            {
                // Reads the same setting keys as version 5 without version, container and axes,
                // matching the clone branch of GetObjectData.
                uniqueName = info.GetString("UniqueName");
                clippingEnabled = info.GetBoolean("ClippingEnabled");
                enabled = info.GetBoolean("Enabled");
                lineWidth = info.GetInt32("LineWidth");
                lineStyle = info.GetValue<SignalLineStyle>("LineStyle");
                pointStyle = info.GetValue<SignalPointStyle>("PointStyle");
                pointSize = info.GetInt32("PointSize");
                pointImagePath = info.GetString("PointImagePath");
                signalColorStyle = info.GetValue<SignalColorStyle>("SignalColorStyle");
                signalColor = info.GetValue<SignalColor>("SignalColor");
                multiSamplingEnabled = info.GetBoolean("MultiSamplingEnabled");
                drawOnlyNewPointsIfPossible = info.GetBoolean("DrawOnlyNewPointsIfPossible");
                DrawingBufferSettings = info.GetValue<DrawingBufferSettings>("DrawingBufferSettings");
                Statistics = info.GetValue<SignalStatistics>("Statistics");
                downsampling = info.GetValue<ChartDownsampling>("downsampling");
                autoHidePoints = info.GetBoolean("autoHidePoints");
                baseLineAreaLineStyle = info.GetDouble("baseLineAreaLineStyle");
                lineColorAreaLineStyle = info.GetValue<Color>("lineColorAreaLineStyle");
                useProfileColor = info.GetBoolean("UseProfileColor");
            }
        }

        #region ISerializableImplementation

        /// <summary>
        /// Writes version 5 with the container, both axes and all settings, or in clone mode the
        /// same settings without version, container and axes. A key added here needs a matching
        /// read in both constructor branches and a new version case, so that streams written with
        /// older versions still load.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (context.State != StreamingContextStates.Clone)
            {
                // This number selects the case in the deserialization constructor; adding keys
                // means raising it and adding a case there.
                info.AddValue("SignalVersion", 5, typeof(int));
                info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
                info.AddValue("xAxis", xAxis, typeof(ChartAxis));
                info.AddValue("yAxis", yAxis, typeof(ChartAxis));
                info.AddValue("UniqueName", uniqueName, typeof(string));
                info.AddValue("ClippingEnabled", clippingEnabled, typeof(bool));
                info.AddValue("Enabled", enabled, typeof(bool));
                info.AddValue("LineWidth", lineWidth, typeof(int));
                info.AddValue("LineStyle", lineStyle, typeof(SignalLineStyle));
                info.AddValue("PointStyle", pointStyle, typeof(SignalPointStyle));
                info.AddValue("PointSize", pointSize, typeof(int));
                info.AddValue("PointImagePath", pointImagePath, typeof(string));
                info.AddValue("SignalColorStyle", signalColorStyle, typeof(SignalColorStyle));
                info.AddValue("SignalColor", signalColor, typeof(SignalColor));
                info.AddValue("MultiSamplingEnabled", multiSamplingEnabled, typeof(bool));
                info.AddValue("DrawOnlyNewPointsIfPossible", drawOnlyNewPointsIfPossible, typeof(bool));
                info.AddValue("DrawingBufferSettings", DrawingBufferSettings, typeof(DrawingBufferSettings));
                info.AddValue("Statistics", Statistics, typeof(SignalStatistics));
                info.AddValue("downsampling", downsampling, typeof(ChartDownsampling));
                info.AddValue("autoHidePoints", autoHidePoints, typeof(bool));
                info.AddValue("baseLineAreaLineStyle", baseLineAreaLineStyle, typeof(double));
                info.AddValue("lineColorAreaLineStyle", lineColorAreaLineStyle, typeof(Color));
                info.AddValue("UseProfileColor", useProfileColor, typeof(bool));
            }
            else
            {
                info.AddValue("UniqueName", uniqueName, typeof(string));
                info.AddValue("ClippingEnabled", clippingEnabled, typeof(bool));
                info.AddValue("Enabled", enabled, typeof(bool));
                info.AddValue("LineWidth", lineWidth, typeof(int));
                info.AddValue("LineStyle", lineStyle, typeof(SignalLineStyle));
                info.AddValue("PointStyle", pointStyle, typeof(SignalPointStyle));
                info.AddValue("PointSize", pointSize, typeof(int));
                info.AddValue("PointImagePath", pointImagePath, typeof(string));
                info.AddValue("SignalColorStyle", signalColorStyle, typeof(SignalColorStyle));
                info.AddValue("SignalColor", signalColor, typeof(SignalColor));
                info.AddValue("MultiSamplingEnabled", multiSamplingEnabled, typeof(bool));
                info.AddValue("DrawOnlyNewPointsIfPossible", drawOnlyNewPointsIfPossible, typeof(bool));
                info.AddValue("DrawingBufferSettings", DrawingBufferSettings, typeof(DrawingBufferSettings));
                info.AddValue("Statistics", Statistics, typeof(SignalStatistics));
                info.AddValue("downsampling", downsampling, typeof(ChartDownsampling));
                info.AddValue("autoHidePoints", autoHidePoints, typeof(bool));
                info.AddValue("baseLineAreaLineStyle", baseLineAreaLineStyle, typeof(double));
                info.AddValue("lineColorAreaLineStyle", lineColorAreaLineStyle, typeof(Color));
                info.AddValue("UseProfileColor", useProfileColor, typeof(bool));
            }
        }

        #endregion

        /// <summary>
        /// Completes an object produced by the clone branch of deserialization: it attaches the
        /// container and axes the stream left out, registers the signal as a visual element, lets
        /// an existing downsampling object prepare itself for the copy, then builds the drawing
        /// object and subscribes to both axes through InitializeElement.
        /// </summary>
        public void InitClone(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
        {
            this.chartContainer = chartContainer;
            this.xAxis = xAxis;
            this.yAxis = yAxis;
            this.chartContainer.VisualElements.Add(this);
            downsampling?.InitClone();
            InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>
        /// WindowExists builds the drawing object and subscribes both axis handlers;
        /// DrawingModeChanged only rebuilds the drawing object and keeps the existing
        /// subscriptions. Afterwards, while points are visible, the drawn point style is set to the
        /// user's style, which creates point resources on the drawing object when the value
        /// differs.
        /// </summary>
        public void InitializeElement(InitializeReason reason)
        {
            if (reason == InitializeReason.WindowExists)
            {
                CreateDrawingObjects(ChartContainer.DrawingMode);
                xAxis.AxisScalingChangedForSignals += XAxis_AxisScalingChanged;
                yAxis.AxisScalingChangedForSignals += YAxis_AxisScalingChanged;
            }
            if (reason == InitializeReason.DrawingModeChanged)
            {
                CreateDrawingObjects(ChartContainer.DrawingMode);
            }

            if (PointsVisible)
                PointStyleInternal = pointStyle;
        }

        /// <summary>
        /// Ignores events while the signal is disabled or the container layout is locked. A size
        /// change redraws only when currentAxisScaling reports a real change; position and
        /// visible-rectangle changes recompute the rectangle and request the data again;
        /// CalculateRangeOfAllVisibleItems rebuilds the y range from the data inside the current x
        /// window.
        /// </summary>
        private void YAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            if (!enabled || ChartContainer.LayoutLocked) return;
            if (action == AxisScalingChangedAction.Rescale_DrawingObjectSizeChanged)
            {
                if (currentAxisScaling.AxisScalingChanged(xAxis, yAxis))
                {
                    UpdateVisibleRectangle(false);
                    // Position changes also refresh the time cursor tooltip, which the
                    // visible-rectangle branch below does not do.
                    UpdateTimeCursorToolTipIfNeccesary();
                    RefreshVisibleItems(SignalUpdateMode.YAxisScalingChanged);
                    Invalidate();
                }
            }
            else if (action == AxisScalingChangedAction.Rescale_PositionChanged)
            {
                UpdateVisibleRectangle(false);
                UpdateTimeCursorToolTipIfNeccesary();
                RefreshVisibleItems(SignalUpdateMode.YAxisScalingChanged);
            }
            else if (action == AxisScalingChangedAction.Rescale_VisibleRectangleChanged)
            {
                UpdateVisibleRectangle(false);
                RefreshVisibleItems(SignalUpdateMode.YAxisScalingChanged);
            }
            else if (action == AxisScalingChangedAction.CalculateRangeOfAllVisibleItems)
            {
                // The y statistics are reset before the visible range is recomputed; if the x
                // window holds no values they stay reset and the axis gets nothing new.
                Statistics.ResetYRange();
                CalculateYRangeOfVisibleItems();
            }
        }

        /// <summary>
        /// Only a visible signal whose client implements ITimeCursorSignalInfo refreshes its
        /// tooltip; other clients are skipped without error.
        /// </summary>
        private void UpdateTimeCursorToolTipIfNeccesary()
        {
            if (InternalVisible)
            {
                var iSignalInfo = chartClient as ITimeCursorSignalInfo;
                iSignalInfo?.UpdateSignalToolTip();
            }
        }

        /// <summary>
        /// Same guards as the y handler. The scaling comparison is evaluated once before branching,
        /// whatever the action is. Each rescale branch ends with CheckPointVisibility, because the
        /// number of pixels per sample changes with the x scale.
        /// </summary>
        private void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            if (!enabled || ChartContainer.LayoutLocked) return;
            var needPointVisibilityCheck = false;

            var drawingObjectSizeChanged = currentAxisScaling.AxisScalingChanged(xAxis, yAxis);
            if (action == AxisScalingChangedAction.Rescale_DrawingObjectSizeChanged)
            {
                if (drawingObjectSizeChanged)
                {
                    // When this axis is the signal buffer master, its range becomes the drawing
                    // buffer's time range; this happens only when the drawing object size really
                    // changed, and the same condition guards the position branch.
                    if (axis.IsSignalBufferMaster)
                        DrawingBufferSettings.TimeRange = axis.AxisRange;

                    RefreshVisibleItems(SignalUpdateMode.XAxisScalingChanged);
                    Invalidate();
                    needPointVisibilityCheck = true;
                }
            }
            else if (action == AxisScalingChangedAction.Rescale_PositionChanged)
            {
                if (drawingObjectSizeChanged && axis.IsSignalBufferMaster)
                    DrawingBufferSettings.TimeRange = axis.AxisRange;
                UpdateVisibleRectangle(false);
                RefreshVisibleItems(SignalUpdateMode.XAxisScalingChanged);
                needPointVisibilityCheck = true;
            }
            else if (action == AxisScalingChangedAction.Rescale_VisibleRectangleChanged)
            {
                UpdateVisibleRectangle(false);
                RefreshVisibleItems(SignalUpdateMode.XAxisScalingChanged);
                needPointVisibilityCheck = true;
            }
            else if (action == AxisScalingChangedAction.CalculateRangeOfAllVisibleItems)
            {
                var calculate = true;
                // While a measurement is running and animation mode is off, this action does
                // nothing.
                if (ChartContainer.GlobalState.MeasurementState == MeasurementState.Running && !AnimationModeEnabled)
                    calculate = false;
                if (calculate)
                {
                    // Here the x range is fed to the axis before the x statistics are reset, the
                    // reverse of the order in the y handler.
                    CalculateXRangeOfVisibleItems();
                    Statistics.ResetXRange();
                }
            }
            else if (action == AxisScalingChangedAction.CalculateLastBufferValue)
            {
                // Feeds the newest x value from the adapter to the x range manager, with 0 as the
                // minimum and the point size as thickness correction.
                var xLast =
                    sourceBufferAdapter.GetValue(SourceBufferType.X_Values, SourceBufferAdapter.IndexOfLastItem);
                xAxis.DataRangeManager.AddValues(0, xLast, pointSize);
            }

            if (needPointVisibilityCheck)
                CheckPointVisibility();
        }

        /// <summary>
        /// Decides whether samples lie far enough apart to draw point markers. With a known sample
        /// spacing, the x scale is cut into slots one point wide: 800 scale pixels and point size 4
        /// give 200 slots, and an axis range of 10 gives 0.05 per slot, so a spacing of 0.1 keeps
        /// markers and 0.01 hides them unless single point mode is on. Without a spacing, markers
        /// stay only when the point count is positive and below the signal's pixel length divided
        /// by the point size.
        /// </summary>
        public void CheckPointVisibility()
        {
            // Visibility starts as true, so with autoHidePoints off this method only marks points
            // visible and does not change the drawn style.
            PointsVisible = true;
            if (autoHidePoints)
            {
                var samplingRate = 0.0;
                // With manual downsampling enabled, the user's time interval is used as the sample
                // spacing instead of the buffer's sampling rate.
                if (downsampling != null && downsampling.Enabled && !downsampling.AutomaticDownsamplingEnabled)
                {
                    samplingRate = downsampling.UserTimeInterval;
                }
                else
                {
                    samplingRate = DrawingBufferSettings.SamplingRate;

                }
                if (samplingRate > 0.0)
                {
                    var drawingObjectSize = (double)xAxis.GetScaleLength() / pointSize;
                    double xSingleValueSize;
                    xSingleValueSize = xAxis.AxisRange / drawingObjectSize;

                    if (samplingRate >= xSingleValueSize)
                    {
                        PointStyleInternal = pointStyle;
                    }
                    else
                    {
                        // Single point mode keeps the current style even when samples are denser
                        // than the slots; the branch for an unknown spacing below has no such
                        // exception.
                        if (!singlePointModeEnabled)
                        {
                            PointsVisible = false;
                            PointStyleInternal = SignalPointStyle.None;
                        }
                    }
                }
                else
                {
                    // SignalPixelLength is filled by SetData when
                    // Statistics.CalculateSignalPixelLength is set; a length of zero or less hides
                    // the markers. Example: 400 pixels and point size 4 give 100 slots, so 60
                    // points keep their markers and 100 or more hide them.
                    double xLen = Statistics.SignalPixelLength;
                    if (xLen > 0)
                    {
                        var drawingObjectSize = xLen / pointSize;
                        var countPoints = (double)Statistics.NumberOfDataPoints;
                        if (countPoints > 0 && countPoints < drawingObjectSize)
                        {
                            PointStyleInternal = pointStyle;
                        }
                        else
                        {
                            PointsVisible = false;
                            PointStyleInternal = SignalPointStyle.None;

                        }
                    }
                    else
                    {
                        PointsVisible = false;
                        PointStyleInternal = SignalPointStyle.None;

                    }
                }
            }
        }
        /// <summary>
        /// Used to determine the current scaling mode for the signal (might be different for x and y)
        /// </summary>
        public SignalAxisScaling CurrentAxisScaling
        {
            get { return currentAxisScaling; }
        }

        public override string ToString()
        {
            return "ChartSignal";
        }

        public bool DebugModeEnabled
        {
            get { return debugModeEnabled; }
            set { debugModeEnabled = value; }
        }

        public float ZPosition
        {
            get { return zPosition; }
            set { zPosition = value; }
        }

        /// <summary>
        /// Null when no container is attached.
        /// </summary>
        [Browsable(false)]
        public DataLogWriter DataLogger
        {
            get { return chartContainer?.DataLogger; }
        }

        /// <summary>
        /// Turning logging on also forces debug mode and rebuilds the drawing object
        /// unconditionally, but only if debug mode was off; turning logging off leaves debug mode
        /// as it is.
        /// </summary>
        public bool DataLoggingEnabled
        {
            get { return dataLoggingEnabled; }
            set
            {
                if (dataLoggingEnabled != value)
                {
                    dataLoggingEnabled = value;
                    if (dataLoggingEnabled && !debugModeEnabled)
                    {
                        debugModeEnabled = true;
                        UpdateDrawingObjects(true);
                    }
                }
            }
        }

        /// <summary>
        /// A different data layout can require another drawing class (XYZ data uses the DirectX
        /// array drawing), so the drawing object is rebuilt when its kind no longer matches.
        /// </summary>
        [Browsable(false)]
        public SignalDataCharacteristics DataCharacteristics
        {
            get { return dataCharacteristics; }
            set
            {
                if (dataCharacteristics != value)
                {
                    dataCharacteristics = value;
                    UpdateDrawingObjects(false);
                }
            }
        }

        /// <summary>
        /// Clears the collected data ranges only for axes in auto scaling mode; fixed axes keep
        /// theirs.
        /// </summary>
        public void ResetDataRangeSettings()
        {
            if (xAxis.AutoScalingModeEnabled)
            {
                xAxis.DataRangeManager.ResetDataRange();
            }
            if (yAxis.AutoScalingModeEnabled)
            {
                yAxis.DataRangeManager.ResetDataRange();
            }
        }

        #region AnimationMode

        /// <summary>
        /// Only raises a flag on the buffer settings; the new animation buffer size is worked out
        /// later by DrawingBufferSettings.
        /// </summary>
        public void DownsamplingSettingsChanged()
        {
            DrawingBufferSettings.CalculateNewAnimationModeBufferSize = true;
        }

        #endregion
        public SetDataResult SetData(double[] xBuffer, double[] yBuffer, long indexOfFirstBufferItem, long indexOfFirstItem, long indexOfLastItem, long[] blockData, long firstBlockIndex, long lastBlockIndex, SignalUpdateMode changedReason)
        {
            // Forwards to the full overload with no z buffer.
            return SetData(xBuffer, yBuffer, null, indexOfFirstBufferItem, indexOfFirstItem, indexOfLastItem, blockData, firstBlockIndex, lastBlockIndex, changedReason);
        }
        /// <summary>
        /// Pipeline for new samples: optional removal of non-finite values, range resets,
        /// downsampling, a shortcut that only measures extremes while an axis rescale is pending,
        /// then the drawing object's SetData, the axis limit checks in CheckSetDataResult and an
        /// invalidation that matches the update mode. The indices address a ring buffer, so
        /// indexOfLastItem may be smaller than indexOfFirstItem. The returned flags tell the caller
        /// whether drawing happened, only extremes were measured, or the call stopped early.
        /// </summary>
        public SetDataResult SetData(double[] xBuffer, double[] yBuffer, double[] zBuffer, long indexOfFirstBufferItem, long indexOfFirstItem, long indexOfLastItem, long[] blockData, long firstBlockIndex, long lastBlockIndex, SignalUpdateMode changedReason)
        {
            // Once invalid values have been reported, every later call compacts the buffers first.
            // If nothing valid is left, non-append updates clear the drawing, and in every case
            // the call ends here.
            if (invalideValuesExists)
            {
                if (!RemoveInvalideValuesValues(ref xBuffer, ref yBuffer, ref indexOfFirstBufferItem, ref indexOfFirstItem, ref indexOfLastItem))
                {
                    if (changedReason != SignalUpdateMode.AppendData)
                    {
                        Invalidate(UpdateReason.Draw_Invalide);
                        clearSignal = true;
                    }
                    return SetDataResult.NoNewDownsamplingInterval;
                }
            }
            // Appends and y-only rescales keep the accumulated x and y extremes; any other reason
            // starts them over, except in animation mode.
            switch (changedReason)
            {
                case SignalUpdateMode.AppendData:
                    break;
                case SignalUpdateMode.YAxisScalingChanged:
                    break;
                default:
                    if (!animationModeEnabled)
                    {
                        Statistics.ResetYRange();
                        Statistics.ResetXRange();
                    }
                    break;
            }
            var result = SetDataResult.OK;
            // A disabled signal or missing y data hides the current drawing through clearSignal,
            // which Draw honors.
            if (!enabled || yBuffer == null)
            {
                Invalidate(UpdateReason.Draw_Invalide);
                clearSignal = true;
                return SetDataResult.BreakOnNotInitialized;
            }

            // Read before downsampling because ExecuteDownsamplingIfNecessary clears
            // forceFullUpdateStep on success but only changes its own copy of changedReason;
            // comparing before and after lets this method switch to FullUpdate itself.
            var fullUpdateStepPending = forceFullUpdateStep;
            DownsamplingResult downsampleResult = ExecuteDownsamplingIfNecessary(ref xBuffer, ref yBuffer, ref indexOfFirstItem, ref indexOfLastItem, ref blockData, ref firstBlockIndex, ref lastBlockIndex, changedReason);
            if (fullUpdateStepPending && !forceFullUpdateStep)
                changedReason = SignalUpdateMode.FullUpdate;
            // NoNewData ends append calls early; other update modes still go on and redraw the
            // existing data.
            if (downsampleResult == DownsamplingResult.NoNewData)
            {
                if (changedReason == SignalUpdateMode.AppendData)
                {
                    return SetDataResult.NoNewDownsamplingInterval;
                }
            }
            else if (downsampleResult == DownsamplingResult.InvalidValues)
            {
                // Marks the signal so that the next call filters out non-finite values before
                // downsampling.
                invalideValuesExists = true;
                return SetDataResult.InvalidNumber;
            }

            // While an axis rescale is pending, the call only accumulates extremes for the axes
            // that need them (x only when x scaling is enabled for this signal) and skips drawing.
            if (yAxis.AxisRescaleNecessary || xAxis.AxisRescaleNecessary)
            {
                Statistics.CalculateExtremeValues(xBuffer, yBuffer, indexOfFirstItem, indexOfLastItem, xAxis.AxisRescaleNecessary && xAxisScalingEnabled, yAxis.AxisRescaleNecessary);
                return SetDataResult.CalculatedExtremValuesOnly;
            }
            clearSignal = false;
            // Ring buffer wrap: with 100 items, first index 90 and last index 9 give 9 - 90 + 1 =
            // -80, plus 100 = 20 points; first 51 and last 50 give 0, which becomes all 100 items.
            long length = indexOfLastItem - indexOfFirstItem + 1;

            if (length <= 0)
                length += xBuffer.Length;

            Statistics.NumberOfDataPoints = length;
            Statistics.FirstBufferItem = indexOfFirstItem;
            Statistics.LastBufferItem = indexOfLastItem;
            if (Statistics.CalculateSignalPixelLength)
            {
                // The x span of the data is scaled by XConversionFactor and the axis XFactor and
                // truncated: a span of 2.5 with factors 1 and 160 gives 400. CheckPointVisibility
                // uses this length when no sample spacing is known.
                Statistics.SignalPixelLength = (int)((xBuffer[indexOfLastItem] - xBuffer[indexOfFirstItem]) * XConversionFactor * xAxis.XFactor);
            }

            try
            {
                // The drawing object gets the possibly downsampled arrays with the start index and
                // the item count rather than the last index.
                result = signalDrawing.SetData(xBuffer, yBuffer, zBuffer, null, indexOfFirstItem, length, blockData, firstBlockIndex, lastBlockIndex, changedReason);
                failureCount = 0;
            }
            catch (Exception)
            {
                // A thrown exception is swallowed and counted, and result keeps its earlier value
                // of OK, so the call still goes on to CheckSetDataResult and invalidation. After
                // more than 50 failures in a row the signal switches itself off through Enabled,
                // which also saves the drawing resources.
                failureCount++;
                if (failureCount > 50)
                {
                    Enabled = false;
                    failureCount = 0;
                }
            }
            Log.Signals.Trace($"SetDataResult: {result}");

            // Invalidates only when CheckSetDataResult reports the OK bit; appends repaint just
            // the new points when DrawOnlyNewPointsIfPossible is set, otherwise the whole signal
            // bitmap is redrawn.
            if (CheckSetDataResult(result, changedReason))
            {
                if (changedReason == SignalUpdateMode.AppendData && drawOnlyNewPointsIfPossible)
                    Invalidate(UpdateReason.DrawSignalBitmap_DrawNewPointsOnly);
                else
                    Invalidate(UpdateReason.DrawSignalBitmap);
            }

            // Raised for every call that gets this far, including those whose drawing step threw.
            SignalDataChanged?.Invoke();
            return result;
   }

        /// <summary>
        /// Interprets the flag set returned by the drawing object. The return value says whether to
        /// invalidate and is true only when the OK bit is set. An x or y limit bit leads to the
        /// current extremes being fed to that axis's range manager, widened by the thickness
        /// correction, and then to an immediate rescale, or to a deferred one through
        /// AddRescaleAxis while the container's drawing is locked.
        /// </summary>
        private bool CheckSetDataResult(SetDataResult result, SignalUpdateMode changedReason)
        {
            var invalidateNecessary = (result & SetDataResult.OK) == SetDataResult.OK;
            if (!invalidateNecessary)
            {
                // Without OK, an InvalidNumber flag turns on filtering of non-finite values,
                // requests the data again as a full update and skips the x and y checks.
                if ((result & SetDataResult.InvalidNumber) == SetDataResult.InvalidNumber)
                {
                    invalideValuesExists = true;
                    RefreshVisibleItems(SignalUpdateMode.FullUpdate);
                    return false;
                }
            }

            // X limits are not acted on when the call itself came from an x scaling change or when
            // x scaling is disabled for this signal.
            if (changedReason != SignalUpdateMode.XAxisScalingChanged && xAxisScalingEnabled)
            {
                if ((result & SetDataResult.XDataLimitExceeded) == SetDataResult.XDataLimitExceeded)
                {
                    var xDataLimitExceeded = false;
                    // In Scroll mode the limit is pulled in by the part of the range beyond the
                    // scroll threshold: range 10 and threshold 0.8 give a correction of 2, so an x
                    // maximum above MaxValue - 2 counts as exceeded.
                    double ScrollThresholdCorrection = 0d;
                    if (xAxis.DataRangeManager.ScalingMode == AxisScalingMode.Scroll)
                        ScrollThresholdCorrection = xAxis.AxisRange * (1d - xAxis.DataRangeManager.RelativeScrollThreshold);

                    if (xAxis.DataRangeManager.ScalingMode == AxisScalingMode.Extended ||
                        xAxis.DataRangeManager.ScalingMode == AxisScalingMode.Scroll)
                    {
                        var maxXAxis = xAxis.MaxValue;
                        if (Statistics.XMax > xAxis.MaxValue - ScrollThresholdCorrection)
                            xDataLimitExceeded = true;
                    }
                    // SmoothScroll feeds the x extremes whenever the limit bit is set,
                    // independently of the exceeded test, which only Extended and Scroll can set.
                    if (xAxis.DataRangeManager.ScalingMode == AxisScalingMode.SmoothScroll)
                    {
                        // The thickness correction is the larger of point size and line width,
                        // each counted only if its style is not None: point size 4 and line width
                        // 2 give 4, and with points hidden it is 2.
                        var pointStyleCorrection = pointStyleInternal == SignalPointStyle.None ? 0 : pointSize;
                        var lineStyleCorrection = lineStyle == SignalLineStyle.None ? 0 : lineWidth;
                        var thicknessCorrection = Math.Max(pointStyleCorrection, lineStyleCorrection);

                        xAxis.DataRangeManager.AddValues(Statistics.XMin, Statistics.XMax, thicknessCorrection);
                    }
                    if (xDataLimitExceeded)
                    {
                        var pointStyleCorrection = pointStyleInternal == SignalPointStyle.None ? 0 : pointSize;
                        var lineStyleCorrection = lineStyle == SignalLineStyle.None ? 0 : lineWidth;
                        var thicknessCorrection = Math.Max(pointStyleCorrection, lineStyleCorrection);

                        xAxis.DataRangeManager.AddValues(Statistics.XMin, Statistics.XMax, thicknessCorrection);

                        // Auto scaling x axes rescale at once, or are queued on the container
                        // while drawing is locked; a y-only scaling update never rescales x here.
                        if (xAxis.AutoScalingModeEnabled)
                        {
                            if (chartContainer.IsDrawingLocked)
                            {
                                xAxis.AxisRescaleNecessary = true;
                                chartContainer.AddRescaleAxis(xAxis);
                            }
                            else
                            {
                                if (changedReason != SignalUpdateMode.YAxisScalingChanged)
                                {
                                    Log.Axes.Debug("CheckSetDataResult: Rescale x-axis");
                                    xAxis.DataRangeManager.ModifyAxisRange();
                                }
                            }
                        }
                    }
                }
            }

            // Y limits are skipped for y scaling updates and for fixed axes. The y extremes must
            // leave the axis range shrunk by the line width offset, beyond the epsilon: with
            // MinValue 0, MaxValue 10 and offset 0.5, a YMax of 9.6 triggers and 9.5 does not.
            if (changedReason != SignalUpdateMode.YAxisScalingChanged)
            {
                if ((result & SetDataResult.YDataLimitExceeded) == SetDataResult.YDataLimitExceeded)
                {
                    if (yAxis.DataRangeManager.ScalingMode != AxisScalingMode.Fixed)
                    {
                        if (Statistics.YMax > yAxis.MaxValue - yAxis.DataRangeManager.LineWidthOffset + axisRangeEpsilon ||
                            Statistics.YMin < yAxis.MinValue + yAxis.DataRangeManager.LineWidthOffset  - axisRangeEpsilon )
                        {
                            var pointStyleCorrection = pointStyleInternal == SignalPointStyle.None ? 0 : pointSize;
                            var lineStyleCorrection = lineStyle == SignalLineStyle.None ? 0 : lineWidth;
                            var thicknessCorrection = Math.Max(pointStyleCorrection, lineStyleCorrection);

                            yAxis.DataRangeManager.AddValues(Statistics.YMin, Statistics.YMax, thicknessCorrection);
                            if (yAxis.AutoScalingModeEnabled)
                            {
                                if (chartContainer.IsDrawingLocked)
                                {
                                    yAxis.AxisRescaleNecessary = true;
                                    chartContainer.AddRescaleAxis(yAxis);
                                }
                                else
                                {
                                    Log.Axes.Debug("CheckSetDataResult: Rescale y-axis");
                                    yAxis.DataRangeManager.ModifyAxisRange();
                                }
                            }
                        }
                    }
                }
            }

            return invalidateNecessary;
        }

        /// <summary>
        /// Decides whether to downsample and, if so, replaces the buffers, indices and block data
        /// through the ref parameters with the downsampled result. Without a downsampling object,
        /// with it disabled or with a scale length of zero, DownsamplingNecessary becomes false and
        /// the data passes through unchanged.
        /// </summary>
        public DownsamplingResult ExecuteDownsamplingIfNecessary(ref double[] xBuffer, ref double[] yBuffer, ref long indexOfFirstItem, ref long indexOfLastItem, ref long[] blockData, ref long firstBlockIndex, ref long lastBlockIndex, SignalUpdateMode changedReason)
        {
            var result = DownsamplingResult.OK;
            var scaleLength = (long)xAxis.GetScaleLength();
            if (downsampling != null && downsampling.Enabled && scaleLength > 0)
            {
                // Downsampling in case of staircase is always necessary...
                if (LineStyle == SignalLineStyle.Staircase ||
                    LineStyle == SignalLineStyle.Area_Staircase ||
                    changedReason == SignalUpdateMode.HitTest)
                {
                    // Hit tests follow the staircase rule, so they are downsampled whatever the
                    // point count.
                    DownsamplingNecessary = true;
                }
                else
                {
                    if (downsampling.AutomaticDownsamplingEnabled)
                    {
                        // Current number of points that will be paint for this signal.
                        long currentSignalDataSize = 0;

                        // The point count is estimated as the axis range divided by the sampling
                        // rate when a rate is known, otherwise from the index span with the same
                        // ring buffer wrap as in SetData.
                        double samplingRate = DrawingBufferSettings.SamplingRate;
                        if (samplingRate > 0.0)
                        {
                            currentSignalDataSize = (long)(xAxis.AxisRange / samplingRate);
                        }
                        else
                        {
                            currentSignalDataSize = indexOfLastItem - indexOfFirstItem + 1;
                            if (currentSignalDataSize <= 0)
                                currentSignalDataSize += xBuffer.Length;
                        }

                        // Downsampling is necessary if we exceeded 3 times the number of pixels or in case of async
                        if (chartContainer.SignalDownsamplingManager.AsyncModeEnabled)
                        {
                            // Async mode uses a fixed threshold of 200 points; the debug message
                            // is written only when the state flips.
                            if (currentSignalDataSize > 200)
                            {
                                if (!DownsamplingNecessary)
                                    Log.Signals.Debug("Automatic downsampling: Downsampling activated.");
                                DownsamplingNecessary = true;
                            }
                            else
                            {
                                if (DownsamplingNecessary)
                                    Log.Signals.Debug("Automatic downsampling: Downsampling deactivated.");
                                DownsamplingNecessary = false;
                            }
                        }
                        else
                        {
                            // Example: a scale length of 800 gives a threshold of 2400, so 2401
                            // estimated points switch downsampling on and 2400 leave it off.
                            if (currentSignalDataSize > scaleLength * 3)
                            {
                                if (!DownsamplingNecessary)
                                    Log.Signals.Debug("Automatic downsampling: Downsampling activated.");
                                DownsamplingNecessary = true;
                            }
                            else
                            {
                                if (DownsamplingNecessary)
                                    Log.Signals.Debug("Automatic downsampling: Downsampling deactivated.");
                                DownsamplingNecessary = false;
                            }
                        }
                    }
                    else
                    {
                        // With automatic mode off, an enabled downsampling object is applied on
                        // every call.
                        DownsamplingNecessary = true;
                    }
                }

                if (DownsamplingNecessary)
                {
                    // Receives the source buffer size, the axis range and the scale length; it may
                    // swap the arrays and indices passed by reference.
                    result = downsampling.ExecuteTimeDownsamplingStart(sourceBufferAdapter.BufferSize, xAxis.AxisRange, (long)xAxis.GetScaleLength(), ref xBuffer, ref yBuffer, ref indexOfFirstItem, ref indexOfLastItem, ref blockData, ref firstBlockIndex, ref lastBlockIndex, changedReason);
                    if (result == DownsamplingResult.OK)
                    {
                        if (forceFullUpdateStep)
                        {
                            // In this case the previous buffer is no longer valid
                            forceFullUpdateStep = false;
                            // This changes only the local parameter; SetData sees the cleared
                            // forceFullUpdateStep and switches its own reason.
                            changedReason = SignalUpdateMode.FullUpdate;
                        }
                    }
                }
            }
            else
            {
                DownsamplingNecessary = false;
            }
            return result;
        }

        /// <summary>
        /// Answers the same question without side effects: it leaves DownsamplingNecessary alone,
        /// has no async threshold and no hit test rule, and resolves the ring buffer wrap with the
        /// given absolute buffer size.
        /// </summary>
        public bool CheckIfDownsamplingIfNecessary(long indexOfFirstItem, long indexOfLastItem, long absoluteBufferSize)
        {
            var result = false;
            var scaleLength = (long)xAxis.GetScaleLength();
            if ((downsampling != null) && (downsampling.Enabled) && (scaleLength > 0))
            {
                // Downsampling in case of staircase is always necessary...
                if (LineStyle == SignalLineStyle.Staircase ||
                    LineStyle == SignalLineStyle.Area_Staircase)
                {
                    result = true;
                }
                else
                {
                    if (downsampling.AutomaticDownsamplingEnabled)
                    {
                        // Current number of points that will be paint for this signal.
                        long currentSignalDataSize = 0;

                        double samplingRate = DrawingBufferSettings.SamplingRate;
                        if (samplingRate > 0.0)
                        {
                            currentSignalDataSize = (long)(xAxis.AxisRange / samplingRate);
                        }
                        else
                        {
                            currentSignalDataSize = indexOfLastItem - indexOfFirstItem + 1;
                            if (currentSignalDataSize <= 0)
                                currentSignalDataSize += absoluteBufferSize;
                        }
                        // Downsampling is necessary if we exceeded 3 times the number of pixels?
                        if (currentSignalDataSize > scaleLength * 3)
                            result = true;
                    }
                    else
                    {
                        result = true;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the source buffer adapter to deliver the data between the x axis limits again,
        /// using the clipped limits when geometry clipping is on. Nothing happens while the drawing
        /// object is in save-resources mode, when no adapter is attached or while the container
        /// layout is locked. The last argument tells the adapter whether downsampling is in effect.
        /// </summary>
        public void RefreshVisibleItems(SignalUpdateMode valueChangedReason)
        {
            if ((signalDrawing != null) && (signalDrawing.SaveResourcesMode))
            {
                return;
            }

            if ((sourceBufferAdapter != null) && (chartContainer.LayoutLocked == false))
            {
                if (geometryClippingEnabled)
                {
                    sourceBufferAdapter.UpdateFromSourceBuffer(xAxis.ClippedMinValue, xAxis.ClippedMaxValue, valueChangedReason, downsampling != null && DownsamplingNecessary);
                }
                else
                {
                    sourceBufferAdapter.UpdateFromSourceBuffer(xAxis.MinValue, xAxis.MaxValue, valueChangedReason, downsampling != null && DownsamplingNecessary);
                }
            }
        }

        /// <summary>
        /// Y extremes are looked up only inside the current x axis window; the adapter's results
        /// double.MaxValue and double.MinValue are treated as no value found and leave the
        /// statistics and the axis untouched.
        /// </summary>
        private void CalculateYRangeOfVisibleItems()
        {
            if (sourceBufferAdapter == null)
                return;
            double intervalMinValue;
            double intervalMaxValue;
            sourceBufferAdapter.GetMinMaxValuesFromSourceBuffer(SourceBufferType.Y_Values, xAxis.MinValue, xAxis.MaxValue,
                out intervalMinValue, out intervalMaxValue);
            if (intervalMinValue != double.MaxValue && intervalMaxValue != double.MinValue)
            {
                int pointStyleCorrection = pointStyleInternal == SignalPointStyle.None ? 0 : pointSize;
                int lineStyleCorrection = lineStyle == SignalLineStyle.None ? 0 : lineWidth;
                int thicknessCorrection = Math.Max(pointStyleCorrection, lineStyleCorrection);

                Statistics.YMin = intervalMinValue;
                Statistics.YMax = intervalMaxValue;
                yAxis.DataRangeManager.AddValues(intervalMinValue, intervalMaxValue, thicknessCorrection);
            }
        }

        /// <summary>
        /// Unlike the y lookup, the x extremes span the whole source buffer, and nothing happens
        /// when x scaling is off; only the axis range manager is fed, the statistics are not.
        /// </summary>
        private void CalculateXRangeOfVisibleItems()
        {
            if (sourceBufferAdapter == null || !xAxisScalingEnabled)
                return;
            double intervalMinValue;
            double intervalMaxValue;
            sourceBufferAdapter.GetMinMaxValuesFromSourceBuffer(SourceBufferType.X_Values,
                out intervalMinValue, out intervalMaxValue);
            if (intervalMinValue != double.MaxValue && intervalMaxValue != double.MinValue)
            {
                var pointStyleCorrection = pointStyleInternal == SignalPointStyle.None ? 0 : pointSize;
                var lineStyleCorrection = lineStyle == SignalLineStyle.None ? 0 : lineWidth;
                var thicknessCorrection = Math.Max(pointStyleCorrection, lineStyleCorrection);

                xAxis.DataRangeManager.AddValues(intervalMinValue, intervalMaxValue, thicknessCorrection);
            }
        }

        /// <summary>
        /// Full request of the visible data followed by a repaint.
        /// </summary>
        public void RedrawVisibleItems()
        {
            RefreshVisibleItems(SignalUpdateMode.FullUpdate);
            Invalidate();
        }

        /// <summary>
        /// Redraws, then notifies a client that implements ISignalColorChanged.
        /// </summary>
        internal void SignalColorChanged()
        {
            RedrawVisibleItems();
            var colorChangedClient = ChartClient as ISignalColorChanged;
            colorChangedClient?.SignalColorChanged();
        }

        #region SignalColoring

        /// <summary>
        /// A change requests the visible data again and repaints.
        /// </summary>
        public double BaseLineAreaLineStyle
        {
            get { return baseLineAreaLineStyle; }
            set
            {
                if (baseLineAreaLineStyle != value)
                {
                    baseLineAreaLineStyle = value;
                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// When the color switches between fully transparent and any nonzero alpha, the field is
        /// set before CheckLineSettings so the line resources are rebuilt for the new state; other
        /// color changes only refresh and repaint.
        /// </summary>
        public Color LineColorAreaLineStyle
        {
            get { return lineColorAreaLineStyle; }
            set
            {
                if (lineColorAreaLineStyle != value)
                {
                    if ((lineColorAreaLineStyle.A == 0 && value.A > 0)
                        || (lineColorAreaLineStyle.A > 0 && value.A == 0))
                    {
                        lineColorAreaLineStyle = value;
                        CheckLineSettings();
                    }
                    lineColorAreaLineStyle = value;
                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// With DimColor on, alpha is cut to a third: 255 becomes 85.
        /// </summary>
        internal Color LineColorAreaLineStyleInternal
        {
            get
            {
                Color color = lineColorAreaLineStyle;
                if (dimColor)
                    color = Color.FromArgb(Math.Max(0, color.A / 3), color);
                return color;
            }
        }

        #endregion

        #region AnimationMode

        /// <summary>
        /// Each toggle sets forceFullUpdateStep, so the next successful downsampling run makes
        /// SetData do a full update. Enabling also clears the invalid-value filter and all
        /// statistics ranges; an existing downsampling object follows the new mode.
        /// </summary>
        public bool AnimationModeEnabled
        {
            get { return animationModeEnabled; }
            set
            {
                if (animationModeEnabled != value)
                {
                    animationModeEnabled = value;
                    forceFullUpdateStep = true;
                    if (animationModeEnabled)
                    {
                        invalideValuesExists = false;
                        Statistics.ResetRange();
                        if (downsampling != null)
                            downsampling.AnimationModeEnabled = true;
                    }
                    else if (downsampling != null)
                    {
                        downsampling.AnimationModeEnabled = false;
                    }

                }
            }
        }

        public bool AnimationModeAllowed
        {
            get { return animationModeAllowed; }
            set { animationModeAllowed = value; }
        }
        #endregion



        public bool XAxisScalingEnabled
        {
            get { return xAxisScalingEnabled; }
            set { xAxisScalingEnabled = value; }
        }

        #region Properties
        /// <summary>
        /// Created on first access and kept afterwards; until then the field stays null.
        /// </summary>
        public ChartDownsampling Downsampling => downsampling ?? (downsampling = new ChartDownsampling(this));

        /// <summary>
        /// Gets or sets whether the signal is enabled. If this value 
        /// is set to false, the signal is not drawn any more.
        /// </summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                // Disabling frees the drawing resources, empties the visible rectangle and marks
                // the signal invisible; because the rectangle is empty, the next
                // UpdateVisibleRectangle after re-enabling sees an empty-to-nonempty change and
                // restores the resources.
                if (enabled != value)
                {
                    enabled = value;
                    if (enabled)
                    {
                        if (!chartContainer.LayoutLocked)
                            UpdateVisibleRectangle(false);
                    }
                    else
                    {
                        signalDrawing.SaveResources();
                        Invalidate();
                        visibleRectangle = Rectangle.Empty;
                        InternalVisible = false;
                        Log.Resources.Trace("Signal resources saved.");
                    }
                }
            }
        }

        public bool AutoHidePoints
        {
            get { return autoHidePoints; }
            set
            {
                // Turning it off restores the user's point style at once; turning it on
                // re-evaluates the sample spacing.
                if (autoHidePoints != value)
                {
                    autoHidePoints = value;
                    if (autoHidePoints)
                        CheckPointVisibility();
                    else
                    {
                        PointsVisible = true;
                        PointStyleInternal = pointStyle;
                    }
                }
            }
        }

        public bool GeometryClippingEnabled
        {
            get { return geometryClippingEnabled; }
            set { geometryClippingEnabled = value; }
        }

        /// <summary>
        /// The rectangle in the chart container where the signal is drawn.
        /// </summary>
        public Rectangle VisibleRectangle
        {
            get { return visibleRectangle; }
        }

        /// <summary>
        /// Gets or sets the client of the signal.
        /// </summary>
        [Browsable(false)]
        public IChartClient ChartClient
        {
            get { return chartClient; }
            set { chartClient = value; }
        }

        /// <summary>
        /// Gets the name of the connection. If no connection is available string.Empty will
        /// be returned.
        /// </summary>
        [Browsable(false)]
        public string ConnectionName
        {
            get
            {
                // Empty when the client does not implement ISignalConnection.
                if ((chartClient as ISignalConnection) != null)
                {
                    return ((ISignalConnection)chartClient).ConnectionName;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// This property returns a <see cref="DrawingBufferSettings"/> object, 
        /// which can be used to configure the internal data buffer.
        /// </summary>
        [Browsable(false)]
        public DrawingBufferSettings DrawingBufferSettings { get; private set; }

        public SignalColor SignalColor
        {
            get { return signalColor; }
            set { signalColor = value; }
        }

        /// <summary>
        /// Builds a new coloring object for the chosen style, carrying over the previous solid
        /// color and coloring points. A gradient style asked for while the coloring point list is
        /// empty falls back to Solid. The guard also passes while signalColor is null, which is how
        /// the first coloring is created.
        /// </summary>
        public SignalColorStyle SignalColorStyle
        {
            get { return signalColorStyle; }
            set
            {
                if (signalColorStyle != value || signalColor == null)
                {

                    if (signalColor != null && signalColor.ColoringPoints != null &&
                        signalColor.ColoringPoints.Count == 0 && value != SignalColorStyle.Solid)
                    {
                   signalColorStyle = SignalColorStyle.Solid;
                    }
                    else
                    {
                        signalColorStyle = value;
                    }

                    // With no previous coloring, the new one starts from an empty color and an
                    // empty point list.
                    Color lastColor = Color.Empty;
                    List<SignalColoringPoint> lastColoringPoints = new List<SignalColoringPoint>();
                    if (signalColor != null)
                    {
                        lastColoringPoints = signalColor.ColoringPoints;
                        lastColor = signalColor.SolidColor;
                    }
                    switch (signalColorStyle)
                    {
                        case SignalColorStyle.Solid:
                            signalColor = new SignalColoringSolid(this, lastColor);
                            break;
                        case SignalColorStyle.GradientInterpolation:
                            signalColor = new SignalColoringInterpolation(this, lastColor);
                            break;
                        case SignalColorStyle.GradientNonInterpolation:
                            signalColor = new SignalColoringNonInterpolation(this, lastColor);
                            break;
                        default:
                            break;
                    }
                    // The previous points are wrapped in a new list bound to the new coloring
                    // object.
                    signalColor.ColoringPoints = new SignalColorPointList(signalColor, lastColoringPoints);

                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        public bool DimColor
        {
            get { return dimColor; }
            set
            {
                // A change requests the visible data again so the drawing picks up the new value.
                if (dimColor != value)
                {
                    dimColor = value;
                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                }
            }
        }

        /// <summary>
        /// Contains properties used for measurement statistics.
        /// </summary>
        [Browsable(false)]
        public SignalStatistics Statistics { get; private set; }

        public bool MultiSamplingEnabled
        {
            get { return multiSamplingEnabled; }
            set
            {
                if (multiSamplingEnabled != value)
                {
                    multiSamplingEnabled = value;
                    Invalidate();
                }
            }
        }

        public bool DrawOnlyNewPointsIfPossible
        {
            get { return drawOnlyNewPointsIfPossible; }
            set { drawOnlyNewPointsIfPossible = value; }
        }

        [Browsable(false)]
        public SourceBufferAdapter SourceBufferAdapter
        {
            get { return sourceBufferAdapter; }
            set { sourceBufferAdapter = value; }
        }

        /// <summary>
        /// SetData multiplies the x span by this factor when computing the signal's pixel length.
        /// </summary>
        public double XConversionFactor
        {
            get { return xConversionFactor; }
            set { xConversionFactor = value; }
        }

        public double XConversionOffset
        {
            get { return xConversionOffset; }
            set { xConversionOffset = value; }
        }

        public double YConversionFactor
        {
            get { return yConversionFactor; }
            set { yConversionFactor = value; }
        }

        public double YConversionOffset
        {
            get { return yConversionOffset; }
            set { yConversionOffset = value; }
        }

        public bool ClippingEnabled
        {
            get { return clippingEnabled; }
            set { clippingEnabled = value; }
        }

        public SignalLineStyle LineStyle
        {
            get { return lineStyle; }
            set
            {
                // A new style may need another drawing class (area styles use a triangle bar
                // drawing), so CheckLineSettings runs first; axes that include line width in auto
                // scaling are then refitted, because the thickness correction depends on whether a
                // line is drawn.
                if (lineStyle != value)
                {
                    lineStyle = value;
                    CheckLineSettings();

                    if (yAxis.DataRangeManager.ConsiderLineWidth && yAxis.AutoScalingModeEnabled)
                        yAxis.ScaleToVisibleDataRange();

                    if (xAxis.DataRangeManager.ConsiderLineWidth && xAxis.AutoScalingModeEnabled)
                        xAxis.ScaleToVisibleDataRange();

                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        public SignalPointStyle PointStyle
        {
            get { return pointStyle; }
            set
            {
                // While auto hiding has hidden the points, the new style is only stored;
                // CheckPointVisibility or AutoHidePoints applies it once points are visible again.
                if (pointStyle != value)
                {
                    pointStyle = value;
                    if (PointsVisible)
                    {
                        PointStyleInternal = value;
                    }
                }
            }
        }

        public SignalPointStyle PointStyleInternal
        {
            get { return pointStyleInternal; }
            set
            {
                // Point resources are created from the user PointStyle and the visibility flag
                // rather than from this value; axes that include line width are refitted because
                // the thickness correction depends on whether points are drawn.
                if (pointStyleInternal != value)
                {
                    pointStyleInternal = value;
                        signalDrawing.CreatePointResources(PointStyle, pointSize, PointsVisible);
                    CheckLineSettings();

                    if (yAxis.DataRangeManager.ConsiderLineWidth && yAxis.AutoScalingModeEnabled)
                        yAxis.ScaleToVisibleDataRange();

                    if (xAxis.DataRangeManager.ConsiderLineWidth && xAxis.AutoScalingModeEnabled)
                        xAxis.ScaleToVisibleDataRange();

                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }

            }
        }

        public int PointSize
        {
            get { return pointSize; }
            set
            {
                // Values are clamped to 1 through 200, so 0 becomes 1 and 500 becomes 200. The
                // data is requested again directly only when neither axis was refitted, and point
                // visibility is re-evaluated because the slot count in CheckPointVisibility
                // depends on the size.
                if (pointSize != value)
                {
                    if (value > 200) value = 200;

                    if (value < 1) value = 1;

                    pointSize = value;
                        signalDrawing.CreatePointResources(PointStyle, pointSize, PointsVisible);
                    var forceFullUpdate = true;

                    if (yAxis.DataRangeManager.ConsiderLineWidth && yAxis.AutoScalingModeEnabled)
                    {
                        yAxis.ScaleToVisibleDataRange();
                        forceFullUpdate = false;
                    }

                    if (xAxis.DataRangeManager.ConsiderLineWidth && xAxis.AutoScalingModeEnabled)
                    {
                        xAxis.ScaleToVisibleDataRange();
                        forceFullUpdate = false;
                    }

                    if (forceFullUpdate)
                        RefreshVisibleItems(SignalUpdateMode.InternalRefresh);

                    CheckPointVisibility();

                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The property grid edits the path with a picture file dialog; a change rebuilds the point
        /// resources before the refresh.
        /// </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]        
        public string PointImagePath
        {
            get
            {
                return pointImagePath;
            }
            set
            {
                if (pointImagePath != value)
                {
                    pointImagePath = value;
                    signalDrawing.CreatePointResources(PointStyle, pointSize, PointsVisible);
                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        public Bitmap PointImage
        {
            get
            {
                return signalDrawing.GetPointStyleBitmap();
            }
        }

        public bool ThickLineSharpAngleCorrection
        {
            get { return thickLineSharpAngleCorrection; }
            set
            {
                if (thickLineSharpAngleCorrection != value)
                {
                    thickLineSharpAngleCorrection = value;
                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        public int LineWidth
        {
            get { return lineWidth; }
            set
            {
                // Only values from 1 to 999 are accepted; others are ignored without error. Moving
                // between a width of 1 and larger widths can switch the DirectX drawing between
                // the one pixel line and the triangle line class through CheckLineSettings.
                if (lineWidth != value && value > 0 && value < 1000)
                {
                    lineWidth = value;
                    CheckLineSettings();

                    if (yAxis.DataRangeManager.ConsiderLineWidth && yAxis.AutoScalingModeEnabled)
                        yAxis.ScaleToVisibleDataRange();

                    if (xAxis.DataRangeManager.ConsiderLineWidth && xAxis.AutoScalingModeEnabled)
                        xAxis.ScaleToVisibleDataRange();

                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                }
            }
        }

        [AlphaChannelSupported]
        [Browsable(false)]
        public Color Color
        {
            // Reads the profile foreground color while UseProfileColor is set, but writes go to
            // the solid coloring, so a write may not change what the getter returns.
            get 
            {
                if (!UseProfileColor)
                {
                    return signalColor.SolidColor;
                }
                return ProfileForegroundColor;
            }
            set
            {
                if (signalColor.SolidColor != value)
                {
                    signalColor.SolidColor = value;
                    RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                    Invalidate();
                }
            }
        }

        internal Color ColorInternal
        {
            get
            {
                return signalColor.SolidColorInternal;
            }
        }

        public string UniqueName
        {
            get { return uniqueName; }
            set { uniqueName = value; }
        }

        [Browsable(false)]
        public ChartAxis YAxis
        {
            get { return yAxis; }
            // The handler moves to the new axis only when an axis is already set; a null value
            // detaches the handler and leaves the signal with no y axis.
            set
            {
                if (yAxis != value && yAxis != null)
                {
                    yAxis.AxisScalingChangedForSignals -= YAxis_AxisScalingChanged;

                    yAxis = value;

                    if (yAxis != null)
                        yAxis.AxisScalingChangedForSignals += YAxis_AxisScalingChanged;
                }
            }
        }

        [Browsable(false)]
        public ChartAxis XAxis
        {
            get { return xAxis; }
            // Same handler transfer as YAxis, for the x scaling events.
            set
            {
                if (xAxis != value && xAxis != null)
                {
                    xAxis.AxisScalingChangedForSignals -= XAxis_AxisScalingChanged;

                    xAxis = value;

                    if (xAxis != null)
                        xAxis.AxisScalingChangedForSignals += XAxis_AxisScalingChanged;

                }
            }
        }

        [Browsable(false)]
        public IChartContainer ChartContainer
        {
            get { return chartContainer; }
            set { chartContainer = value; }
        }

        #endregion

        /// <summary>
        /// Occurs when data of signal is changed and signal will be repainted.
        /// </summary>
        public event OnSignalDataChangedDelegate SignalDataChanged;


        #region IVisualElement Members

        #region 

        /// <summary>
        /// Delegates to the drawing object; after a color profile change the data is requested
        /// again as well.
        /// </summary>
        public virtual void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            signalDrawing?.Render(rect, updateReasonTmp);
            if (updateReasonTmp == UpdateReason.Draw_ColorProfileChanged)
            {
                RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
            }
        }

        /// <summary>
        /// While clearSignal is set nothing is painted; the pending UpdateReason is reset after
        /// each pass either way.
        /// </summary>
        public virtual void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (signalDrawing != null)
            {
                if (!clearSignal)
                {
                    signalDrawing.Draw(rect, updateReasonTmp);
                }
                UpdateReason = UpdateReason.None;
            }
        }

        #endregion

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        /// <summary>
        /// Recomputes the plot rectangle from the axes and clips it against the container's visible
        /// area. Resources are saved or restored only on a change between an empty and a non-empty
        /// result, where empty means both width and height are zero, so repeated calls in the same
        /// state do nothing more.
        /// </summary>
        public void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            if (!enabled || chartContainer == null)
                return;
            CalculatePosition();
            var oldVisibleRectangle = visibleRectangle;
            visibleRectangle = Utils.IntersectionSeperateDirection(position, ChartContainer.VisibleRectangleFromContainer);
            if (signalDrawing != null)
            {
                if (visibleRectangle.Height == 0 && visibleRectangle.Width == 0)
                {
                    if (oldVisibleRectangle.Height != 0 || oldVisibleRectangle.Width != 0)
                    {
                        InternalVisible = false;
                        signalDrawing.SaveResources();
                        Log.Resources.Trace("Signal resources saved.");
                    }
                }
                else
                {
                    if (oldVisibleRectangle.Height == 0 && oldVisibleRectangle.Width == 0)
                    {
                        InternalVisible = true;
                        signalDrawing.RestoreResources();
                        Log.Resources.Trace("Signal resources restored.");
                    }
                }
            }
        }

        /// <summary>
        /// Visibility by value instead of pixels: the signal counts as visible when its y
        /// statistics range overlaps the clipped y axis range, for example data from 2 to 5 against
        /// an axis from 4 to 10. Resources change only when the state flips.
        /// </summary>
        public void UpdateVisibleRectangleAxisUnits(bool forceUpdateChilds)
        {
            var newVisible = Statistics.YMin <= yAxis.ClippedMaxValue && Statistics.YMax >= yAxis.ClippedMinValue;
            if (!InternalVisible)
            {
                if (newVisible)
                {
                    InternalVisible = true;
                    signalDrawing.RestoreResources();
                }
            }
            else
            {
                if (!newVisible)
                {
                    InternalVisible = false;
                    signalDrawing.SaveResources();
                }
            }
        }

        /// <summary>
        /// These conversions delegate to the axes and so follow their current scaling.
        /// </summary>
        public double XPixelPositionToXAxisPosition(double xPixelPosition)
        {
            return xAxis.PixelPositionToAxisPosition(xPixelPosition);
        }

        public double YPixelPositionToYAxisPosition(double yPixelPosition)
        {
            return yAxis.PixelPositionToAxisPosition(yPixelPosition);
        }

        public double XAxisPositionToXPixelPosition(double xAxisPosition)
        {
            return xAxis.AxisPositionToPixelPosition(xAxisPosition);
        }

        public double YAxisPositionToYPixelPosition(double yAxisPosition)
        {
            return yAxis.AxisPositionToPixelPosition(yAxisPosition);
        }

        public bool InternalVisible { get; private set; }

        public UpdateReason UpdateReason { get; private set; }

        /// <summary>
        /// Disposes the current drawing object and builds a new one for the drawing mode and data
        /// layout. Under DirectX, XY data gets a triangle bar for area styles, a one pixel line for
        /// no line or widths up to 1, otherwise a triangle line, and XYZ data gets an array line.
        /// Other modes handle only XY data through GDI, so any combination not listed leaves
        /// signalDrawing null.
        /// </summary>
        public void CreateDrawingObjects(DrawingModeConstants drawingMode)
        {
            if (signalDrawing != null)
            {
                signalDrawing.Dispose();
                signalDrawing = null;
            }
            switch (drawingMode)
            {
                case DrawingModeConstants.DirectX:
                    switch (dataCharacteristics)
                    {
                        case SignalDataCharacteristics.XY_DataBuffer:
                            if (lineStyle == SignalLineStyle.Area || lineStyle == SignalLineStyle.Area_Staircase)
                            {
                                signalDrawing = new SignalDrawingDirectXTriangleBar(this);
                                signalDrawingObjectType = SignalDrawingObjectType.DirectX_ArrayLine;
                            }
                            else
                            {
                                if (lineStyle == SignalLineStyle.None || LineWidth <= 1)
                                {
                                    signalDrawing = new SignalDrawingDirectXOnePixelLine(this);
                                    signalDrawingObjectType = SignalDrawingObjectType.DirectX_OnePixelLine;
                                }
                                else
                                {
                                    signalDrawing = new SignalDrawingDirectXTriangleLine(this);
                                    signalDrawingObjectType = SignalDrawingObjectType.DirectX_TriangleLine;
                                }
                            }
                            break;
                        case SignalDataCharacteristics.XYZ_DataBuffer_AxisValues_FunctionValues:
                            signalDrawing = new SignalDrawingDirectXArrayLine(this);
                            signalDrawingObjectType = SignalDrawingObjectType.DirectX_ArrayLine;
                            break;
                    }
                    break;
                default:
                    switch (dataCharacteristics)
                    {
                        case SignalDataCharacteristics.XY_DataBuffer:
                            signalDrawing = new SignalDrawingGDI(this);
                            signalDrawingObjectType = SignalDrawingObjectType.GDI;
                            break;
                    }
                    break;
            }
        }

        #region IPositionElement Members
        public Rectangle Position
        {
            get { return position; }
        }
        #endregion

        #endregion

        public bool SinglePointModeEnabled
        {
            get { return singlePointModeEnabled; }
            set
            {
                // Changes are ignored unless AllowSinglePointMode is set.
                if (allowSinglePointMode)
                {
                    if (singlePointModeEnabled != value)
                    {
                        singlePointModeEnabled = value;
                        signalDrawing.CreatePointResources(PointStyle, pointSize, PointsVisible);
                        RefreshVisibleItems(SignalUpdateMode.InternalRefresh);
                        Invalidate();
                    }
                }
            }
        }

        public bool UseOnePixelPointForSinglePointMode
        {
            get { return useOnePixelPointForSinglePointMode; }
            set { useOnePixelPointForSinglePointMode = value; }
        }

        public bool AllowSinglePointMode
        {
            get { return allowSinglePointMode; }
            set { allowSinglePointMode = value; }
        }

        /// <summary>
        /// Both overloads record the reason and ask the container to repaint this signal's position
        /// rectangle; the private overload also writes a data log entry in builds with
        /// DATA_LOGGING.
        /// </summary>
        public void Invalidate()
        {
            UpdateReason = UpdateReason.Draw_Invalide;
            ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
        }

        private void Invalidate(UpdateReason updateReason)
        {
            UpdateReason = updateReason;
            ChartContainer.Invalidate(position, this, UpdateReason);

            DataLogInvalidateInfo(updateReason);

        }

        public bool InvalideValuesExists
        {
            get { return invalideValuesExists; }
            set { invalideValuesExists = value; }
        }

        /// <summary>
        /// UpdateDrawingObjects may replace signalDrawing with a new instance; the save-resources
        /// flag read beforehand is copied onto whichever instance results, so a hidden signal stays
        /// in its saved state.
        /// </summary>
        private void CheckLineSettings()
        {
            var saveResourcesMode = signalDrawing.SaveResourcesMode;
            UpdateDrawingObjects(false);
            signalDrawing.SaveResourcesMode = saveResourcesMode;
            signalDrawing.CheckLineResources();
        }

        /// <summary>
        /// Rebuilds the drawing object only when the required kind differs from the current one or
        /// forceUpdate is set, with the same selection rules as CreateDrawingObjects. The area
        /// drawing and the XYZ array drawing share one type tag, so the class is compared too;
        /// otherwise switching between them would keep the wrong object.
        /// </summary>
        private void UpdateDrawingObjects(bool forceUpdate)
        {
            if (ChartContainer.DrawingMode == DrawingModeConstants.DirectX)
            {
                switch (dataCharacteristics)
                {
                    case SignalDataCharacteristics.XY_DataBuffer:
                        if (LineStyle == SignalLineStyle.Area || LineStyle == SignalLineStyle.Area_Staircase)
                        {
                            if (signalDrawingObjectType != SignalDrawingObjectType.DirectX_ArrayLine || signalDrawing?.GetType() != typeof(SignalDrawingDirectXTriangleBar) || forceUpdate)
                            {
                                signalDrawing?.Dispose();
                                signalDrawing = new SignalDrawingDirectXTriangleBar(this);
                                signalDrawingObjectType = SignalDrawingObjectType.DirectX_ArrayLine;
                            }
                        }
                        else if (LineStyle == SignalLineStyle.None || LineWidth <= 1)
                        {
                            if (signalDrawingObjectType != SignalDrawingObjectType.DirectX_OnePixelLine || forceUpdate)
                            {
                                signalDrawing?.Dispose();
                                signalDrawing = new SignalDrawingDirectXOnePixelLine(this);
                                signalDrawingObjectType = SignalDrawingObjectType.DirectX_OnePixelLine;
                            }
                        }
                        else
                        {
                            if (signalDrawingObjectType != SignalDrawingObjectType.DirectX_TriangleLine || forceUpdate)
                            {
                                signalDrawing?.Dispose();
                                signalDrawing = new SignalDrawingDirectXTriangleLine(this);
                                signalDrawingObjectType = SignalDrawingObjectType.DirectX_TriangleLine;
                            }
                        }
                        break;
                    case SignalDataCharacteristics.XYZ_DataBuffer_AxisValues_FunctionValues:
                        if (signalDrawingObjectType != SignalDrawingObjectType.DirectX_ArrayLine || signalDrawing?.GetType() != typeof(SignalDrawingDirectXArrayLine) || forceUpdate)
                        {
                            signalDrawing?.Dispose();
                            signalDrawing = new SignalDrawingDirectXArrayLine(this);
                            signalDrawingObjectType = SignalDrawingObjectType.DirectX_ArrayLine;
                        }
                        break;
                }
            }
            else
            {
                // Outside DirectX only XY data has a drawing class; for other layouts the current
                // object is kept.
                if (dataCharacteristics == SignalDataCharacteristics.XY_DataBuffer &&
                    (signalDrawingObjectType != SignalDrawingObjectType.GDI || forceUpdate))
                {
                    signalDrawing?.Dispose();
                    signalDrawing = new SignalDrawingGDI(this);
                    signalDrawingObjectType = SignalDrawingObjectType.GDI;
                }
            }
        }

        /// <summary>
        /// Copies the x/y pairs whose y is finite into new arrays of full buffer size, unrolling
        /// the ring buffer: with 100 items, first 95 and last 4, the last index becomes 104 and
        /// indices 95 to 99, then 0 to 4 are read. The kept pairs then start at index 0. The return
        /// value is true once any finite pair was copied, and false when none was or xBuffer is
        /// null; indexOfFirstBufferItem is not changed.
        /// </summary>
        private bool RemoveInvalideValuesValues(ref double[] xBuffer, ref double[] yBuffer, ref long indexOfFirstBufferItem, ref long indexOfFirstItem, ref long indexOfLastItem)
        {
            bool invalidValuesExists = false;
            if (xBuffer == null)
            {
                return false;
            }
            long length = 0;
            long bufferSize = xBuffer.Length;
            double[] newXBuffer = new double[bufferSize];
            double[] newYBuffer = new double[bufferSize];

            if (indexOfFirstItem > indexOfLastItem)
                indexOfLastItem = indexOfLastItem + xBuffer.Length;

            for (long i = indexOfFirstItem; i <= indexOfLastItem; i++)
            {
                long index = i % bufferSize;
                if (!double.IsNaN(yBuffer[index]) && !double.IsInfinity(yBuffer[index]))
                {
                    invalidValuesExists = true;
                    newXBuffer[length] = xBuffer[index];
                    newYBuffer[length] = yBuffer[index];
                    length++;
                }
            }

            xBuffer = newXBuffer;
            yBuffer = newYBuffer;

            indexOfFirstItem = 0;
            // With nothing kept, the last index becomes 0 rather than -1, but the method then
            // returns false, so SetData stops before using it.
            indexOfLastItem = length > 0 ? length - 1 : 0;

            return invalidValuesExists;
        }

        /// <summary>
        /// The plot rectangle spans the x axis width and the y axis height minus each axis style's
        /// start and end offsets, with small fixed pixel adjustments; it stays unchanged while
        /// either axis is missing.
        /// </summary>
        private void CalculatePosition()
        {
            if (XAxis != null && YAxis != null)
            {
                position = new Rectangle(XAxis.Position.Left + XAxis.AxisStyle.OffsetStartLine,
                                         YAxis.Position.Top + YAxis.AxisStyle.OffsetEndLine - 2,
                                         XAxis.Position.Width - XAxis.AxisStyle.OffsetStartLine - XAxis.AxisStyle.OffsetEndLine + 1,
                                         YAxis.Position.Height - YAxis.AxisStyle.OffsetEndLine - YAxis.AxisStyle.OffsetStartLine + 4);
            }
        }

        /// <summary>
        /// Calls to these helpers are dropped unless the DATA_LOGGING symbol is defined for the
        /// calling code; at run time they also need dataLoggingEnabled and a container logger.
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void DataLogAddChart(SignalUpdateMode changedReason)
        {
            if (!dataLoggingEnabled)
                return;

            DataLogWriter log = DataLogger;
            if (log != null)
            {
                log.AddChart("Signal.SetData", log.SetDataLogRowIndex, log.SetDataLogColumnIndex);
                log.AddTextInfo("Signal.SetData() UpdateMode: " + changedReason);
            }
        }

        [Conditional("DATA_LOGGING")]
        private void DataLogInvalidateInfo(UpdateReason updateReason)
        {
            if (!dataLoggingEnabled)
                return;

            DataLogWriter log = DataLogger;
            if (log != null)
            {
                log.AddTextInfo("Invalidate was called with " + updateReason);
            }
        }

        [Conditional("DATA_LOGGING")]
        private void DataLogEndChart()
        {
            if (!dataLoggingEnabled)
                return;

            DataLogWriter log = DataLogger;
            if (log != null)
            {
                log.EndChart();
            }
        }

        [Conditional("DATA_LOGGING")]
        private void DataLogAddAxisRescaleInfo()
        {
            if (!dataLoggingEnabled)
                return;

            DataLogWriter log = DataLogger;
            if (log != null)
            {
                log.AddTextInfo("Calculated ExtremeValues.");
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Detaches both axis handlers, disposes the owned helpers, removes the signal from the
        /// container's visual elements and clears the references; each step checks for null, so a
        /// second call finds nothing left to release.
        /// </summary>
        public void Dispose()
        {
            if (xAxis != null)
            {
                xAxis.AxisScalingChangedForSignals -= XAxis_AxisScalingChanged;
                xAxis = null;
            }

            if (yAxis != null)
            {
                yAxis.AxisScalingChangedForSignals -= YAxis_AxisScalingChanged;
                yAxis = null;
            }

            if (signalDrawing != null)
            {
                signalDrawing.Dispose();
                signalDrawing = null;
            }

            if (DrawingBufferSettings != null)
            {
                DrawingBufferSettings.Dispose();
                DrawingBufferSettings = null;
            }

            if (Statistics != null)
            {
                Statistics.Dispose();
                Statistics = null;
            }

            if (sourceBufferAdapter != null)
            {
                sourceBufferAdapter.Dispose();
                sourceBufferAdapter = null;
            }
            downsampling?.Dispose();
            chartContainer?.VisualElements.Remove(this);
            chartContainer = null;
            chartClient = null;
            downsampling = null;
        }

        #endregion

        #region IChangeParentContainer
        /// <summary>
        /// Only the container references are cleared; axis subscriptions and drawing resources stay
        /// in place.
        /// </summary>
        public void DetachContainer()
        {
            chartContainer = null;
            if (chartElementUiProvider != null)
            {
                chartElementUiProvider.ChartContainer = null;
            }
        }

        /// <summary>
        /// An existing UI automation provider follows the new container.
        /// </summary>
        public void AttachContainer(IChartContainer newCartContainer)
        {
            chartContainer = newCartContainer;
            if (chartElementUiProvider != null)
            {
                chartElementUiProvider.ChartContainer = newCartContainer;
            }
        }
        #endregion

        #region IProvideUIAutomation
        [Browsable(false)]
        public ChartElementUIProvider UiAccessProvider
        {
            get
            {
                // Created on first access with the container current at that time; later container
                // changes reach it through AttachContainer and DetachContainer.
                return chartElementUiProvider ?? (chartElementUiProvider = new ChartElementUIProvider(this, chartContainer));
            }
        }
        #endregion

        #region IColorProfile
        public bool UseProfileColor
        {
            get { return useProfileColor; }
            set { useProfileColor = value; }
        }
        /// <summary>
        /// Fixed to Signal; assignments are ignored.
        /// </summary>
        public ColorProfileElementType ColorProfileElementType
        {
            get
            {
                return ColorProfileElementType.Signal;
            }
            set
            {
                /*Nothing*/
            }
        }
        [Browsable(false)]
        public Color ProfileForegroundColor
        {
            // Reads the container's color profile, so it needs an attached container.
            get
            {
                return chartContainer.ColorProfileManager.GetForegroundColor(ColorProfileElementType);
            }
        }
        
        #endregion
        /// <summary>
        /// Static, so the list is shared by all signals in the process.
        /// </summary>
        public static List<Task> TaskList { get; } = new List<Task>();
    }
}
