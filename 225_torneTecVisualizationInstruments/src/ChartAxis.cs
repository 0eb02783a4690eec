using torneTec.Runtime.Utility;
using torneTec.Visualization.Helper;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Windows.Forms;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Region = System.Drawing.Region;
using Size = System.Drawing.Size;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Implements the base class for the three chart axis types, such as X-axis, Y-axis, and Z-axis.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class ChartAxis : BaseElement, ILockable
    {
        #region Private Fields

        private const bool ShowEmbeddedContextMenu = false;

        /// <summary>
        /// Set only while AxisRangeChangedFromSynchronization applies an incoming range, so that
        /// ScalingChanged does not report that same range back to AxisSynchronizationManager.
        /// </summary>
        private bool blockAxisSynchronization;
        /// <summary>
        /// When true, the axis is registered with AxisSynchronizationManager under
        /// synchronizationName. InitializeElement, the AxisSynchronizationEnabled and
        /// SynchronizationName setters, and Dispose keep that registration in step with this flag.
        /// </summary>
        private bool axisSynchronizationEnabled;

        /// <summary>
        /// Group key for synchronization. Changing it through the SynchronizationName setter
        /// removes the axis from its old group and adds it to the new one.
        /// </summary>
        private string synchronizationName = "StandardAxis";

        /// <summary>
        /// Distance in pixels along the axis. When two fingers are closer than this, OnTouch treats
        /// the gesture as a two-finger pan instead of a pinch zoom.
        /// </summary>
        private const int TwoFingerMoveTreshhold = 40;

        /// <summary>
        /// Upper end of the range. With minValue starting at 0, a new axis spans [0, 1] until a
        /// range is set or deserialized.
        /// </summary>
        private double maxValue = 1;

        /// <summary>
        /// MaxValue of the axis. Given MaxValue is replaced by ClippedMaxValue if axis clipping is enabled.
        /// </summary>
        private double clippedMaxValue = 1;

        /// <summary>
        /// Created lazily through CreateAxisProperties in InitializeElement unless it came from
        /// deserialization. RecalculateScale calls into it, so it must exist whenever ScalingHelper
        /// does.
        /// </summary>
        private AxisStyles axisStyle;

        /// <summary>
        /// Pixel (element width) / axis range(double width)
        /// </summary>
        private double axisToPixelFactor = 1;

        /// <summary>
        /// By locking the axis, it has no updates, especially no repainting.
        /// This is useful for massive changes in cascade if the axis would otherwise be repainted in any change.
        /// </summary>
        private int lockCount;

        /// <summary>
        /// Defaults to true. ScaleToVisibleDataRange sets it to true directly, and single-finger
        /// touch panning sets it to false.
        /// </summary>
        private bool autoScalingModeEnabled = true;

        /// <summary>
        /// Serialized and deserialized under the key "AllowAutoScalingChangesByMouseWheelActions".
        /// Both directions use that same key, so the value round-trips unchanged.
        /// </summary>
        private bool deaktivateAxisAutoScalingByMouseWheelActions = true;

        /// <summary>
        /// Gate for the AxisScalingChangedForSignals event. When false, ScalingChanged and the
        /// parallel dispatch path skip the signal subscribers entirely.
        /// </summary>
        private bool informSignalsIfScalingChanged = true;

        /// <summary>
        /// Stored, exposed and serialized here; its effect lives in the code that reads
        /// AxisClippingEnabled.
        /// </summary>
        private bool axisClippingEnabled = true;

        /// <summary>
        /// A MaxValue that was rejected because it did not exceed the current minimum by
        /// Limits.DBL_AxisRangeMin. NaN means nothing is pending. The next accepted MinValue
        /// retries it, so callers can set the two ends in either order.
        /// </summary>
        private double invalidMaxValue = double.NaN;



        /// <summary>
        /// A MinValue that was rejected because it was not below the current maximum by the minimum
        /// range. NaN means nothing is pending. The next accepted MaxValue retries it.
        /// </summary>
        private double invalidMinValue = double.NaN;


        /// <summary>
        /// Lower end of the range. It starts at 0, and only the MinValue setter and the direct
        /// writes in MoveValue, deserialization and hidden synchronization change it.
        /// </summary>
        private double minValue;

        /// <summary>
        /// Mirrors minValue after every accepted MinValue assignment. It can also be written
        /// independently through ClippedMinValue.
        /// </summary>
        private double clippedMinValue;
        /// <summary>
        /// When true, the MinValue, MaxValue and MoveValue setters truncate the value onto the
        /// pixel grid defined by axisToPixelFactor, so scrolling moves in whole pixels.
        /// </summary>
        private bool roundingErrorCompensation;
        /// <summary>
        /// Set in InitializeElement when geometry clipping is enabled and the axis position is not
        /// fully inside the visible rectangle used for calculation.
        /// </summary>
        private bool scaleClippingCheckNecessary;
        /// <summary>
        /// Cached result of CalculateNeededSize. Empty means it has not been computed yet.
        /// ScalingChanged treats the first computation as a plain cache fill and only later changes
        /// as a layout change.
        /// </summary>
        private Size neededSize;
        /// <summary>
        /// Collects data extents from signals for auto-scaling and holds the fixed min/max values.
        /// It is null until InitializeElement creates it (unless it was deserialized) and again
        /// after Dispose.
        /// </summary>
        private AxisDataRangeManager dataRangeManager;

        private bool axisRescaleNecessary;




        /// <summary>
        /// Timer used for frame-rate independent interaction. ReleaseCapture and Dispose drop it.
        /// </summary>
        private ChartTimer chartTimer = null;

        private double lastTime;

        /// <summary>
        /// WinForms timer used for lagging interaction. ReleaseCapture and Dispose disable and
        /// dispose it, so a timer never outlives the mouse capture.
        /// </summary>
        private System.Windows.Forms.Timer timer = null;

        private bool isSignalBufferMaster = false;

        /// <summary>
        /// While true, the AutoScalingModeEnabled setter ignores attempts to switch auto-scaling
        /// off when it is already on.
        /// </summary>
        private bool forceAutoScalingMode;

        /// <summary>
        /// Enables the built-in click behaviour in OnMouseClick: a left double click rescales, and
        /// a middle button press cycles the navigation mode.
        /// </summary>
        private bool useStandardClickHandling;

        /// <summary>
        /// Computed in InitializeElement with Utils.IntersectionSeperateDirection from Position and
        /// the container's visible rectangle. It is left empty while the container layout is
        /// locked.
        /// </summary>
        private System.Drawing.Rectangle visibleRectangleForCalculation;

        private bool calculationRectangleChanged;

        /// <summary>
        /// Read by GetAxisValueFromTouchStart to choose between linear and base-10 logarithmic
        /// inverse mapping. Its setter recalculates and notifies.
        /// </summary>
        private bool logarithmicScale;

        /// <summary>
        /// Fraction of a pixel lost when MoveValue snapped minValue to the pixel grid. It is added
        /// to the next move so repeated small moves do not drift, and any direct MinValue or
        /// MaxValue assignment resets it.
        /// </summary>
        private double moveErrorCorrectionOffset = 0;

        private int startPixelInteractiveScalingX;
        private int startPixelInteractiveScalingY;
        /// <summary>
        /// Flag exposed through InsideRescaleAxisList.
        /// </summary>
        private bool insideRescaleAxisList;

        /// <summary>
        /// Maps each active touch id to the axis value under that finger when it went down, or when
        /// the gesture was last re-anchored. OnTouch keeps these values under the moving fingers.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, double> axisTouchValues = new System.Collections.Generic.Dictionary<int, double>();
        /// <summary>
        /// Set on the first move event of a close two-finger pan, which only re-anchors. Later move
        /// events then actually pan. It is cleared when the fingers spread into a pinch.
        /// </summary>
        private bool twoTouchPointsMovingInitialized = false;
        /// <summary>
        /// touchStartMinValue, touchStartMaxValue and touchStartFactor snapshot the scale at
        /// gesture start, so finger positions are always mapped back through the same scale even
        /// while the range changes during the gesture.
        /// </summary>
        private double touchStartMinValue;
        private double touchStartMaxValue;

        private double touchStartFactor;

        /// <summary>
        /// Defaults to Move. The DataNavigationMode getter reports None while the container is in
        /// alignment edit mode, without changing this field.
        /// </summary>
        private DataNavigationMode dataNavigationMode = DataNavigationMode.Move;

        /// <summary>
        /// Position and chart time of the previous touch-down, used by IsDoubleTouch. Both are
        /// overwritten on every touch-down.
        /// </summary>
        private Point lastTouchPosition = new Point(0, 0);

        double lastTouchTime = 0.0;

        private double startPositionInteractiveMoving;
        private ZoomRectangle zoomRectangle;
        /// <summary>
        /// Reentrancy guard for ScaleToVisibleDataRange, whose signal handlers and range updates
        /// could otherwise start another rescale while one is running.
        /// </summary>
        bool rescalingInProgress = false;
        private double dataRangeTranslationOffset;

        private bool useContainerParentForVisibleRectangleCalculation = false;

        private bool axisScalingChangedInternal = false;

        /// <summary>
        /// Set by the deserialization constructor and passed to AxisSynchronizationManager.AddAxis
        /// in InitializeElement.
        /// </summary>
        private bool fromDeserialization;

        private Point lastSetCapturedPoint;

        #endregion

        #region Protected Fields

        /// <summary>
        /// The time interval the timer ticks.
        /// </summary>
        protected const int TimerInterval = 20;

        /// <summary>
        /// The speed factor for timer based updates like smooth zoom.
        /// </summary>
        protected const int SpeedFactor = 10;
        #endregion

        #region Public Abstract

        /// <summary>
        /// The factor depending on the used coordinate system
        /// </summary>
        public abstract double RelevantFactor { get; }

        /// <summary>
        /// The container offset depending on the used coordinate system.
        /// </summary>
        public abstract double RelevantContainerOffset { get; }

        /// <summary>
        /// The offset depending on the used coordinate system.
        /// </summary>
        public abstract double RelevantOffset { get; }

        /// <summary>
        /// Label size calculation of the axis. The subclass needs to implement a specific calculation here.
        /// </summary>
        public abstract float CalculateLabelSize();

        /// <summary>
        /// The x factor of the axis.
        /// </summary>
        public abstract double XFactor { get; }

        /// <summary>
        /// The x offset of the axis.
        /// </summary>
        public abstract double XOffset { get; }

        /// <summary>
        /// The y factor of the axis.
        /// </summary>
        public abstract double YFactor { get; }

        /// <summary>
        /// The y offset of the axis.
        /// </summary>
        public abstract double YOffset { get; }

        /// <summary>
        /// Returns the value orientated to the axis for a given point.
        /// </summary>
        public abstract double GetRelevantPointValue(System.Drawing.Point point);

        /// <summary>
        /// Get the text alignment object for a specific axis annotation
        /// </summary>
        public abstract StringFormat GetLabelAlignmentFormat();

        /// <summary>
        /// Returns the pixel value of a given axis position
        /// </summary>
        public abstract float GetEndScaleValue();

        /// <summary>
        /// Gets the start point for series depending on the orientation of the axis.
        /// </summary>
        public abstract float GetStartScaleValue();

        /// <summary>
        /// Gets the past range of the axis for series determination.
        /// </summary>
        public abstract float GetScaleLength();
        #endregion

        #region Private/Protected Methods

        /// <summary>
        /// Gets the axis properties to display the axis properly. E.g. ChartAxis.AxisStylesHorizontal or ChartAxis.AxisStylesVertical.
        /// </summary>
        /// <returns></returns>
        protected abstract AxisStyles CreateAxisProperties();

        /// <summary>
        /// Gets the clipping values of an axis. This values are needed to decide whether a point of signal has to be drawn or not.
        /// Theses factors are implemented so they are one step higher or lower than the normal view to pre calculate the needed data for drawing.
        /// This information is needed by each signal, so it is implemented in the specific axis.
        /// </summary>
        public abstract ClippingFactors ScaleClippingFactors { get; }

        /// <summary>
        /// Calculating the size the axis need to be shown correctly. The result in both cases is a circle or ellipse.
        /// </summary>
        /// <returns></returns>
        protected abstract Size CalculateNeededSize();

        /// <summary>
        /// Converts a pixel position into an axis value.
        /// </summary>
        public abstract double PixelPositionToAxisPosition(double pixelPosition);

        /// <summary>
        /// Converts an axis value into a pixel position.
        /// </summary>
        public abstract double AxisPositionToPixelPosition(double valuePosition);

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">if set to <c>true</c> [add to visual elements].</param>
        /// <param name="listOrderIndex"></param>
        protected ChartAxis(ChartAxes parent, IChartContainer container, Rectangle position, bool addToVisualElements, int listOrderIndex = Int32.MaxValue) :
            base(container, position, addToVisualElements, listOrderIndex)
        {
            // Parent may be null: every constructor overload without a ChartAxes argument chains
            // here with null.
            Axes = parent;
            ColorProfileElementType = ColorProfileElementType.Axis;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        /// <param name="addToVisualElements">if set to <c>true</c> [add to visual elements].</param>
        protected ChartAxis(ChartAxes parent, IChartContainer container, bool addToVisualElements) :
            this(parent, container, new Rectangle(0, 0, 200, 200), addToVisualElements, Int32.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        protected ChartAxis(ChartAxes parent, IChartContainer container) :
            this(parent, container, new Rectangle(0, 0, 200, 200), true, Int32.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        protected ChartAxis(ChartAxes parent, IChartContainer container, Rectangle position) :
            this(parent, container, position, true, Int32.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        /// <param name="addToVisualElements">if set to <c>true</c> [add to visual elements].</param>
        protected ChartAxis(IChartContainer container, Rectangle position, bool addToVisualElements) : this(null, container, position, addToVisualElements, Int32.MaxValue)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="addToVisualElements">if set to <c>true</c> [add to visual elements].</param>
        protected ChartAxis(IChartContainer container, bool addToVisualElements) :
            this(null, container, new Rectangle(0, 0, 200, 200), addToVisualElements, Int32.MaxValue)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="listOrderIndex"></param>
        protected ChartAxis(IChartContainer container, int listOrderIndex = Int32.MaxValue) :
            this(null, container, new Rectangle(0, 0, 200, 200), true, listOrderIndex)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class with the specified
        /// arguments.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="position">The position.</param>
        protected ChartAxis(IChartContainer container, Rectangle position) :
            this(null, container, position, true, Int32.MaxValue)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartAxis"/> class from the information and context.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        protected ChartAxis(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // A clone reads a smaller key set: no version number, no Axes, and no synchronization
            // fields. It must stay in step with the clone branch of GetObjectData.
            if (context.State != StreamingContextStates.Clone)
            {
                // Versions 1 to 5 each read the keys that GetObjectData wrote at that version. Any
                // other number reads nothing, so every field keeps its initializer default.
                int ver = info.GetInt32("AxisVersion");
                if (ver == 1)
                {
                    axisStyle = info.GetValue<AxisStyles>("AxisStyle");
                    Axes = info.GetValue<ChartAxes>("Axes");
                    ScalingHelper = info.GetValue<AxisScalingHelper>("ScalingHelper");
                    minValue = info.GetDouble("MinValue");
                    maxValue = info.GetDouble("MaxValue");
                    roundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
                    // Versions 1 and 2 stored a boolean instead of a DataNavigationMode. When that
                    // boolean is true, the mode is set to Move. When it is false, the field keeps
                    // its default.
                    bool interactiveScalingModeEnabled_IGNORE_OBSOLETE = info.GetBoolean("InteractiveScalingModeEnabled");
                    dataRangeManager = info.GetValue<AxisDataRangeManager>("DataRangeManager");

                    autoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
                    axisClippingEnabled = info.GetBoolean("AxisClippingEnabled");

                    isSignalBufferMaster = info.GetBoolean("IsSignalBufferMaster");
                    deaktivateAxisAutoScalingByMouseWheelActions = info.GetBoolean("AllowAutoScalingChangesByMouseWheelActions");
                    if (interactiveScalingModeEnabled_IGNORE_OBSOLETE == true)
                    { // back compatibility - old values are incompatible with new enum
                        dataNavigationMode = DataNavigationMode.Move;
                    }
                }
                else if (ver == 2)
                {
                    axisStyle = info.GetValue<AxisStyles>("AxisStyle");
                    Axes = info.GetValue<ChartAxes>("Axes");
                    ScalingHelper = info.GetValue<AxisScalingHelper>("ScalingHelper");
                    minValue = info.GetDouble("MinValue");
                    maxValue = info.GetDouble("MaxValue");
                    roundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
                    bool interactiveScalingModeEnabled_IGNORE_OBSOLETE = info.GetBoolean("InteractiveScalingModeEnabled");
                    dataRangeManager = info.GetValue<AxisDataRangeManager>("DataRangeManager");

                    autoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
                    axisClippingEnabled = info.GetBoolean("AxisClippingEnabled");

                    isSignalBufferMaster = info.GetBoolean("IsSignalBufferMaster");
                    deaktivateAxisAutoScalingByMouseWheelActions = info.GetBoolean("AllowAutoScalingChangesByMouseWheelActions");
                    // Version 2 is the first that stores the synchronization flag and group name.
                    // Version 1 data keeps the defaults of false and "StandardAxis".
                    axisSynchronizationEnabled = info.GetBoolean("AxisSynchronizationEnabled");
                    synchronizationName = info.GetString("SynchronizationName");
                    if (interactiveScalingModeEnabled_IGNORE_OBSOLETE == true)
                    { // back compatibility - old values are incompatible with new enum
                        dataNavigationMode = DataNavigationMode.Move;
                    }
                }
                else if (ver == 3)
                {
                    axisStyle = info.GetValue<AxisStyles>("AxisStyle");
                    Axes = info.GetValue<ChartAxes>("Axes");
                    ScalingHelper = info.GetValue<AxisScalingHelper>("ScalingHelper");
                    minValue = info.GetDouble("MinValue");
                    maxValue = info.GetDouble("MaxValue");
                    roundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
                    dataRangeManager = info.GetValue<AxisDataRangeManager>("DataRangeManager");

                    autoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
                    axisClippingEnabled = info.GetBoolean("AxisClippingEnabled");

                    isSignalBufferMaster = info.GetBoolean("IsSignalBufferMaster");
                    deaktivateAxisAutoScalingByMouseWheelActions = info.GetBoolean("AllowAutoScalingChangesByMouseWheelActions");
                    axisSynchronizationEnabled = info.GetBoolean("AxisSynchronizationEnabled");
                    synchronizationName = info.GetString("SynchronizationName");
                    // From version 3 on, the navigation mode is stored directly as the enum, and
                    // the old boolean key is no longer present.
                    dataNavigationMode = info.GetValue<DataNavigationMode>("DataNavigationMode");
                }
                else if (ver == 4)
                {
                    axisStyle = info.GetValue<AxisStyles>("AxisStyle");
                    Axes = info.GetValue<ChartAxes>("Axes");
                    ScalingHelper = info.GetValue<AxisScalingHelper>("ScalingHelper");
                    minValue = info.GetDouble("MinValue");
                    maxValue = info.GetDouble("MaxValue");
                    roundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
                    dataRangeManager = info.GetValue<AxisDataRangeManager>("DataRangeManager");

                    autoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
                    axisClippingEnabled = info.GetBoolean("AxisClippingEnabled");

                    isSignalBufferMaster = info.GetBoolean("IsSignalBufferMaster");
                    deaktivateAxisAutoScalingByMouseWheelActions = info.GetBoolean("AllowAutoScalingChangesByMouseWheelActions");
                    axisSynchronizationEnabled = info.GetBoolean("AxisSynchronizationEnabled");
                    synchronizationName = info.GetString("SynchronizationName");
                    dataNavigationMode = info.GetValue<DataNavigationMode>("DataNavigationMode");
                    // Version 4 adds the container-parent flag for visible rectangle calculation.
                    useContainerParentForVisibleRectangleCalculation = info.GetBoolean("useContainerParentForVisibleRectangleCalculation");
                }
                else if (ver == 5)
                {
                    axisStyle = info.GetValue<AxisStyles>("AxisStyle");
                    Axes = info.GetValue<ChartAxes>("Axes");
                    ScalingHelper = info.GetValue<AxisScalingHelper>("ScalingHelper");
                    minValue = info.GetDouble("MinValue");
                    maxValue = info.GetDouble("MaxValue");
                    roundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
                    dataRangeManager = info.GetValue<AxisDataRangeManager>("DataRangeManager");

                    autoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
                    axisClippingEnabled = info.GetBoolean("AxisClippingEnabled");

                    isSignalBufferMaster = info.GetBoolean("IsSignalBufferMaster");
                    deaktivateAxisAutoScalingByMouseWheelActions = info.GetBoolean("AllowAutoScalingChangesByMouseWheelActions");
                    axisSynchronizationEnabled = info.GetBoolean("AxisSynchronizationEnabled");
                    synchronizationName = info.GetString("SynchronizationName");
                    dataNavigationMode = info.GetValue<DataNavigationMode>("DataNavigationMode");
                    useContainerParentForVisibleRectangleCalculation = info.GetBoolean("useContainerParentForVisibleRectangleCalculation");
                    // Only version 5 data restores a ZoomStack. For older data it stays null, and
                    // InitializeElement creates a new one.
                    ZoomStack = info.GetValue<ZoomStack>("zoomStack");
                }
            }
            else
            {
                // Because the clone path never sets Axes, a cloned axis has no parent collection,
                // and its synchronization fields keep their defaults.
                axisStyle = info.GetValue<AxisStyles>("AxisStyle");
                ScalingHelper = info.GetValue<AxisScalingHelper>("ScalingHelper");
                minValue = info.GetDouble("MinValue");
                maxValue = info.GetDouble("MaxValue");
                roundingErrorCompensation = info.GetBoolean("RoundingErrorCompensation");
                dataRangeManager = info.GetValue<AxisDataRangeManager>("DataRangeManager");

                autoScalingModeEnabled = info.GetBoolean("AutoScalingModeEnabled");
                axisClippingEnabled = info.GetBoolean("AxisClippingEnabled");

                isSignalBufferMaster = info.GetBoolean("IsSignalBufferMaster");
                deaktivateAxisAutoScalingByMouseWheelActions = info.GetBoolean("AllowAutoScalingChangesByMouseWheelActions");
                dataNavigationMode = info.GetValue<DataNavigationMode>("DataNavigationMode");
                useContainerParentForVisibleRectangleCalculation = info.GetBoolean("useContainerParentForVisibleRectangleCalculation");
                ZoomStack = info.GetValue<ZoomStack>("zoomStack");
            }

            // Both branches mark the instance as deserialized, so InitializeElement registers it
            // with the synchronization manager with that flag set.
            fromDeserialization = true;
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Places the <see cref="ChartAxis"/> class's members in a SerializationInfo object
        /// so they can be serialized.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            if (context.State != StreamingContextStates.Clone)
            {
                // The version written here must equal the newest branch handled by the
                // deserialization constructor. Adding a field means bumping both and adding a new
                // branch there.
                info.AddValue("AxisVersion", 5, typeof(int));
                info.AddValue("AxisStyle", axisStyle, typeof(AxisStyles));
                info.AddValue("Axes", Axes, typeof(ChartAxes));
                info.AddValue("ScalingHelper", ScalingHelper, typeof(AxisScalingHelper));
                info.AddValue("MinValue", minValue, typeof(double));
                info.AddValue("MaxValue", maxValue, typeof(double));
                info.AddValue("RoundingErrorCompensation", roundingErrorCompensation, typeof(bool));
                info.AddValue("DataRangeManager", dataRangeManager, typeof(AxisDataRangeManager));

                info.AddValue("AutoScalingModeEnabled", autoScalingModeEnabled, typeof(bool));
                info.AddValue("AxisClippingEnabled", axisClippingEnabled, typeof(bool));

                info.AddValue("IsSignalBufferMaster", isSignalBufferMaster, typeof(bool));
                info.AddValue("AllowAutoScalingChangesByMouseWheelActions", deaktivateAxisAutoScalingByMouseWheelActions, typeof(bool));
                info.AddValue("AxisSynchronizationEnabled", axisSynchronizationEnabled, typeof(bool));
                info.AddValue("SynchronizationName", synchronizationName, typeof(string));
                info.AddValue("DataNavigationMode", dataNavigationMode, typeof(DataNavigationMode));
                info.AddValue("useContainerParentForVisibleRectangleCalculation", useContainerParentForVisibleRectangleCalculation, typeof(bool));
                info.AddValue("zoomStack", ZoomStack, typeof(ZoomStack));
            }
            else
            {
                // The clone branch writes exactly the keys that the constructor's clone branch
                // reads. Adding a key to one side without the other throws during cloning.
                info.AddValue("AxisStyle", axisStyle, typeof(AxisStyles));
                info.AddValue("ScalingHelper", ScalingHelper, typeof(AxisScalingHelper));
                info.AddValue("MinValue", minValue, typeof(double));
                info.AddValue("MaxValue", maxValue, typeof(double));
                info.AddValue("RoundingErrorCompensation", roundingErrorCompensation, typeof(bool));
                info.AddValue("DataRangeManager", dataRangeManager, typeof(AxisDataRangeManager));

                info.AddValue("AutoScalingModeEnabled", autoScalingModeEnabled, typeof(bool));
                info.AddValue("AxisClippingEnabled", axisClippingEnabled, typeof(bool));

                info.AddValue("IsSignalBufferMaster", isSignalBufferMaster, typeof(bool));
                info.AddValue("AllowAutoScalingChangesByMouseWheelActions", deaktivateAxisAutoScalingByMouseWheelActions, typeof(bool));
                info.AddValue("DataNavigationMode", dataNavigationMode, typeof(DataNavigationMode));
                info.AddValue("useContainerParentForVisibleRectangleCalculation", useContainerParentForVisibleRectangleCalculation, typeof(bool));
                info.AddValue("zoomStack", ZoomStack, typeof(ZoomStack));
            }
        }

        /// <summary>
        /// Initialzation of all values relevant to the <see cref="ChartAxis"/> class.
        /// This method is only called right before the axis rendering first time and not in
        /// the constructor. Otherwise it is possible that the dataRangeManager is not created
        /// because the signals cannot connect.
        /// </summary>
        /// <param name="reason"></param>
        public override void InitializeElement(InitializeReason reason)
        {
            // Only WindowExists and DrawingModeChanged are handled. Any other reason leaves the
            // axis untouched.
            switch (reason)
            {
                case InitializeReason.WindowExists:

                    // Two rectangles are derived from the same inputs: the calculation rectangle
                    // uses the per-direction helper, while the visible rectangle uses the plain
                    // intersection. Both are empty while the layout is locked.
                    visibleRectangleForCalculation = ChartContainer.LayoutLocked ? Rectangle.Empty : Utils.IntersectionSeperateDirection(Position, ChartContainer.VisibleRectangleFromContainer);
                    VisibleRectangleInternal = ChartContainer.LayoutLocked ? Rectangle.Empty : Rectangle.Intersect(Position, ChartContainer.VisibleRectangleFromContainer);
                    // Existing helpers, for example ones restored by deserialization, are kept.
                    // Only missing ones are created.
                    if (ScalingHelper == null)
                    {
                        ScalingHelper = new AxisScalingHelper(this);
                    }

                    if (axisStyle == null)
                    {
                        axisStyle = CreateAxisProperties();
                    }
                    else
                    {
                        axisStyle.InitializeElement(InitializeReason.WindowExists);
                    }

                    // A Position that differs from the calculation rectangle means the axis is
                    // partly outside the visible area. Only then is clipping of original line
                    // points requested.
                    if (!ChartContainer.LayoutLocked && ChartContainer.ChartSettings.GeomtryClippingEnabled && (Position != visibleRectangleForCalculation))
                    {
                        scaleClippingCheckNecessary = true;
                    }

                    if (ZoomStack == null)
                    {
                        ZoomStack = new ZoomStack(this);
                    }

                    // The data range manager is created here rather than in the constructor, so it
                    // exists by the time signals connect and report their ranges.
                    if (dataRangeManager == null)
                    {
                        dataRangeManager = new AxisDataRangeManager(this);
                    }
                    else
                    {
                        dataRangeManager.InitializeElement(reason);
                    }

                    // A deserialized axis with synchronization enabled is re-registered here,
                    // because its registration does not survive serialization.
                    if (axisSynchronizationEnabled)
                    {
                        AxisSynchronizationManager.AddAxis(this, fromDeserialization);
                    }

                    // Drawing objects are created last, after the style and helpers above exist.
                    // GetDrawingObject passes this axis to the GDI or DirectX drawing class.
                    CreateDrawingObjects(ChartContainer.DrawingMode);

                    break;

                case InitializeReason.DrawingModeChanged:
                    CreateDrawingObjects(ChartContainer.DrawingMode);
                    break;
            }
        }

        #endregion

        #region Internal Properties (Bindings)

        [Browsable(false)]
        protected ZoomRectangle ZoomRectangle { get => zoomRectangle; set => zoomRectangle = value; }

        protected Point LastSetCapturedPoint { get => lastSetCapturedPoint; set => lastSetCapturedPoint = value; }

        /// <summary>
        /// Gets or sets a value indicating whether the signals are informed if the scaling changed.
        /// </summary>
        public bool InformSignalsIfScalingChanged
        {
            get => informSignalsIfScalingChanged;
            set => informSignalsIfScalingChanged = value;
        }

        /// <summary>
        /// Scales min and max of the axis to the all visible data.
        /// </summary>
        public bool ForceAutoScalingMode
        {
            get => forceAutoScalingMode;
            set => forceAutoScalingMode = value;
        }

        /// <summary>
        /// Specifies if it is allowed (true) that signals can read out data outside the given range of an axis.
        /// Using this property can increase performance.
        /// </summary>
        public bool AxisClippingEnabled
        {
            get => axisClippingEnabled;
            set => axisClippingEnabled = value;
        }

        /// <summary>
        /// Gets or sets a value indicating whether logarithmic scaleing is enabled for this axis.<br/>
        /// Default: <b>False</b>.
        /// </summary>
        public bool LogarithmicScale
        {
            get => logarithmicScale;
            set
            {
                // Changes only act when the value differs. The scale is then recalculated and all
                // listeners are told the range changed, because tic placement and mapping depend
                // on the scale type.
                if (logarithmicScale != value)
                {
                    logarithmicScale = value;
                    RecalculateScale();
                    ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                }
            }
        }

        /// <summary>
        /// Gets or sets the clipped minimum value of this axis.
        /// </summary>
        public double ClippedMinValue
        {
            get => clippedMinValue;
            set => clippedMinValue = value;
        }

        /// <summary>
        /// Gets or sets the clipped maximum value of this axis.
        /// </summary>
        public double ClippedMaxValue
        {
            get => clippedMaxValue;
            set => clippedMaxValue = value;
        }

        public bool UseStandardClickHandling
        {
            get => useStandardClickHandling;
            set => useStandardClickHandling = value;
        }

        /// <summary>
        /// Scales min and max of the axis to the all visible data and enables automatic scaling.
        /// </summary>
        public bool AutoScalingModeEnabled
        {
            get => autoScalingModeEnabled;

            set
            {
                // The comparison uses forceAutoScalingMode OR value. For example, with the force
                // flag set and auto-scaling already on, assigning false compares true with true
                // and is ignored, so auto-scaling stays on.
                if ((forceAutoScalingMode || value) != autoScalingModeEnabled)
                {
                    autoScalingModeEnabled = value;
                    AutoScalingModeChanged?.Invoke(this, new SimpleValueEventArgs<bool>(autoScalingModeEnabled));
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the axis auto scaling is activated by Mousewheel actions.
        /// </summary>
        public bool DeaktivateAxisAutoScalingByMouseWheelActions
        {
            get => deaktivateAxisAutoScalingByMouseWheelActions;
            set => deaktivateAxisAutoScalingByMouseWheelActions = value;
        }

        /// <summary>
        /// Gets or sets if the axis is the signal buffer master. Deactivation of the value is not possible via the gui.
        /// </summary>
        public bool IsSignalBufferMaster
        {
            get => isSignalBufferMaster;
            set => isSignalBufferMaster = value;
        }

        /// <summary>
        /// Timer for interactive lagging scaling and moving.
        /// </summary>
        protected System.Windows.Forms.Timer Timer
        {
            get => timer; set => timer = value;
        }

        /// <summary>
        /// Chart timer for fps independend moving.
        /// </summary>
        protected ChartTimer ChartTimer
        {
            get => chartTimer;
            set => chartTimer = value;
        }

        protected double LastTime
        {
            get => lastTime;
            set => lastTime = value;
        }

        /// <summary>
        /// Indicates if a rescale of the axis is necessary to avoid clipping.
        /// <para>True if a rescale is necessary. Otherwise, is this value false.</para>
        /// </summary>
        [Browsable(false)]
        public bool AxisRescaleNecessary
        {
            get => axisRescaleNecessary;
            set => axisRescaleNecessary = value;
        }

        public AxisDataRangeManager DataRangeManager
        {
            get => dataRangeManager;
            set => dataRangeManager = value;
        }

        /// <summary>
        /// Gets or sets the axis range (MaxValue - MinValue) in plot values.
        /// </summary>
        public double AxisRange
        {
            // The setter keeps MaxValue fixed and moves MinValue, going through its validation.
            // For example, with a maximum of 10, assigning a range of 4 sets MinValue to 6.
            get => MaxValue - MinValue;
            set => MinValue = MaxValue - value;
        }

        /// <summary>
        /// Gets or sets the data navigation mode of the axis.
        /// </summary>
        [Browsable(false)]
        public DataNavigationMode DataNavigationMode
        {
            // In alignment edit mode the getter reports None, whatever mode is stored.
            // OnMouseClick reads the field instead, so its cycling is unaffected.
            get => ChartContainer.AlignmentEditModeEnabled ?
                    DataNavigationMode.None :
                    dataNavigationMode;
            set
            {
                if (dataNavigationMode != value)
                {
                    dataNavigationMode = value;

                    // The cursor is refreshed immediately from the current mouse position. The
                    // screen point is converted to client coordinates and then shifted by the
                    // container offset, so the cursor matches the new mode without waiting for a
                    // mouse move.
                    var point = Control.MousePosition;
                    point = ChartContainer.Control.PointToClient(point);
                    var offset = ChartContainer.GetContainerOffset(true);
                    point.Offset(-offset.X, -offset.Y);
                    ChartContainer.Control.Cursor = GetMouseCursor(point);
                }
            }
        }

        [Browsable(false)]
        public double StartPositionInteractiveMoving
        {
            get => startPositionInteractiveMoving;
            set => startPositionInteractiveMoving = value;
        }

        /// <summary>
        /// Created in InitializeElement unless deserialization already restored it.
        /// </summary>
        [Browsable(false)]
        public ZoomStack ZoomStack { get; private set; }

        /// <summary>
        /// Specifies if the original points of a line have to be clipped or not.
        /// </summary>
        [Browsable(false)]
        public bool ScaleClippingCheckNecessary
        {
            get => scaleClippingCheckNecessary;
            set => scaleClippingCheckNecessary = value;
        }

        /// <summary>
        /// Boolean switch of rounding error compensation. False: no compensation (scrolling is not pixel accurate), true: compensation (axis lags in pixel quantization) (default: true)
        /// </summary>
        public bool RoundingErrorCompensation
        {
            get => roundingErrorCompensation;
            set => roundingErrorCompensation = value;
        }

        /// <summary>
        /// Factor is axis length in pixel divided by axis range.
        /// </summary>
        [Browsable(false)]
        public double AxisToPixelFactor
        {
            get => axisToPixelFactor;
            set => axisToPixelFactor = value;
        }

        /// <summary>
        /// Available for tools, but not needed for render framework. Used in <see cref="AxisSynchronizationManager"/>
        /// </summary>
        [Browsable(false)]
        public ChartAxes Axes { get; private set; }

        /// <summary>
        /// Minimum axis value
        /// </summary>
        [PropertyIdentifier("F726BC49-4F86-4439-8F29-6A4E3CF651C1")]
        [SpinButtonIncrement("F726BC49-4F86-4439-8F29-6A4E3CF651C1",
                                       "952C68B8-B155-4af5-8A04-599B1F26D3C3",
                                       -1e300,
                                       1e300)]
        public double MinValue
        {
            get => minValue;
            set
            {
                // The new minimum must stay below the current maximum by at least
                // Limits.DBL_AxisRangeMin. Otherwise it is parked in invalidMinValue for the next
                // MaxValue assignment, and the range is left unchanged.
                if (value < maxValue - Limits.DBL_AxisRangeMin)
                {
                    if (value < Limits.DBL_MIN) //Limit of MixValue
                        value = Limits.DBL_MIN;

                    // Snapping truncates toward zero on the pixel grid. For example, with 100
                    // pixels per unit, 2.347 becomes pixel 234 and then 2.34. If snapping lands on
                    // or above the maximum, the unsnapped value is used instead.
                    if (roundingErrorCompensation)
                    {

                        int pos = (int)(value * axisToPixelFactor);
                        minValue = pos / axisToPixelFactor;
                        if (minValue >= maxValue)
                        {
                            minValue = value;
                        }
                    }
                    else
                    {
                        minValue = value;
                    }

                    moveErrorCorrectionOffset = 0;
                    clippedMinValue = minValue;
                    RecalculateScale();
                    ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);

                    // A maximum rejected earlier can now succeed against the new minimum. For
                    // example, going from [5,10] to [0,2]: MaxValue 2 is parked because it is not
                    // above 5, then MinValue 0 is accepted and retries MaxValue 2, which now
                    // passes.
                    if (!double.IsNaN(invalidMaxValue))
                    {
                        MaxValue = invalidMaxValue;
                    }
                    invalidMinValue = double.NaN;
                }
                else
                {
                    invalidMinValue = value;
                }
                // The pending maximum is cleared on every MinValue assignment, accepted or not, so
                // a parked maximum survives only until the next minimum is set.
                invalidMaxValue = double.NaN;
            }
        }

        /// <summary>
        /// maximum axis value
        /// </summary>
        [PropertyIdentifier("952C68B8-B155-4af5-8A04-599B1F26D3C3")]
        [SpinButtonIncrement("F726BC49-4F86-4439-8F29-6A4E3CF651C1",
                               "952C68B8-B155-4af5-8A04-599B1F26D3C3",
                               -1e300,
                               1e300)]
        public double MaxValue
        {
            get => maxValue;
            set
            {
                // This mirrors MinValue: the maximum must exceed the current minimum by the
                // minimum range. Otherwise it is parked in invalidMaxValue, and a pending minimum
                // is discarded at the end.
                if (value > minValue + Limits.DBL_AxisRangeMin)
                {
                    if (value > Limits.DBL_MAX) //Limit of MaxValue
                        value = Limits.DBL_MAX;

                    // The value is snapped down to the pixel grid like the minimum. If snapping
                    // falls to or below the minimum, the unsnapped value is kept, so the range
                    // never collapses.
                    if (roundingErrorCompensation)
                    {
                        int pos = (int)(value * axisToPixelFactor);
                        maxValue = pos / axisToPixelFactor;
                        if (maxValue <= MinValue)
                        {
                            maxValue = value;
                        }
                    }
                    else
                    {
                        maxValue = value;
                    }

                    moveErrorCorrectionOffset = 0;
                    clippedMaxValue = maxValue;
                    RecalculateScale();

                    ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);

                    // For example, going from [0,1] to [5,10]: MinValue 5 is parked because it is
                    // not below 1, then MaxValue 10 is accepted and retries MinValue 5, which now
                    // passes.
                    if (!double.IsNaN(invalidMinValue))
                    {
                        MinValue = invalidMinValue;
                    }
                    invalidMaxValue = double.NaN;
                }
                else
                {
                    invalidMaxValue = value;
                }
                invalidMinValue = double.NaN;
            }
        }

        public double MinValueFixed
        {
            // Reads and writes go to dataRangeManager, so this property requires InitializeElement
            // to have run. A changed fixed value is also applied as the current MinValue, with
            // that setter's validation.
            get => dataRangeManager.FixedMinValue;
            set
            {
                if (value != dataRangeManager.FixedMinValue)
                {
                    dataRangeManager.FixedMinValue = value;
                    MinValue = value;
                }
            }
        }

        public double MaxValueFixed
        {
            // Mirrors MinValueFixed for the upper end, stores it in the data range manager and
            // applies it through the MaxValue setter.
            get => dataRangeManager.FixedMaxValue;
            set
            {
                if (value != dataRangeManager.FixedMaxValue)
                {
                    dataRangeManager.FixedMaxValue = value;
                    MaxValue = value;
                }
            }
        }


        /// <summary>
        /// Specifies the theoretical amount of diagram points to move the axis.
        /// The points are only used with a horizontal axis (for Y Axis this value has no effect).
        /// </summary>
        public double MoveValue
        {
            set
            {
                // Drawing is locked for the whole shift and unlocked with false at the end, so the
                // intermediate state where only minValue has moved is never drawn.
                ChartContainer.LockDrawing();

                // Adds back the fraction lost by the previous snapped move. For example, with 10
                // pixels per unit, starting from 0: a move of 0.25 lands on 0.25, snaps to 0.2 and
                // carries 0.05. The next move of 0.25 becomes 0.3, lands on 0.5 and snaps exactly,
                // with no carry.
                value += moveErrorCorrectionOffset;

                // The range is captured before moving, and maxValue is derived from the new
                // minimum, so a move keeps the span constant. Clamping at Limits.DBL_MAX
                // afterwards can shorten it.
                double range = maxValue - minValue;

                minValue += value;

                if (roundingErrorCompensation)
                {
                    // These are direct field writes, so the MinValue and MaxValue validation and
                    // pending-value handling are bypassed here.
                    int pos = (int)(minValue * axisToPixelFactor);

                    double newMinValue = pos / axisToPixelFactor;
                    moveErrorCorrectionOffset = minValue - newMinValue;
                    minValue = newMinValue;
                }
                else
                {
                    moveErrorCorrectionOffset = 0;
                }

                if (minValue < Limits.DBL_MIN)
                    minValue = Limits.DBL_MIN;
                maxValue = minValue + range;
                if (maxValue > Limits.DBL_MAX)
                    maxValue = Limits.DBL_MAX;

                RecalculateScale();
                ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);

                ChartContainer.UnlockDrawing(false);
            }
        }

        /// <summary>
        /// Relative min and max values according to linear axis scaling. The unscaled min and max values are needed by the axis
        /// navigation bar. The user should not set these values because axis scaling would get messed up.
        /// </summary>
        [Browsable(false)]
        public AxisScalingHelper ScalingHelper
        {
            get; private set;
        }

        /// <summary>
        /// The style information of the axis.
        /// <para>The value is set and get const.</para>
        /// </summary>
        public AxisStyles AxisStyle
        {
            get => axisStyle;
            set => axisStyle = value;
        }

        /// <summary>
        /// Returns a value indicating whether the chart axis is active.<br/>
        /// Default: <b>true</b>.
        /// </summary>
        [Browsable(false)]
        public bool IsActive
        {
            // Always true.
            get { return true; }
        }

        protected bool CalculationRectangleChanged
        {
            get { return calculationRectangleChanged; }
            set { calculationRectangleChanged = value; }
        }

        protected Rectangle VisibleRectangleForCalculation
        {
            get { return visibleRectangleForCalculation; }
            set { visibleRectangleForCalculation = value; }
        }

        public int StartPixelInteractiveScalingX
        {
            get { return startPixelInteractiveScalingX; }
            set { startPixelInteractiveScalingX = value; }
        }

        public int StartPixelInteractiveScalingY
        {
            get { return startPixelInteractiveScalingY; }
            set { startPixelInteractiveScalingY = value; }
        }

        /// <summary>
        /// Indicates only that the axis is inside the rescale axis list in the chart container.
        /// </summary>
        public bool InsideRescaleAxisList
        {
            get { return insideRescaleAxisList; }
            set { insideRescaleAxisList = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether signals on the associated signal buffers will be synchronized temporal or depending on their signal buffer time stamp.
        /// </summary>
        public bool AxisSynchronizationEnabled
        {
            get
            {
                return axisSynchronizationEnabled;
            }
            set
            {
                // Registration follows the flag immediately: turning it on adds the axis to
                // AxisSynchronizationManager, and turning it off removes it.
                if (axisSynchronizationEnabled != value)
                {
                    axisSynchronizationEnabled = value;

                    if (axisSynchronizationEnabled)
                    {
                        AxisSynchronizationManager.AddAxis(this);
                    }
                    else
                    {
                        AxisSynchronizationManager.RemoveAxis(this);
                    }
                }
            }
        }

        public string SynchronizationName
        {
            get
            {
                return synchronizationName;
            }
            set
            {
                // Registration is tied to the name, so an enabled axis is removed under the old
                // name before renaming and added again under the new one.
                if (synchronizationName != value)
                {
                    if (axisSynchronizationEnabled)
                    {
                        AxisSynchronizationManager.RemoveAxis(this);
                    }

                    synchronizationName = value;

                    if (axisSynchronizationEnabled)
                    {
                        AxisSynchronizationManager.AddAxis(this);
                    }
                }
            }
        }

        public bool BlockAxisSynchronization
        {
            get
            {
                return blockAxisSynchronization;
            }
            set
            {
                blockAxisSynchronization = value;
            }
        }

        public double DataRangeTranslationOffset
        {
            get => dataRangeTranslationOffset;
            set => dataRangeTranslationOffset = value;
        }

        #endregion

        #region Events

        /// <summary>
        /// Gets invoked when the axis scaling (e.g. min or max value) has changed.
        /// </summary>
        public event AxisScalingChangedDelagate AxisScalingChanged;

        /// <summary>
        /// Gets invoked when the axis scaling changed and signals need to be informed about this event.
        /// </summary>
        public event AxisScalingChangedDelagate AxisScalingChangedForSignals;

        /// <summary>
        /// Gets invoked when the axis has or has not the automatic scaling mode activated.
        /// </summary>
        public event EventHandler<BaseElement, SimpleValueEventArgs<bool>> AutoScalingModeChanged;
        #endregion

        #region Protected Methods

        /// <summary>
        /// /Invokes the <see cref="AxisScalingChanged"/> event.
        /// </summary>
        /// <param name="axis">The chart axis.</param>
        /// <param name="action"></param>
        protected void OnAxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            AxisScalingChanged?.Invoke(axis, action);
        }

        protected void OnAxisScalingChangedForSignals(ChartAxis axis, AxisScalingChangedAction action)
        {
            // Nothing to do when no signal has subscribed.
            if (AxisScalingChangedForSignals == null)
            {
                return;
            }

            // Parallel dispatch is used only when multithreaded signal processing is enabled and
            // the container has drawing locked. Otherwise handlers run one after another on the
            // calling thread.
            if (ChartContainer.ChartSettings.MultiThreadingSignalProcessingEnabled && ChartContainer.IsDrawingLocked)
            {
                if (informSignalsIfScalingChanged && AxisScalingChangedForSignals != null)
                {
                    // Each subscriber gets its own Task, all are started, and the call blocks in
                    // Task.WaitAll until every handler has finished. Handlers therefore run
                    // concurrently with each other and must not rely on running one at a time.
                    int len = AxisScalingChangedForSignals.GetInvocationList().Length;
                    Task[] tasks = new Task[len];
                    var delArray = AxisScalingChangedForSignals.GetInvocationList();
                    for (int i = 0; i < len; i++)
                    {
                        var del = delArray[i];
                        if (del is AxisScalingChangedDelagate signal)
                        {
                            tasks[i] = new Task(() => {
                                signal(axis, action);
                            });
                        }
                    }
                    for (int i = 0; i < len; i++)
                    {
                        tasks[i].Start();
                    }
                    Task.WaitAll(tasks);
                }
            }
            else
            {
                // The sequential path does not check informSignalsIfScalingChanged again, because
                // ScalingChanged checks it before calling here.
                AxisScalingChangedForSignals(axis, action);
            }
        }

        /// <summary>
        /// Gets invoked when the data range of this axis has has been changed through another smart scrollbar gui element.
        /// The data range could also be extended buy this evnet. If this event is fired,the event <see cref="AxisScalingChanged"/> is also fired.
        /// </summary>
        public event EventHandler<ChartAxis, DataRangeChangedEventArgs> SynchronizationDataRangeChanged;
        #endregion

        #region Public Methods

        /// <summary>
        /// Recalculate the scaling specific values.
        /// </summary>
        public void RecalculateScale()
        {
            // Skipped while the axis is locked, while the container layout is locked, or before
            // InitializeElement has created ScalingHelper. Unlock calls it again once the count
            // reaches zero.
            if (lockCount <= 0 && !ChartContainer.LayoutLocked && ScalingHelper != null)
            {
                // The order matters: the helper refreshes the scale values first, and the
                // annotation rectangle is then recomputed from them before the axis is
                // invalidated.
                ScalingHelper.Refresh();
                AxisStyle.ModifyAnnotationRectangle();
                Invalidate();
            }
        }

        /// <summary>
        /// Informs all signals to scale with the new axis range.
        /// If the signal is associated to this axis, it will redraws it by calling the RenderSignal method.
        /// </summary>
        public virtual void ScalingChanged(AxisScalingChangedAction action = AxisScalingChangedAction.Rescale_AxisRangeChanged)
        {
            // While locked, nothing is rendered or announced. Unlock issues one combined
            // ScalingChanged when the last lock is released.
            if (lockCount > 0 || ChartContainer.LayoutLocked)
            {
                return;
            }

            Render(Position, UpdateReason.Action_AxisScalingChanged);
            Invalidate();

            // Signals are informed before general AxisScalingChanged subscribers, so those
            // subscribers see signals already updated to the new range.
            if (informSignalsIfScalingChanged && AxisScalingChangedForSignals != null)
            {
                OnAxisScalingChangedForSignals(this, action);
            }
            AxisScalingChanged?.Invoke(this, action);

            // The size is recomputed after every change. A differing size on the first computation
            // is only cached. Later, an AutoWidth alignment resizes the element through the
            // container, or the alignment manager recomputes extents, for example when labels
            // become wider.
            var needed = CalculateNeededSize();
            if (needed != neededSize)
            {
                if (neededSize.IsEmpty)
                    neededSize = needed;
                else
                {
                    neededSize = needed;

                    if (!UseAlignmentManager)
                    {
                        AlignmentDataElement widthElement = Alignment.Width;

                        if (widthElement != null)
                        {
                            if (widthElement.Type == AlignmentType.AutoWidth)
                            {
                                var oldPoition = Position;
                                var newPosition = new Rectangle(oldPoition.Location, needed);
                                ChartContainer.NotifyFrameworkPositionChanged(this, ref newPosition, oldPoition, true);
                            }
                        }
                    }

                    if (UseAlignmentManager)
                    {
                        ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(ChartContainer);
                    }
                }
            }

            // Only real range changes are reported to other synchronized axes, and never while an
            // incoming synchronization range is being applied, which would echo it back.
            if (axisSynchronizationEnabled && !blockAxisSynchronization && action == AxisScalingChangedAction.Rescale_AxisRangeChanged)
            {
                AxisSynchronizationManager.AxisRangeChanged(this, minValue, maxValue);
            }
        }

        /// <summary>
        /// Locks this technology stack to update to parameter changes and drawing events.
        /// </summary>
        public void Lock()
        {
            // Calls nest. Each Lock needs a matching Unlock before updates resume.
            ++lockCount;
        }

        /// <summary>
        /// Unlocks this axis. Updates are allowed again.
        /// </summary>
        public void Unlock(bool informConsuments = true)
        {
            // Nested locks only count down. For example, after two Locks and one Unlock the count
            // is 1 and nothing is redrawn. Surplus Unlocks are clamped at zero.
            --lockCount;

            if (lockCount <= 0)
            {
                if (lockCount < 0)
                {
                    lockCount = 0;
                }

                //If the drawing is locked a call of ScalingChanged is done by the chartcontainer after unlocking the drawing.
                if (!ChartContainer.LayoutLocked)
                {
                    //We have to recalulate the scale so we doesn't update signals with a wrong scaling.
                    RecalculateScale();

                    // With informConsuments false, the scale is recalculated but signals and
                    // listeners are not told. The caller is then responsible for calling
                    // ScalingChanged.
                    if (informConsuments)
                    {
                        //We need to inform the signals and ourselfes about the scaling change.
                        ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }
        }
        /// <summary>
        /// Scales the Range of the axis so that it matches all visible signals.
        /// </summary>
        public void ScaleToVisibleDataRange()
        {
            if (ChartContainer.LayoutLocked)
            {
                return;
            }

            // A rescale triggered from inside the signal handlers or range setters below returns
            // immediately instead of recursing.
            if (rescalingInProgress)
            {
                return;
            }
            rescalingInProgress = true;

            // Line widths are considered only for the duration of this rescale and are switched
            // off again before returning.
            dataRangeManager.ConsiderLineWidth = true;

            // The field is set directly, bypassing the AutoScalingModeEnabled setter's change
            // check, so AutoScalingModeChanged is raised even if auto-scaling was already on.
            autoScalingModeEnabled = true;

            AutoScalingModeChanged?.Invoke(this, new SimpleValueEventArgs<bool>(autoScalingModeEnabled));

            if (AxisSynchronizationEnabled)
            {
                AxisSynchronizationManager.ModifyAxisRangeForSyncAxis(this);
            }
            else
            {
                // Sequence: clear collected extents, let every subscribed signal report its
                // visible range via CalculateRangeOfAllVisibleItems, verify the result, then apply
                // it to the axis.
                dataRangeManager.ResetDataRange();
                AxisScalingChangedForSignals?.Invoke(this, AxisScalingChangedAction.CalculateRangeOfAllVisibleItems);

                dataRangeManager.VerifyAxisRange();

                dataRangeManager.ModifyAxisRange();
            }

            dataRangeManager.ConsiderLineWidth = false;

            rescalingInProgress = false;

            // The resulting range is recorded as a rescale zoom on the zoom stack, in both the
            // synchronized and the local path.
            PushZoomStack(ZoomTypes.RescaleZoom);
        }

        public void RecalculateDataRange()
        {
            // Same collection as ScaleToVisibleDataRange, but without ModifyAxisRange, so the axis
            // range itself is left unchanged. Without signal subscribers, only the reset happens.
            dataRangeManager.ResetDataRange();
            if (AxisScalingChangedForSignals != null)
            {
                AxisScalingChangedForSignals(this, AxisScalingChangedAction.CalculateRangeOfAllVisibleItems);
                dataRangeManager.VerifyAxisRange();
            }
        }

        /// <summary>
        /// Scales the Range of the axis so that it matches all visible signals.
        /// </summary>
        public void CalculateAndGetDataRange(out double minValueTmp, out double maxValueTmp)
        {
            RecalculateDataRange();

            // The values are the extents gathered by RecalculateDataRange, not the current
            // MinValue and MaxValue.
            minValueTmp = dataRangeManager.DataRangeMin;
            maxValueTmp = dataRangeManager.DataRangeMax;
        }

        /// <summary>
        /// Adds this axis to the rescale list.
        /// </summary>
        public void AddToRescaleList()
        {
            ChartContainer.AddRescaleAxis(this);
        }

        //Ensures that max is always greater than min
        public void SetMinAndMaxValue(double newMinValue, double newMaxValue)
        {
            // The order is chosen so that each setter passes validation. For example, from [0,10]
            // to [20,30], MaxValue 30 is set first because MinValue 20 would fail against the
            // maximum of 10. From [20,30] to [0,10], the minimum goes first.
            if (newMinValue >= MaxValue)
            {
                MaxValue = newMaxValue;
                MinValue = newMinValue;
            }
            else
            {
                MinValue = newMinValue;
                MaxValue = newMaxValue;
            }
        }

        public void AxisRangeChangedFromSynchronization(double min, double max, bool autoScalingMode)
        {
            // A hidden axis only stores the range and mode, without rendering, notifying or
            // rescaling. The next visible update works from these stored values.
            if (!InternalVisible)
            {
                minValue = min;
                maxValue = max;
                AutoScalingModeEnabled = autoScalingMode;
                return;
            }

            // Synchronization reporting is blocked and the axis locked, so the two setters cause
            // one recalculation and one ScalingChanged (issued by Unlock) and nothing is sent back
            // to the synchronization manager.
            blockAxisSynchronization = true;

            Lock();

            MinValue = min;
            MaxValue = max;

            Unlock();

            AutoScalingModeEnabled = autoScalingMode;

            blockAxisSynchronization = false;
        }

        /// <summary>
        /// Uses the container's own zoom stack manager and falls back to the parent container's
        /// when the container has none.
        /// </summary>
        private ZoomStackManager ZoomStackManager => ChartContainer.ZoomStackManager ?? ChartContainer.ParentContainer.ZoomStackManager;


        internal void CopyZoomStackFromSynchronizedPlotter(ChartAxis sourceAxis)
        {
            // The source axis's manager is resolved the same way, with the parent as fallback.
            // Nothing is copied when it is null or when this axis has no manager.
            var zoomStackManager = sourceAxis.ChartContainer.ZoomStackManager ?? sourceAxis.ChartContainer.ParentContainer.ZoomStackManager;
            if (zoomStackManager != null)
            {
                ZoomStackManager?.CopyZoomStack(zoomStackManager);
            }
        }

        internal void PushZoomStack(ZoomTypes zoomAction)
        {
            // Pushes onto the container's manager, otherwise onto the parent's. If neither has
            // one, the zoom is not recorded.
            var zoomStackManager = ChartContainer.ZoomStackManager;
            if (zoomStackManager != null)
            {
                zoomStackManager.Push(this, zoomAction);
            }
            else
            {
                ChartContainer.ParentContainer?.ZoomStackManager?.Push(this, zoomAction);
            }
        }

        internal void PushZoomStackFromSynchronization(ZoomTypes zoomAction)
        {
            // The extra true argument marks this push as coming from synchronization.
            ZoomStackManager?.Push(this, zoomAction, true);
        }

        internal void SetStackPositionFromSynchronization(int stackPosition)
        {
            ZoomStackManager?.SetStackPositionFromSynchronization(stackPosition);
        }

        internal void ClearZoomStackFromSynchronisation()
        {
            ZoomStackManager?.ClearZoomStackFromSynchronisation();
        }

        public virtual float CalculateMaxLabelWidth()
        {
            Graphics graphics = ChartContainer.Graphics;

            // Only the labels for the current minimum and maximum are measured, plus the widest
            // custom string the formatter reports for that range.
            string labelMin = AxisStyle.LabelFormatter.ToString(minValue).Label;
            string labelMax = AxisStyle.LabelFormatter.ToString(maxValue).Label;
            float customMessureStringWidth = AxisStyle.LabelFormatter.GetBiggestCustomString(graphics, AxisStyle.LabelFont, minValue, maxValue);

            SizeF labelMinSizeF = graphics.MeasureString(labelMin, AxisStyle.LabelFont);
            SizeF labelMaxSizeF = graphics.MeasureString(labelMax, AxisStyle.LabelFont);

            // Widths are truncated to int before the offset is added. For example, 31.7 and 42.2
            // give 42 plus Limits.MeasureLabelOffset. A positive custom width wins if it is
            // larger.
            float labelWidth = Math.Max((int)labelMinSizeF.Width, (int)labelMaxSizeF.Width) +
                                Limits.MeasureLabelOffset;

            if (customMessureStringWidth > 0)
                labelWidth = Math.Max(labelWidth, customMessureStringWidth);

            // The result is cached in the style. A cached value of 0 makes BufferedMaxLabelWidth
            // call this method again.
            axisStyle.BufferedMaxLabelWidth = labelWidth;

            return axisStyle.BufferedMaxLabelWidth;
        }

        /// <summary>
        /// Gets the next container element in the chain of parents.
        /// </summary>
        /// <returns></returns>
        protected ContainerElement FindZoomContainer()
        {
            ISupportAxisZooming supporter = null;

            // Walks up the chain of containers starting with this axis's own container and returns
            // the first one implementing ISupportAxisZooming, or null if none does.
            ContainerElement parent = ChartContainer as ContainerElement;

            while (parent != null)
            {
                supporter = parent as ISupportAxisZooming;

                if (supporter != null)
                {
                    break;
                }

                parent = parent.ChartContainer as ContainerElement;
            }

            return supporter as ContainerElement;
        }

        /// <summary>
        /// Invokes the data range changed event
        /// </summary>
        /// <param name="minRange"></param>
        /// <param name="maxRange"></param>
        /// <param name="extendToXAxisRange"></param>
        /// <param name="extendOnly"></param>
        /// <param name="updateNavigationBar"></param>
        internal void OnSynchronizationDataRangeChanged(double minRange, double maxRange, bool extendToXAxisRange, bool extendOnly, bool updateNavigationBar)
        {
            // Packs the range and the three flags into DataRangeChangedEventArgs for
            // SynchronizationDataRangeChanged subscribers.
            SynchronizationDataRangeChanged?.Invoke(this, new DataRangeChangedEventArgs(minRange, maxRange, extendToXAxisRange, extendOnly, updateNavigationBar));
        }
        public override void Dispose()
        {
            // Teardown order: detach from the parent axis collection, dispose the owned helpers,
            // stop the interaction timer, leave the synchronization group, and finally dispose the
            // base element.
            if (Axes != null)
            {
                Axes.RemoveAxis(this);
                Axes = null;
            }

            if (axisStyle != null)
            {
                axisStyle.Dispose();
                axisStyle = null;
            }

            if (ScalingHelper != null)
            {
                ScalingHelper.Dispose();
                ScalingHelper = null;
            }

            if (dataRangeManager != null)
            {
                dataRangeManager.Dispose();
                dataRangeManager = null;
            }

            if (timer != null)
            {
                timer.Enabled = false;
                timer.Dispose();
                timer = null;
            }

            if (axisSynchronizationEnabled)
            {
                AxisSynchronizationManager.RemoveAxis(this);
            }

            chartTimer = null;

            base.Dispose();
        }

        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing drawing = null;

            // Only GDI+ and DirectX produce a drawing object. Any other mode yields null.
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    drawing = new AxisDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    drawing = new AxisDrawingDirectX(this);
                    break;
            }
            return drawing;
        }

        /// <summary>
        /// Gets the size needed by this element. This value is used from the framework to resize the element if the alignment is AutoWidth or AutoHeight.
        /// </summary>
        public override Size NeededSize
        {
            get
            {
                // Computed lazily on first read. ResetNeededSize empties the cache, so the next
                // read recomputes it.
                if (neededSize.IsEmpty)
                {
                    neededSize = CalculateNeededSize();
                }

                return neededSize;
            }
        }

        public bool UseContainerParentForVisibleRectangleCalculation
        {
            get
            {
                return useContainerParentForVisibleRectangleCalculation;
            }

            set
            {
                useContainerParentForVisibleRectangleCalculation = value;
            }
        }

        protected bool AxisScalingChangedInternal
        {
            get { return axisScalingChangedInternal; }
            set { axisScalingChangedInternal = value; }
        }

        protected void ResetNeededSize()
        {
            neededSize = Size.Empty;
        }

        public override void OnMouseClick(System.Drawing.Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            if (useStandardClickHandling)
            {
                // A left double click rescales to the visible data range. A middle button press
                // cycles the navigation mode None, Move, Zoom and back to None. The setter updates
                // the cursor.
                if (mouseButton == MouseButtons.Left && clickType == MouseClickType.DoubleClick)
                {
                    ScaleToVisibleDataRange();
                }
                else if (mouseButton == MouseButtons.Middle && clickType == MouseClickType.MouseDown)
                {
                    if (dataNavigationMode == DataNavigationMode.None)
                    {
                        DataNavigationMode = DataNavigationMode.Move;
                    }
                    else if (dataNavigationMode == DataNavigationMode.Move)
                    {
                        DataNavigationMode = DataNavigationMode.Zoom;
                    }
                    else if (dataNavigationMode == DataNavigationMode.Zoom)
                    {
                        DataNavigationMode = DataNavigationMode.None;
                    }
                }
            }

            // The base handler always runs, whether or not standard handling consumed the click.
            base.OnMouseClick(point, mouseButton, clickType);
        }

        /// <summary>
        /// Sets the captured by axis and save the last captured position.
        /// Axis scaling changed internal = false.
        /// </summary>
        /// <param name="point"></param>
        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            // Clears the internal scaling-changed flag at the start of each capture before the
            // base class records the capture.
            axisScalingChangedInternal = false;
            base.SetCapture(point, notTransformedPoint);
        }

        public override bool ReleaseCapture()
        {
            // Ending the capture stops and disposes any interaction timer and drops the chart
            // timer, so no timed movement continues after the pointer is released.
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Dispose();
                timer = null;
            }

            chartTimer = null;

            return base.ReleaseCapture();
        }

        public override string ToString()
        {
            return "ChartAxis";
        }

        #endregion

        #region Abstract Axis Style Class

        /// <summary>
        /// The base class for chart axis properties.
        /// </summary>
        [Serializable]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public abstract class AxisStyles : ISerializable, IChartInitializations, IDisposable
        {
            #region Style Variables

            /// <summary>
            /// Indicates that to draw the scale with double vertical lines at the start and at the end.
            /// </summary>
            private bool drawScale = true;

            /// <summary>
            /// Indicates that to draw the labels with scale values.
            /// </summary>
            private bool drawLabels = true;

            /// <summary>
            /// Indicates that to draw an annotation.
            /// </summary>
            private bool drawAnnotation;

            /// <summary>
            /// Gets the length of the offset start line.
            /// </summary>
            private int offsetStartLine = 10;

            /// <summary>
            /// Gets the length of the offset end line.
            /// </summary>
            private int offsetEndLine = 10;

            /// <summary>
            /// Spacing between the chart edge and the scale. The horizontal and vertical annotation
            /// layouts add it to tic, label and annotation offsets.
            /// </summary>
            private int offsetChart;
            /// <summary>
            /// Extra spacing used only in the vertical layout, when the annotation is not aligned
            /// on the scale.
            /// </summary>
            private int offsetChartEnd = 3;

            /// <summary>
            /// Gets the length of the offset label.
            /// </summary>
            private int offsetLabel = 5;

            /// <summary>
            /// The color of the tic.
            /// </summary>
            private Color ticColor = Color.White;

            /// <summary>
            /// The color of the label text.
            /// </summary>
            private Color labelColor = Color.White;

            /// <summary>
            /// The label font.
            /// </summary>
            private Font labelFont = new Font("Arial", 8);

            /// <summary>
            /// The length of the label tic.
            /// </summary>
            private int labelTicLength = 5;

            /// <summary>
            /// The length of the minor tic.
            /// </summary>
            private int minorTicLength = 2;

            /// <summary>
            /// The minor tic count between two major tics.
            /// </summary>
            private int minorTicCount = 5;

            /// <summary>
            /// Gets the label format object.
            /// </summary>
            public LabelFormatter LabelFormatter
            {
                // Formats the tic labels. LabelFormat and LabelFormatSuffix read and write through
                // it, and CalculateMaxLabelWidth measures its output.
                get;
            } = new LabelFormatter();


            /// <summary>
            /// The label distance factor.
            /// </summary>
            private double labelDistanceFactor = 2;

            /// <summary>
            /// The annotation offset.
            /// </summary>
            private int annotationOffset = 2;

            /// <summary>
            /// The annotation text.
            /// </summary>
            private String annotationText = "Default Annotation";

            /// <summary>
            /// The annotation font.
            /// </summary>
            private Font annotationFont = new Font("Arial", 8);

            /// <summary>
            /// The annotation color.
            /// </summary>
            private Color annotationColor = Color.White;

            /// <summary>
            /// The annotation alignment.
            /// </summary>
            private StringAlignment annotationAlignment = StringAlignment.Center;

            /// <summary>
            /// Indicates if the start position of the annotation letters should starts on the scale or at the ticket.
            /// </summary>
            private bool annotationAlignmentOnScale = true;

            private AxisAnnoationDirection annotationDirection;

            /// <summary>
            /// Box where the annotation is drawn, computed by the subclass
            /// ModifyAnnotationRectangle overrides. ModifyAnnotationRectangleByOffset can shift it
            /// afterwards.
            /// </summary>
            private RectangleF annotationRectangle;



            /// <summary>
            /// Indicates which direction the tics have to be drawn. Default: true - standard tic direction.
            /// false: invert the tic direction. Relevant for y axis.
            /// </summary>
            private bool standardTicDirection = true;

            /// <summary>
            /// Cached measurements. The heights come from the font heights, the annotation width
            /// from measuring the text. A bufferedMaxLabelWidth of 0 means not computed yet.
            /// </summary>
            private int bufferedLabelHeight;
            private int bufferedAnnotationHeight;
            private float bufferedMaxLabelWidth;
            private int bufferedAnnotationWidth;
            #endregion

            #region Constructor
            /// <summary>
            /// Initializes the chart axis.
            /// </summary>
            protected AxisStyles(ChartAxis axis)
            {
                // ChartAxis must be assigned before InitializeElement, because initialization
                // reads the container's Graphics through it.
                ChartAxis = axis;
                InitializeElement(InitializeReason.WindowExists);
            }

            [SuppressMessage("Microsoft.Usage", "CA2245:DoNotAssignSameStorageToTwoPropertiesWarningID", Justification = "Is a wanted backward compatibility")]
            protected AxisStyles(SerializationInfo info, StreamingContext context)
            {
                // All keys are read unconditionally. The version number written by GetObjectData
                // is not checked here.
                drawScale = info.GetBoolean("DrawScale");
                drawLabels = info.GetBoolean("DrawLabels");
                drawAnnotation = info.GetBoolean("DrawAnnotation");
                offsetStartLine = info.GetInt32("OffsetStartLine");
                offsetEndLine = info.GetInt32("OffsetEndLine");
                offsetChart = info.GetInt32("OffsetChart");
                offsetChartEnd = info.GetInt32("OffsetChartEnd");
                offsetLabel = info.GetInt32("OffsetLabel");
                ticColor = info.GetValue<Color>("TicColor");
                labelColor = info.GetValue<Color>("LabelColor");
                labelFont = info.GetValue<Font>("LabelFont");
                labelTicLength = info.GetInt32("LabelTicLength");
                minorTicLength = info.GetInt32("MinorTicLength");
                minorTicCount = info.GetInt32("MinorTicCount");
                LabelFormatter = info.GetValue<LabelFormatter>("LabelFormatter");
                labelDistanceFactor = info.GetDouble("LabelDistanceFactor");
                annotationOffset = info.GetInt32("AnnotationOffset");
                annotationText = info.GetString("AnnotationText");
                annotationFont = info.GetValue<Font>("AnnotationFont");
                annotationColor = info.GetValue<Color>("AnnotationColor");
                annotationAlignment = info.GetValue<StringAlignment>("AnnotationAlignment");
                annotationDirection = info.GetValue<AxisAnnoationDirection>("AnnotationDirection");
                annotationAlignmentOnScale = info.GetBoolean("AnnotationAlignmentOnScale");
                annotationRectangle = info.GetValue<RectangleF>("AnnotationRectangle");
                bufferedLabelHeight = info.GetInt32("BufferedLabelHeight");
                bufferedAnnotationHeight = info.GetInt32("BufferedAnnotationHeight");
                bufferedMaxLabelWidth = info.GetValue<float>("BufferedMaxLabelWidth");
                bufferedAnnotationWidth = info.GetInt32("BufferedAnnotationWidth");
                standardTicDirection = info.GetBoolean("StandardTicDirection");
                // Restores the back-reference to the owning axis, which the property setters below
                // need.
                ChartAxis = info.GetValue<ChartAxis>("Axis");

            }
            #endregion

            #region Abstract Methods

            /// <summary>
            /// Gets the length of the scale area used by <see cref="ChartAxis"/>.
            /// </summary>
            protected abstract int GetLength();

            public abstract void ModifyAnnotationRectangle();

            public abstract void ModifyAnnotationRectangleByOffset(int offset);

            #endregion

            #region Public Methods
            public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                info.AddValue("AxisStylesVersion", 1, typeof(int));
                info.AddValue("DrawScale", drawScale, typeof(bool));
                info.AddValue("DrawLabels", drawLabels, typeof(bool));
                info.AddValue("DrawAnnotation", drawAnnotation, typeof(bool));
                info.AddValue("OffsetStartLine", offsetStartLine, typeof(int));
                info.AddValue("OffsetEndLine", offsetEndLine, typeof(int));
                info.AddValue("OffsetChart", offsetChart, typeof(int));
                info.AddValue("OffsetChartEnd", offsetChartEnd, typeof(int));
                info.AddValue("OffsetLabel", offsetLabel, typeof(int));
                info.AddValue("TicColor", ticColor, typeof(Color));
                info.AddValue("LabelColor", labelColor, typeof(Color));
                info.AddValue("LabelFont", labelFont, typeof(Font));
                info.AddValue("LabelTicLength", labelTicLength, typeof(int));
                info.AddValue("MinorTicLength", minorTicLength, typeof(int));
                info.AddValue("MinorTicCount", minorTicCount, typeof(int));
                info.AddValue("LabelFormatter", LabelFormatter, typeof(LabelFormatter));
                info.AddValue("LabelDistanceFactor", labelDistanceFactor, typeof(double));
                info.AddValue("AnnotationOffset", annotationOffset, typeof(int));
                info.AddValue("AnnotationText", annotationText, typeof(string));
                info.AddValue("AnnotationFont", annotationFont, typeof(Font));
                info.AddValue("AnnotationColor", annotationColor, typeof(Color));
                info.AddValue("AnnotationAlignment", annotationAlignment, typeof(StringAlignment));
                info.AddValue("AnnotationDirection", annotationDirection, typeof(AxisAnnoationDirection));
                info.AddValue("AnnotationAlignmentOnScale", annotationAlignmentOnScale, typeof(bool));
                info.AddValue("AnnotationRectangle", annotationRectangle, typeof(RectangleF));
                info.AddValue("BufferedLabelHeight", bufferedLabelHeight, typeof(int));
                info.AddValue("BufferedAnnotationHeight", bufferedAnnotationHeight, typeof(int));
                info.AddValue("BufferedMaxLabelWidth", bufferedMaxLabelWidth, typeof(float));
                info.AddValue("BufferedAnnotationWidth", bufferedAnnotationWidth, typeof(int));
                info.AddValue("StandardTicDirection", standardTicDirection, typeof(bool));
                info.AddValue("Axis", ChartAxis, typeof(ChartAxis));
            }

            public void InitializeElement(InitializeReason reason)
            {
                if (reason == InitializeReason.WindowExists)
                {
                    // Heights come straight from the fonts. The annotation width is only measured
                    // when the container already has a Graphics object, otherwise the old value is
                    // kept.
                    bufferedLabelHeight = labelFont.Height;
                    bufferedAnnotationHeight = annotationFont.Height;

                    var g = ChartAxis.ChartContainer.Graphics;
                    if (g != null)
                    {
                        bufferedAnnotationWidth = (int)g.MeasureString(annotationText, annotationFont).Width + Limits.MeasureLabelOffset;
                    }
                }
            }

            #endregion

            #region Internal Properties

            /// <summary>
            /// The parent axis of the axis style.
            /// </summary>
            [Browsable(false)]
            protected ChartAxis ChartAxis
            {
                get;
                private set;
            }

            public bool StandardTicDirection
            {
                get => standardTicDirection;
                set
                {
                    // Style setters follow one pattern: act only on a real change, recompute the
                    // annotation box, then redraw through ScalingChanged. Setters that affect tic
                    // spacing also call RecalculateScale first.
                    if (standardTicDirection != value)
                    {
                        standardTicDirection = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public bool DrawScale
            {
                get => drawScale;
                set
                {
                    if (drawScale != value)
                    {
                        drawScale = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public bool DrawLabels
            {
                get => drawLabels;
                set
                {
                    if (drawLabels != value)
                    {
                        drawLabels = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public bool DrawAnnotation
            {
                get => drawAnnotation;
                set
                {
                    if (drawAnnotation != value)
                    {
                        drawAnnotation = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            [Browsable(false)]
            public int BufferedLabelHeight
            {
                get => bufferedLabelHeight;
                set => bufferedLabelHeight = value;
            }

            [Browsable(false)]
            public int BufferedAnnotationHeight
            {
                get => bufferedAnnotationHeight;
                set => bufferedAnnotationHeight = value;
            }

            [Browsable(false)]
            public float BufferedMaxLabelWidth
            {
                get
                {
                    // A cached width of 0 triggers CalculateMaxLabelWidth, which stores its result
                    // back into the style, so later reads use the cache.
                    return bufferedMaxLabelWidth == 0 ?
                        ChartAxis.CalculateMaxLabelWidth() :
                        bufferedMaxLabelWidth;
                }
                set => bufferedMaxLabelWidth = value;
            }

            [Browsable(false)]
            public int BufferedAnnotationWidth
            {
                get => bufferedAnnotationWidth;
                set => bufferedAnnotationWidth = value;
            }

            public int OffsetStartLine
            {
                get => offsetStartLine;
                set
                {
                    if (offsetStartLine != value)
                    {
                        offsetStartLine = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int OffsetEndLine
            {
                get => offsetEndLine;
                set
                {
                    if (offsetEndLine != value)
                    {
                        offsetEndLine = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int OffsetChart
            {
                get => offsetChart;
                set
                {
                    if (offsetChart != value)
                    {
                        offsetChart = value;
                        ModifyAnnotationRectangle();
                        // Offset changes move the annotation and redraw, but do not recalculate
                        // the scale.
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int OffsetChartEnd
            {
                get => offsetChartEnd;
                set
                {
                    if (offsetChartEnd != value)
                    {
                        offsetChartEnd = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }


            public int OffsetLabel
            {
                get => offsetLabel;
                set
                {
                    if (offsetLabel != value)
                    {
                        offsetLabel = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            [Browsable(false)]
            public int Length
            {
                // Computed by the subclass from the axis size minus the start and end offsets,
                // each time it is read.
                get { return GetLength(); }
            }

            public double LabelDistanceFactor
            {
                get => labelDistanceFactor;
                set
                {
                    // Unlike the other setters there is no change check, so assigning the same
                    // value still recalculates and redraws.
                    labelDistanceFactor = value;
                    ChartAxis.RecalculateScale();
                    ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                }
            }

            public Color TicColor
            {
                // With profile colors enabled, the profile foreground color is returned while the
                // stored color is kept for when profiles are turned off. The label and annotation
                // colors behave the same way.
                get => ChartAxis.UseProfileColor ?
                    ChartAxis.ProfileForegroundColor :
                    ticColor;
                set
                {
                    if (ticColor != value)
                    {
                        ticColor = value;
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public Color LabelColor
            {
                get => ChartAxis.UseProfileColor ? ChartAxis.ProfileForegroundColor : labelColor;
                set
                {
                    if (labelColor != value)
                    {
                        labelColor = value;
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public Font LabelFont
            {
                get => labelFont;
                set
                {
                    // Null is ignored, as is a font equal to the current one. A new font updates
                    // the cached label height before the annotation box is recomputed and the axis
                    // is told which font type changed.
                    if (!labelFont.Equals(value) && value != null)
                    {
                        labelFont = value;
                        bufferedLabelHeight = labelFont.Height;
                        ModifyAnnotationRectangle();
                        ChartAxis.FontChanged(ChartFontType.AxisLabel);
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int LabelTicLength
            {
                get => labelTicLength;
                set
                {
                    if (labelTicLength != value)
                    {
                        labelTicLength = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int MinorTicLength
            {
                get => minorTicLength;
                set
                {
                    if (minorTicLength != value)
                    {
                        minorTicLength = value;
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int MinorTicCount
            {
                get => minorTicCount;
                set
                {
                    // Only counts from 1 to 99 are accepted. Any other value is silently ignored.
                    if (minorTicCount != value && value > 0 && value < 100)
                    {
                        minorTicCount = value;
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public LabelFormat LabelFormat
            {
                get => LabelFormatter.LabelFormat;
                set
                {
                    if (LabelFormatter.LabelFormat != value)
                    {
                        LabelFormatter.LabelFormat = value;
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public string LabelFormatSuffix
            {
                get => LabelFormatter.Suffix;
                set
                {
                    if (LabelFormatter.Suffix != value)
                    {
                        LabelFormatter.Suffix = value;
                        ChartAxis.RecalculateScale();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public int AnnotationOffset
            {
                get => annotationOffset;
                set
                {
                    if (annotationOffset != value)
                    {
                        annotationOffset = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public string AnnotationText
            {
                get => annotationText;
                set
                {
                    if (annotationText != value)
                    {
                        annotationText = value;

                        // The text width is remeasured only when a Graphics object exists,
                        // otherwise the old width stays cached.
                        var g = ChartAxis.ChartContainer.Graphics;
                        if (g != null)
                        {
                            bufferedAnnotationWidth = (int)g.MeasureString(annotationText, annotationFont).Width + Limits.MeasureLabelOffset;
                        }

                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                        ChartAxis.Invalidate();
                    }
                }
            }

            public Font AnnotationFont
            {
                get => annotationFont;
                set
                {
                    if (!annotationFont.Equals(value) && value != null)
                    {
                        annotationFont = value;
                        bufferedAnnotationHeight = annotationFont.Height;
                        // As in AnnotationText, the width is measured again only when a Graphics
                        // object exists.
                        var g = ChartAxis.ChartContainer.Graphics;
                        if (g != null)
                        {
                            bufferedAnnotationWidth = (int)g.MeasureString(annotationText, annotationFont).Width + Limits.MeasureLabelOffset;
                        }
                        ChartAxis.FontChanged(ChartFontType.AxisAnnotation);
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public Color AnnotationColor
            {
                get
                {
                    return ChartAxis.UseProfileColor ?
                        ChartAxis.ProfileForegroundColor :
                        annotationColor;
                }
                set
                {
                    if (annotationColor != value)
                    {
                        annotationColor = value;
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public StringAlignment AnnotationAlignment
            {
                get => annotationAlignment;
                set
                {
                    if (annotationAlignment != value)
                    {
                        annotationAlignment = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public AxisAnnoationDirection AnnotationDirection
            {
                get => annotationDirection;
                set
                {
                    if (annotationDirection != value)
                    {
                        annotationDirection = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            public bool AnnotationAlignmentOnScale
            {
                get => annotationAlignmentOnScale;
                set
                {
                    if (annotationAlignmentOnScale != value)
                    {
                        annotationAlignmentOnScale = value;
                        ModifyAnnotationRectangle();
                        ChartAxis.ScalingChanged(AxisScalingChangedAction.Rescale_AxisRangeChanged);
                    }
                }
            }

            [Browsable(false)]
            public RectangleF AnnotationRectangle
            {
                get => annotationRectangle;
                set => annotationRectangle = value;
            }


            public void Dispose()
            {
                // Drops the font and axis references.
                labelFont = null;
                annotationFont = null;
                ChartAxis = null;
            }
            #endregion
        }
        #endregion

        #region AxisHorizontal Implementation

        /// <summary>
        /// Extended class for x axes to specify the properties.
        /// </summary>
        [Serializable]
        public class AxisStylesHorizontal : AxisStyles
        {
            /// <summary>
            /// Initializes a new instance of the AxisStylesHorizontal class.
            /// </summary>
            /// <param name="axis">The axis whose style is to represented as horizontal axis.</param>
            public AxisStylesHorizontal(ChartAxis axis) : base(axis)
            {
            }

            /// <summary>
            /// Initializes a new instance of the AxisStylesHorizontal class.
            /// </summary>
            /// <param name="info">The serialization information.</param>
            /// <param name="context">The streaming context.</param>
            [SuppressMessage("Microsoft.Usage", "CA2245:DoNotAssignSameStorageToTwoPropertiesWarningID", Justification = "Is a wanted backward compatibility")]
            protected AxisStylesHorizontal(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public override void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                base.GetObjectData(info, context);
                // Written in addition to the base keys, but the deserialization constructor does
                // not read it.
                info.AddValue("AxisStylesHorizontalVersion", 1, typeof(int));
            }

            /// <summary>
            /// Gets the length of the scale area.
            /// </summary>
            protected override int GetLength()
            {
                // For example, a width of 300 with start and end offsets of 10 gives a scale
                // length of 280 pixels.
                return ChartAxis.Position.Width - OffsetStartLine - OffsetEndLine;
            }

            /// <summary>
            /// Modifies the annotaion rectangle.
            /// </summary>
            public override void ModifyAnnotationRectangle()
            {
                if (!DrawAnnotation)
                    return;


                int offsetAnnotation = 0;
                int offsetTic = 0;
                int offsetLabel = 0;
                int labelHeight = 0;
                int annotationHeight = 0;

                // Tic, label and annotation sizes only count when that part is drawn, so hidden
                // parts take no room.
                if (DrawScale)
                    offsetTic = LabelTicLength;
                if (DrawLabels)
                {
                    offsetLabel = OffsetLabel;
                    labelHeight = BufferedLabelHeight;
                }
                if (DrawAnnotation)
                {
                    offsetAnnotation = AnnotationOffset;
                    annotationHeight = BufferedAnnotationHeight;
                }

                int posY, width, posX, height, buffer;

                // For the Top direction the box spans the scale length horizontally and is one
                // annotation line high. With standard tics aligned on the scale it sits below tics
                // and labels: for example, 0 + 5 tic + 5 label offset + 13 label height + 2 gives
                // a Y of 25.
                if (AnnotationDirection == AxisAnnoationDirection.Top)
                {
                    if (AnnotationAlignmentOnScale)
                    {
                        if (!StandardTicDirection)
                        {
                            posY = ChartAxis.Position.Height - OffsetChart - offsetTic - offsetLabel - labelHeight - offsetAnnotation - annotationHeight;
                        }
                        else
                        {
                            posY = OffsetChart + offsetTic + offsetLabel + labelHeight + offsetAnnotation;
                        }
                    }
                    else
                    {
                        if (!StandardTicDirection)
                        {
                            posY = offsetAnnotation;
                        }
                        else
                        {
                            posY = ChartAxis.Position.Height - (offsetAnnotation + annotationHeight);
                        }
                    }

                    posX = Math.Max(0, OffsetStartLine);
                    width = ChartAxis.Position.Width - OffsetStartLine - OffsetEndLine;
                    buffer = ChartAxis.AxisStyle.BufferedAnnotationHeight;

                    AnnotationRectangle = new RectangleF(posX, posY, width, buffer);
                    return;
                }

                // For the other direction the unconditional LabelTicLength, OffsetLabel and
                // BufferedLabelHeight values are used, and the measured text width serves as the
                // box's vertical extent.
                if (AnnotationAlignmentOnScale)
                {
                    if (!StandardTicDirection)
                    {
                        posY = ChartAxis.Position.Height - LabelTicLength - OffsetLabel - BufferedLabelHeight - AnnotationOffset - BufferedAnnotationWidth;

                    }
                    else
                    {
                        posY = OffsetChart + LabelTicLength + OffsetLabel + BufferedLabelHeight + AnnotationOffset;
                    }
                }
                else
                {
                    if (!StandardTicDirection)
                    {
                        posY = offsetAnnotation;
                    }
                    else
                    {
                        posY = ChartAxis.Position.Height - (offsetAnnotation + BufferedAnnotationWidth);
                    }
                }

                posX = 0;
                height = BufferedAnnotationHeight;
                // The rectangle is built with the font height as its horizontal extent and the
                // text width plus 3 as its vertical extent.
                width = BufferedAnnotationWidth + 3;

                // Near centres the box on the start line, but not left of 0. Center centres it on
                // the axis. Far centres it on the end line, but not past the right edge. For
                // example, a width of 300, an end offset of 10 and a height of 14 give min(283,
                // 286) = 283.
                switch (AnnotationAlignment)
                {
                    case StringAlignment.Near:
                        posX = Math.Max(0, OffsetStartLine - BufferedAnnotationHeight / 2);
                        break;
                    case StringAlignment.Center:
                        posX = ChartAxis.Position.Width / 2 - BufferedAnnotationHeight / 2;
                        break;
                    case StringAlignment.Far:
                        posX = Math.Min(ChartAxis.Position.Width - OffsetEndLine - BufferedAnnotationHeight / 2,
                            ChartAxis.Position.Width - BufferedAnnotationHeight);
                        break;
                }
                AnnotationRectangle = new RectangleF(posX, posY, height, width);
            }

            public override void ModifyAnnotationRectangleByOffset(int offset)
            {
                if (!DrawAnnotation)
                    return;


                // These two combinations are exactly those where ModifyAnnotationRectangle
                // measured Y from the bottom edge, so only boxes anchored to the bottom are
                // shifted by the offset.
                if ((StandardTicDirection && !AnnotationAlignmentOnScale) || (!StandardTicDirection && AnnotationAlignmentOnScale))
                {
                    var annotationRectTmp = AnnotationRectangle;
                    annotationRectTmp.Y += offset;
                    AnnotationRectangle = annotationRectTmp;
                }
            }


        }

        #endregion

        #region AxisVertical Implementation

        /// <summary>
        /// Extended class for y axes to specify the properties.
        /// </summary>
        [Serializable]
        public class AxisStylesVertical : AxisStyles
        {
            /// <summary>
            /// Initializes a new instance of the AxisStylesVertical class.
            /// </summary>
            /// <param name="axis">The axis whose style is to represented as vertical axis.</param>
            public AxisStylesVertical(ChartAxis axis) : base(axis)
            {
            }

            /// <summary>
            /// Initializes a new instance of the AxisStylesVertical class.
            /// </summary>
            /// <param name="info">The serialization information.</param>
            /// <param name="context">The streaming context.</param>
            [SuppressMessage("Microsoft.Usage", "CA2245:DoNotAssignSameStorageToTwoPropertiesWarningID", Justification = "Is a wanted backward compatibility")]
            protected AxisStylesVertical(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public override void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                base.GetObjectData(info, context);

                info.AddValue("AxisStylesVerticalVersion", 1, typeof(int));
            }

            /// <summary>
            /// Gets the length of the scale area.
            /// </summary>
            protected override int GetLength()
            {
                // Uses the height instead of the width, so for a vertical axis the scale runs
                // along the height minus the start and end offsets.
                return ChartAxis.Position.Height - OffsetStartLine - OffsetEndLine;
            }

            public override void ModifyAnnotationRectangle()
            {
                if (!DrawAnnotation)
                    return;

                int offsetAnnotation = 0;
                int offsetTic = 0;
                int offsetLabel = 0;
                int labelHeight = 0;
                int annotationHeight = 0;
                int annotationWidth = 0;

                if (DrawScale)
                    offsetTic = LabelTicLength;
                if (DrawLabels)
                {
                    offsetLabel = OffsetLabel;
                    // Labels on a vertical axis sit side by side with the scale, so the widest
                    // label width takes the place of the label height.
                    labelHeight = (int)BufferedMaxLabelWidth;
                }
                if (DrawAnnotation)
                {
                    offsetAnnotation = AnnotationOffset;
                    annotationHeight = BufferedAnnotationHeight;
                    annotationWidth = BufferedAnnotationWidth;
                }

                int posX, posY, height, width;

                // For the Top direction the box runs along the scale from OffsetEndLine. Its
                // horizontal extent is the annotation height and its vertical extent is the scale
                // length.
                if (AnnotationDirection == AxisAnnoationDirection.Top)
                {
                    if (AnnotationAlignmentOnScale)
                    {
                        if (!StandardTicDirection)
                        {
                            posX = OffsetChart + offsetTic + offsetLabel + labelHeight + offsetAnnotation;
                        }
                        else
                        {
                            posX = ChartAxis.Position.Width - OffsetChart - offsetTic - offsetLabel - labelHeight - offsetAnnotation - annotationHeight;
                        }
                    }
                    else
                    {
                        if (!StandardTicDirection)
                        {
                            posX = ChartAxis.Position.Width - (offsetAnnotation + annotationHeight);
                        }
                        else
                        {
                            posX = offsetAnnotation;
                        }
                    }
                    posY = OffsetEndLine;

                    height = BufferedAnnotationHeight;
                    width = ChartAxis.Position.Height - OffsetStartLine - OffsetEndLine;

                    AnnotationRectangle = new RectangleF(posX, posY, height, width);

                    return;
                }

                if (AnnotationAlignmentOnScale)
                {
                    if (!StandardTicDirection)
                    {
                        posX = OffsetChart + offsetTic + offsetLabel + labelHeight + offsetAnnotation;
                    }
                    else
                    {
                        // With standard tics and alignment on the scale, the box is measured from
                        // the right edge, with 2 extra pixels of spacing.
                        posX = ChartAxis.Position.Width - OffsetChart - offsetTic - offsetLabel - labelHeight - offsetAnnotation - annotationWidth - 2;
                    }
                }
                else
                {
                    if (!StandardTicDirection)
                    {
                        posX = ChartAxis.Position.Width - (offsetAnnotation + annotationWidth + OffsetChartEnd);
                    }
                    else
                    {
                        posX = offsetAnnotation + OffsetChartEnd;
                    }
                }

                posY = 0;
                width = BufferedAnnotationWidth + 2;
                height = BufferedAnnotationHeight;

                // Near places the box at the start line, which is near the bottom, clamped so it
                // stays inside. Far places it near the top, not above 0. For example, a height of
                // 200, a start offset of 10 and a box height of 14 give min(183, 186) = 183.
                switch (AnnotationAlignment)
                {
                    case StringAlignment.Near:
                        posY = Math.Min(ChartAxis.Position.Height - OffsetStartLine - BufferedAnnotationHeight / 2,
                            ChartAxis.Position.Height - BufferedAnnotationHeight);
                        break;

                    case StringAlignment.Center:
                        posY = ChartAxis.Position.Height / 2 - BufferedAnnotationHeight / 2;
                        break;

                    case StringAlignment.Far:
                        posY = Math.Max(0, OffsetEndLine - BufferedAnnotationHeight / 2);
                        break;
                }

                AnnotationRectangle = new RectangleF(posX, posY, width, height);
            }

            public override void ModifyAnnotationRectangleByOffset(int offset)
            {
                if (!DrawAnnotation)
                    return;


                // These combinations are the ones where posX was measured from the right edge, so
                // only boxes anchored to the right are shifted horizontally.
                if ((StandardTicDirection && AnnotationAlignmentOnScale) || (!StandardTicDirection && !AnnotationAlignmentOnScale))
                {
                    var annotationRectTmp = AnnotationRectangle;
                    annotationRectTmp.X += offset;
                    AnnotationRectangle = annotationRectTmp;
                }
            }


        }
        #endregion

        #region AxisCommands & Touch

        /// <summary>
        /// Inverts the pixel mapping with the scale snapshotted at gesture start. For example, with
        /// an offset of 0, 10 pixels per unit and a start minimum of 5, pixel 30 maps to 8. On a
        /// logarithmic scale the same is done in log10 space.
        /// </summary>
        private double GetAxisValueFromTouchStart(double pixelPosition)
        {
            if (LogarithmicScale)
            {
                return Math.Pow(10, ((pixelPosition - RelevantOffset) / touchStartFactor) + Math.Log10(touchStartMinValue));
            }
            return ((pixelPosition - RelevantOffset) / touchStartFactor) + touchStartMinValue;
        }

        /// <summary>
        /// Re-anchors every tracked finger to the axis value now under it and snapshots the current
        /// scale. Called when fingers are added or removed, so the remaining fingers continue from
        /// where they are instead of jumping.
        /// </summary>
        private void ResetAxisTouchValues(System.Collections.Generic.Dictionary<int, TouchEventArgs> touchEvents)
        {
            foreach (TouchEventArgs touchEvent in touchEvents.Values)
            {
                if (axisTouchValues.ContainsKey(touchEvent.Id))
                {
                    var pos = GetRelevantPointValue(touchEvent.Position) - RelevantContainerOffset;

                    var pixelToAxisPosition = PixelPositionToAxisPosition(pos);

                    axisTouchValues[touchEvent.Id] = pixelToAxisPosition;
                }
            }
            touchStartMaxValue = MaxValue;
            touchStartMinValue = MinValue;
            touchStartFactor = RelevantFactor;
        }

        private static void OrderValues(ref double lowerValue, ref double higherValue)
        {
            // Swaps the pair so the first value is the smaller one. Equal values stay as they are.
            if (higherValue < lowerValue)
            {
                double tmpLowerValue = lowerValue;
                double tmpHigherValue = higherValue;
                higherValue = tmpLowerValue;
                lowerValue = tmpHigherValue;
            }
        }

        private bool IsDoubleTouch(Point touchDownPosition)
        {
            bool isDoubleTouch = false;

            // Chart time is scaled by 1000 to compare with the system double-click time in
            // milliseconds. A second touch also has to land within 20 pixels in both X and Y.
            if (((torneTec.Visualization.Instruments.PlotChart.ChartContainer.ChartTime - lastTouchTime) * 1000) < SystemInformation.DoubleClickTime)
            {
                var diffX = Math.Abs(lastTouchPosition.X - touchDownPosition.X);
                var diffY = Math.Abs(lastTouchPosition.Y - touchDownPosition.Y);

                if (diffX < 20 && diffY < 20)
                {
                    isDoubleTouch = true;
                }
            }

            // The reference point is updated on every call, so three quick taps count as two
            // double touches, overlapping.
            lastTouchPosition = touchDownPosition;
            lastTouchTime = torneTec.Visualization.Instruments.PlotChart.ChartContainer.ChartTime;

            return isDoubleTouch;
        }

        /// <summary>
        /// Moves and zooms the axis by touch gestures. A double touch scales the axis to the data range.
        /// </summary>
        /// <param name="touchEvents"></param>

        public override void OnTouch(System.Collections.Generic.Dictionary<int, TouchEventArgs> touchEvents)
        {
            bool touchDownNewFound = false;
            foreach (TouchEventArgs touchEvent in touchEvents.Values)
            {

                // A new finger records the axis value under it and snapshots the scale, so later
                // moves are measured against this moment.
                if (touchEvent.IsTouchDown && !axisTouchValues.ContainsKey(touchEvent.Id))
                {

                    var pos = GetRelevantPointValue(touchEvent.Position) - RelevantContainerOffset;

                    var pixelToAxisPosition = PixelPositionToAxisPosition(pos);

                    axisTouchValues.Add(touchEvent.Id, pixelToAxisPosition);

                    touchStartMaxValue = MaxValue;
                    touchStartMinValue = MinValue;
                    touchStartFactor = RelevantFactor;

                    // A double touch rescales to the data range, re-anchors all fingers to the new
                    // scale, and ends processing of this batch so no pan or pinch uses stale
                    // anchors.
                    if (IsDoubleTouch(touchEvent.Position))
                    {
                        ScaleToVisibleDataRange();
                        ResetAxisTouchValues(touchEvents);
                        touchDownNewFound = true;
                    }
                }
                else if (touchEvent.IsTouchUp && axisTouchValues.ContainsKey(touchEvent.Id))
                {
                    // A lifted finger is forgotten and the remaining ones are re-anchored, so
                    // switching from a pinch to a one-finger pan does not jump.
                    axisTouchValues.Remove(touchEvent.Id);
                    ResetAxisTouchValues(touchEvents);
                }
            }

            if (touchDownNewFound)
            {
                return;
            }

            // Single-finger pan: both ends are shifted by the difference between the anchored
            // value and the value now under the finger. For example, anchored 8 with the finger
            // now mapping to 9 gives -1, so the range moves down by 1 and 8 stays under the
            // finger.
            if (axisTouchValues.Count == 1 && touchEvents.Count == 1)
            {
                var evt = touchEvents.Values.First();
                if (evt.IsTouchMove)
                {
                    var pixelPosition = GetRelevantPointValue(evt.Position) - RelevantContainerOffset;
                    double movingValue = GetAxisValueFromTouchStart(pixelPosition);

                    double referenceValue = movingValue;
                    if (axisTouchValues.TryGetValue(evt.Id, out double originalValueOne))
                    {
                        referenceValue = originalValueOne;
                    }
                    var deltaToOriginalValue = referenceValue - movingValue;
                    MaxValue = touchStartMaxValue + deltaToOriginalValue;
                    MinValue = touchStartMinValue + deltaToOriginalValue;

                    // Panning by touch turns auto-scaling off, so the next auto-scale does not
                    // undo the user's move.
                    AutoScalingModeEnabled = false;
                }
            }
            else if (axisTouchValues.Count == 2 && touchEvents.Count == 2)
            {
                var touchStart0 = touchEvents.Values.First();
                var touchStart1 = touchEvents.Values.Last();

                if (touchStart0.IsTouchMove && touchStart1.IsTouchMove)
                {
                    var start0Pixel = GetRelevantPointValue(touchStart0.Position) - RelevantContainerOffset;
                    var start1Pixel = GetRelevantPointValue(touchStart1.Position) - RelevantContainerOffset;

                    var diff = Math.Abs(start0Pixel - start1Pixel);
                    // Fingers closer together than the threshold are treated as a two-finger pan.
                    // The first move event only re-anchors, and later ones shift the range by
                    // whichever finger moved less.
                    if (diff < ChartAxis.TwoFingerMoveTreshhold)
                    {
                        if (twoTouchPointsMovingInitialized)
                        {
                            double movingValue0 = GetAxisValueFromTouchStart(start0Pixel);
                            double movingValue1 = GetAxisValueFromTouchStart(start1Pixel);

                            double referenceValue0 = movingValue0;
                            if (axisTouchValues.TryGetValue(touchStart0.Id, out double originalValueOne))
                            {
                                referenceValue0 = originalValueOne;
                            }
                            double referenceValue1 = movingValue1;
                            if (axisTouchValues.TryGetValue(touchStart1.Id, out double originalValueTwo))
                            {
                                referenceValue1 = originalValueTwo;
                            }

                            var deltaToOriginalValue = 0.0;
                            if (Math.Abs(referenceValue0 - movingValue0) < Math.Abs(referenceValue1 - movingValue1))
                            {
                                deltaToOriginalValue = referenceValue0 - movingValue0;
                            }
                            else
                            {
                                deltaToOriginalValue = referenceValue1 - movingValue1;
                            }

                            MaxValue = touchStartMaxValue + deltaToOriginalValue;
                            MinValue = touchStartMinValue + deltaToOriginalValue;
                        }
                        else
                        {
                            twoTouchPointsMovingInitialized = true;
                            ResetAxisTouchValues(touchEvents);
                        }
                    }
                    else
                    {
                        // Fingers farther apart than the threshold pinch-zoom. Coming from a
                        // two-finger pan, the fingers are re-anchored first so the zoom starts
                        // from the current range.
                        if (twoTouchPointsMovingInitialized)
                        {
                            ResetAxisTouchValues(touchEvents);
                            twoTouchPointsMovingInitialized = false;
                        }
                        double movingValue0 = GetAxisValueFromTouchStart(start0Pixel);
                        double movingValue1 = GetAxisValueFromTouchStart(start1Pixel);

                        double referenceValue0 = movingValue0;
                        if (axisTouchValues.TryGetValue(touchStart0.Id, out double originalValueOne))
                        {
                            referenceValue0 = originalValueOne;
                        }
                        double referenceValue1 = movingValue1;
                        if (axisTouchValues.TryGetValue(touchStart1.Id, out double originalValueTwo))
                        {
                            referenceValue1 = originalValueTwo;
                        }

                        // Both pairs are sorted so the spans are positive regardless of which
                        // finger is left or right.
                        OrderValues(ref referenceValue0, ref referenceValue1);

                        OrderValues(ref movingValue0, ref movingValue1);

                        // Ratio of the anchored span to the current span. For example, anchors 4
                        // and 6 with fingers now at 3 and 7 give 0.5. From a start range of
                        // [0,10], the new maximum is 0.5*(10-3)+4 = 7.5 and the new minimum is
                        // 6-0.5*(7-0) = 2.5.
                        var rangeDivision = (referenceValue1 - referenceValue0) / (movingValue1 - movingValue0);

                        // Zero spans are excluded. In particular, fingers mapping to the same
                        // value would make the ratio infinite or NaN, and the range is then left
                        // unchanged for this event.
                        if (rangeDivision != 0.0 && (movingValue1 - movingValue0) != 0.0)
                        {
                            MaxValue = (rangeDivision * (touchStartMaxValue - movingValue0)) + referenceValue0;
                            MinValue = referenceValue1 - (rangeDivision * (movingValue1 - touchStartMinValue));
                        }
                    }
                }
            }
        }

        #endregion
    }
}
