/*
 * Turns mouse, wheel and touch input on a chart area into changes of axis ranges, in three
 * navigation modes: None, Move and Zoom. SetCapture records where a press started, in axis units.
 * OnMove then either drags the axes, stretches one end of an axis while Control is held, or opens
 * a rubberband rectangle. ReleaseCapture applies the rubberband range and records the change on
 * the zoom stack. The active X axis drives every action, and the active Y axis is followed by the
 * other axes in YAxes unless stacked mode is on. Navigation state is written to and read from
 * serialization under a version number.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Windows.Forms;

#endregion

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class ContainerElementPostProcessing : ContainerElement, ISignalHittestProvider, ISupportAxisZooming
    {
        #region Constructors

        /// <summary>
        /// Every convenience constructor chains to the full constructor. Axes that are left out
        /// become null, a left-out position becomes an empty rectangle at the origin, and a
        /// left-out addToVisualElements becomes true.
        /// </summary>
        public ContainerElementPostProcessing(IChartContainer chartContainer, bool addToVisualElements) 
            : this(chartContainer, null, null, new System.Drawing.Rectangle(0, 0, 0, 0), addToVisualElements) 
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer) 
            : this(chartContainer, null, null, new System.Drawing.Rectangle(0, 0, 0, 0), true) 
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis) 
            : this(chartContainer, xAxis, yAxis, new System.Drawing.Rectangle(0, 0, 0, 0), true) 
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, bool addToVisualElements)
            : this(chartContainer, xAxis, yAxis, new System.Drawing.Rectangle(0, 0, 0, 0), addToVisualElements) 
        { 
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, System.Drawing.Rectangle position, bool addToVisualElements)
            : this(chartContainer, null, null, position, addToVisualElements) 
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, System.Drawing.Rectangle position)
            : this(chartContainer, null, null, position, true)
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, System.Drawing.Rectangle position)
            : this(chartContainer, xAxis, yAxis, position, true)
        {
        }

        /// <summary>
        /// Only the axes are stored here; the zoom stack manager is created later, in
        /// InitializeElement.
        /// </summary>
        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, System.Drawing.Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
            activeXAxis = xAxis;
            activeYAxis = yAxis;
        }

        /// <summary>
        /// Field initializers still run in this constructor, so any value that a stream version
        /// does not carry keeps its default. For example, a version 1 stream leaves the navigation
        /// mode at Move.
        /// </summary>
        protected ContainerElementPostProcessing(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Versions outside 1 to 5 restore nothing beyond the base class state, so the axes and
            // cursor stay null.
            int version = info.GetInt32("ContainerElementZoomVersion");
            if (version >= 1 && version <= 5)
            {
                activeXAxis = info.GetValue<ChartAxis>("ActiveXAxis");
                activeYAxis = info.GetValue<ChartAxis>("ActiveYAxis");
                useStandardClickHandling = info.GetBoolean("UseStandardClickHandling");
                dataCursor = info.GetValue<ChartDataCursor>("ChartDataCursor");
                yAxesStackedMode = info.GetBoolean("YAxesStackedMode");

                // YAxes only exists from version 3 on; versions 1 and 2 leave the list null.
                if (version >= 3)
                {
                    yAxes = info.GetValue<List<ChartAxis>>("YAxes");
                }

                // Versions 2 and 3 stored two separate flags, and zoom wins when both are set.
                // From version 4 on, a single enum value replaces the flags.
                if (version == 2 || version == 3)
                {
                    bool zoomModeEnabled = info.GetBoolean("zoomModeEnabled");
                    bool moveModeEnabled = info.GetBoolean("moveModeEnabled");
                    if (zoomModeEnabled)
                        dataNavigationMode = DataNavigationMode.Zoom;
                    else if (moveModeEnabled)
                        dataNavigationMode = DataNavigationMode.Move;
                    else
                        dataNavigationMode = DataNavigationMode.None;
                }
                else if (version >= 4)
                {
                    dataNavigationMode = info.GetValue<DataNavigationMode>("DataNavigationMode");
                    if (version == 5)
                    {
                        zoomStackManager = info.GetValue<ZoomStackManager>("ZoomStackManager");
                    }
                }
            }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Always writes version 5 with every key that the deserializing constructor reads for that
        /// version. The rubberband, the preview chart and drag state are not written.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ContainerElementZoomVersion", 5, typeof(int));
            info.AddValue("ActiveXAxis", activeXAxis, typeof(ChartAxis));
            info.AddValue("ActiveYAxis", activeYAxis, typeof(ChartAxis));
            info.AddValue("UseStandardClickHandling", useStandardClickHandling, typeof(bool));
            info.AddValue("ChartDataCursor", dataCursor, typeof(ChartDataCursor));
            info.AddValue("YAxesStackedMode", yAxesStackedMode, typeof(bool));
            info.AddValue("YAxes", yAxes, typeof(List<ChartAxis>));
            info.AddValue("DataNavigationMode", dataNavigationMode, typeof(DataNavigationMode));
            info.AddValue("ZoomStackManager", zoomStackManager, typeof(ZoomStackManager));
        }

        #endregion

        #region Fields

        /*An ContainerElementPostProcessing can only handle one axis. This is the active X axis.*/
        private ChartAxis activeXAxis;

        /*An ContainerElementPostProcessing can only handle one axis. This is the active Y axis.*/
        private ChartAxis activeYAxis;

        /*The actual displayed rubberband is used to visualize the zooming process.*/
        private ZoomRectangle zoomRectangle;

        /*Determines whether a rubberband zoom is performed. Different types of zoom actions are supported.*/
        private ZoomRectangleMode zoomRectangleMode;

        /*Determines if the zoom preview is enabled.*/
        private bool zoomPreviewEnabled;

        /*Performs the preview simple plot object.*/
        private SimplePlotWithTwoAxes zoomPreviousChart;

        #endregion

        #region Events

        /*
         Occurs when the zoom rectangle changes and passes the relevant coordinates as
         arguments.
         */
        public event OnZoomRectangleChangedDelegate OnZoomChanged;

        /// <summary>
        /// Raised by SignalHitTest after each test, together with which element asked for it.
        /// </summary>
        public event OnHitTestDelegate HitTestExecuted = null;

        #endregion

        #region Public Properties

        /// <summary>
        /// The setter passes the new list on to the zoom stack manager if one exists. A data cursor
        /// that was already created keeps the list it was given at creation.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<ChartAxis> YAxes { 
            get { return yAxes; } 
            set 
            { 
                yAxes = value;
                if (zoomStackManager != null)
                {
                    zoomStackManager.YAxes = value;
                } 
            } 
        }

        public bool YAxesStackedMode { get { return yAxesStackedMode; } set { yAxesStackedMode = value; } }

        /// <summary>
        /// When true, SignalHitTest restricts hit testing to ActiveSignal.
        /// </summary>
        public bool UseActiveSignalForPostprocessingOnly { get { return useActiveSignalForPostprocessingOnly; } set { useActiveSignalForPostprocessingOnly = value; } }

        [System.ComponentModel.Browsable(false)]
        public ChartSignal ActiveSignal { get { return activeSignal; } set { activeSignal = value; } }

        /// <summary>
        /// The cursor is built on first access inside Lock/Unlock, bound to the current active axes
        /// and YAxes, and set to use this element as its data provider. From then on it follows
        /// axis changes through the ActiveXAxis and ActiveYAxis setters.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        /*Creates and adds the data cursor if needed.*/
        public ChartDataCursor DataCursor 
        { 
            get
            {
                if (dataCursor == null)
                {
                    Lock();
                    dataCursor = new ChartDataCursor(this, activeXAxis, activeYAxis, new PointD(1,1), new PointD(1,1), DataCursorType.Point, DataCursorInfoType.InfoView);
                    dataCursor.CursorDataProvider = this;
                    dataCursor.StickOnCurve = false;
                    dataCursor.YAxes = yAxes;
                    Unlock(true);
                }

                return dataCursor;
            } 
        }

        public bool UseStandardClickHandling { get { return useStandardClickHandling; } set { useStandardClickHandling = value; } }

        [System.ComponentModel.Browsable(false)]
        public ChartAxis ActiveXAxis
        {
            get
            {
                return activeXAxis;
            }
            set
            {
                // Setting the same axis again does nothing. A new axis is passed on to the zoom
                // stack manager and to the data cursor, if each exists.
                if (activeXAxis != value)
                {
                    activeXAxis = value;
                    if (zoomStackManager != null)
                    {
                        zoomStackManager.XAxis = value;
                    }

                    if (dataCursor != null)
                    {
                        dataCursor.XAxis = activeXAxis;
                    }
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        public ChartAxis ActiveYAxis
        {
            get
            {
                return activeYAxis;
            }
            set
            {
                if (activeYAxis != value)
                {
                    activeYAxis = value;

                    // If the active Y axis changes during a drag, the stored start positions are
                    // recomputed against the new axes from the press point. The next OnMove delta
                    // is then measured in the new axes' units.
                    if (startMovingAllowed)
                    {
                        System.Drawing.Point offsetPoint = GetContainerOffset();
                        System.Drawing.Point currentPoint = lastSetCapturedPoint;
                        /*mouse is hovering over ContainerElement*/
                        if (dataNavigationMode == DataNavigationMode.Move && ZoomRegion.Contains(new System.Drawing.Point(currentPoint.X - offsetPoint.X, currentPoint.Y - offsetPoint.Y)))
                        {
                            /*axis values has been changed*/
                            if (yAxesStackedMode == false && activeYAxis != null)
                            {
                                // Converts the pixel Y to an axis value: subtract the container
                                // and axis offsets, divide by the factor, then add the minimum
                                // (its log10 on a logarithmic axis). For example, pixel 250,
                                // container offset 50, YOffset 100, YFactor 2 and minimum 10 give
                                // (250-50-100)/2+10 = 60.
                                startPositionInteractiveMovingY = ((double)currentPoint.Y - offsetPoint.Y - activeYAxis.YOffset) / activeYAxis.YFactor + (activeYAxis.LogarithmicScale ? Math.Log10(activeYAxis.MinValue) : activeYAxis.MinValue);
                                if (yAxes != null)
                                {
                                    foreach (ChartAxis axis in yAxes)
                                    {
                                        if (axis != activeYAxis)
                                        {
                                            // Each extra Y axis keeps its own start value, because
                                            // its offset, factor and minimum differ from those of
                                            // the active axis.
                                            axis.StartPositionInteractiveMoving = ((double)currentPoint.Y - offsetPoint.Y - axis.YOffset) / axis.YFactor + (axis.LogarithmicScale ? Math.Log10(axis.MinValue) : axis.MinValue);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (dataCursor != null)
                    {
                        dataCursor.YAxis = activeYAxis;
                    }
                }
            }
        }

        #endregion // Public Properties

        #region Protected Properties

        /// <summary>
        /// A pixel rectangle, relative to the container, that covers the scale of the active axes.
        /// Move, zoom and cursor changes only happen inside it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        protected System.Drawing.Rectangle ZoomRegion
        {
            get
            {
                System.Drawing.Rectangle zoomRegion = System.Drawing.Rectangle.Empty;
                // In stacked mode the region spans the full element height, so only the X scale
                // limits it.
                if (yAxesStackedMode && activeXAxis != null)
                {
                    zoomRegion = new System.Drawing.Rectangle((int)activeXAxis.GetStartScaleValue(), 0, (int)activeXAxis.GetScaleLength(), this.Position.Height);
                }
                else if (activeXAxis != null && activeYAxis != null)
                {
                    // The Y scale's end value is used as the top edge, with the scale length as
                    // the height.
                    zoomRegion = new System.Drawing.Rectangle((int)activeXAxis.GetStartScaleValue(), (int)activeYAxis.GetEndScaleValue(), (int)activeXAxis.GetScaleLength(), (int)activeYAxis.GetScaleLength());
                }
                else
                {
                    // An empty rectangle contains no point, so without axes no press, wheel or
                    // cursor change is taken as inside the region.
                    Log.Zoom.Debug("ZoomContainer: No active axes.");
                }

                return zoomRegion;
            }
        }

        #endregion
        #region Fields

        /// <summary>
        /// Cleared when a rubberband starts and set again when the rectangle reports a range. It
        /// blocks ReleaseCapture and Zoom from applying a range that has not been reported yet.
        /// </summary>
        private bool zoomActionAllowed = true;
        /// <summary>
        /// Move is the default for new elements and for streams that carry no navigation mode.
        /// </summary>
        private DataNavigationMode dataNavigationMode = DataNavigationMode.Move;

        /// <summary>
        /// Axis values, on the log10 scale for logarithmic axes, that were under the pointer when
        /// capture began. OnMove shifts the axes so that the pointer keeps this value.
        /// </summary>
        private double startPositionInteractiveMovingX;
        private double startPositionInteractiveMovingY;
        /// <summary>
        /// Set by SetCapture only when the press falls inside ZoomRegion, and cleared on release.
        /// </summary>
        private bool startMovingAllowed;
        /// <summary>
        /// Armed by SetCapture in Zoom mode. It is cleared by the first real move, so at most one
        /// rubberband is created per press.
        /// </summary>
        private bool startZoomingAllowed;
        private bool useStandardClickHandling;
        private ChartSignal activeSignal;
        private bool useActiveSignalForPostprocessingOnly;
        private ChartDataCursor dataCursor;

        // Stretch zooming:
        private StretchZoomDirectionHorizontal stretchZoomDirectionHorizontal;
        /// <summary>
        /// The direction is fixed once per press by SetStretchZoomDirection; None on an axis means
        /// that axis does not stretch.
        /// </summary>
        private StretchZoomDirectionVertical stretchZoomDirectionVertical;
        private System.Drawing.Point stretchZoomStartPoint;
        /// <summary>
        /// Pixel distance the pointer must travel on one axis before a stretch starts. Half of it,
        /// 5 by integer division, is enough on the other axis once the stretch starts.
        /// </summary>
        private const int StretchZoomTolerance = 10;
        private bool stretchZoomStarted;

        private bool yAxesStackedMode;
        private List<ChartAxis> yAxes;

        #endregion

        #region Properties

        [System.ComponentModel.Browsable(false)]
        public DataNavigationMode DataNavigationMode
        {
            get
            {
                return dataNavigationMode;
            }
            // Besides storing the mode, the setter refreshes the control's cursor at the current
            // mouse position. It converts the screen position to client coordinates and shifts it
            // by the container offset so the shape matches the new mode right away.
            set
            {
                dataNavigationMode = value;

                System.Drawing.Point point = System.Windows.Forms.Control.MousePosition;
                point = ChartContainer.Control.PointToClient(point);
                System.Drawing.Point currentContainerOffset = ChartContainer.GetContainerOffset(true);
                point.Offset(-currentContainerOffset.X, -currentContainerOffset.Y);
                ChartContainer.Control.Cursor = GetMouseCursor(point);
            }
        }

        [System.ComponentModel.Browsable(false)]
        public override ZoomStackManager ZoomStackManager
        {
            get
            {
                return zoomStackManager;
            }
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Touch input goes to the active X axis. Unless stacked mode is on, it also goes to each
        /// axis in YAxes; an active Y axis outside that list gets none.
        /// </summary>
        public override void OnTouch(Dictionary<int, TouchEventArgs> touchEvents)
        {
            activeXAxis.OnTouch(touchEvents);
            if (yAxesStackedMode == false && yAxes != null)
            {
                foreach (ChartAxis elementAxis in yAxes)
                {
                    elementAxis.OnTouch(touchEvents);
                }
            }
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            return "ContainerElementPostprocessing";
        }

        #region InitializeElement

        /// <summary>
        /// Subscribes to global state changes only when the reason is ContainerCreate, and Dispose
        /// removes that subscription.
        /// </summary>
        public override void InitializeElement(InitializeReason reason)
        {
            base.InitializeElement(reason);

            if (reason == InitializeReason.ContainerCreate)
            {
                ChartContainer.OnGlobalStateChanged += OnGlobalStateChanged;
            }

            // The zoom stack manager is created once, with the axes set at this point. After that,
            // the property setters keep it in step.
            if (zoomStackManager == null)
            {
                zoomStackManager = new ZoomStackManager()
                {
                    XAxis = activeXAxis
                };
                ZoomStackManager.YAxes = YAxes;
            }
        }

        #endregion //InitializeElement

        #region Mouse functions

        /// <summary>
        /// Each press starts with no recorded scaling change, so ReleaseCapture pushes the zoom
        /// stack only if this gesture changed an axis.
        /// </summary>
        public override void SetCapture(System.Drawing.Point point, System.Drawing.Point notTransformedPoint)
        {
            axisScalingChangedInternal = false;
            base.SetCapture(point, notTransformedPoint);
            System.Drawing.Point currentContainerOffset = GetContainerOffset();
            lastSetCapturedPoint = point;

            // A leftover rubberband from an earlier press is dropped so that it cannot be applied
            // by this gesture.
            DisposeZoomRectange();
            // Zoom mode is armed even outside ZoomRegion, but OnMove only creates a rectangle at a
            // point inside it.
            if (dataNavigationMode == DataNavigationMode.Zoom)
                startZoomingAllowed = true;

            // Start positions are also recorded in Zoom mode, but OnMove only drags axes while the
            // mode is Move.
            if ((dataNavigationMode == DataNavigationMode.Move || dataNavigationMode == DataNavigationMode.Zoom) && ZoomRegion.Contains(new System.Drawing.Point(point.X - currentContainerOffset.X, point.Y - currentContainerOffset.Y)))
            {
                startMovingAllowed = true;
                if (yAxesStackedMode == false && activeYAxis != null)
                {
                    startPositionInteractiveMovingY = ((double)point.Y - (double)currentContainerOffset.Y - activeYAxis.YOffset) / activeYAxis.YFactor + (activeYAxis.LogarithmicScale ? Math.Log10(activeYAxis.MinValue) : activeYAxis.MinValue);
                    if (yAxes != null)
                    {
                        foreach (ChartAxis axis in yAxes)
                        {
                            if (axis != activeYAxis)
                            {
                                axis.StartPositionInteractiveMoving = ((double)point.Y - (double)currentContainerOffset.Y - axis.YOffset) / axis.YFactor + (axis.LogarithmicScale ? Math.Log10(axis.MinValue) : axis.MinValue);
                            }
                        }
                    }
                }

                if (activeXAxis != null)
                {
                    // The same pixel-to-value conversion as for Y, using XOffset and XFactor.
                    startPositionInteractiveMovingX = ((double)point.X - (double)currentContainerOffset.X - activeXAxis.XOffset) / activeXAxis.XFactor + (activeXAxis.LogarithmicScale ? Math.Log10(activeXAxis.MinValue) : activeXAxis.MinValue);
                }

                // Stretch state is reset on every press, so each Control drag picks its direction
                // afresh from this start point.
                stretchZoomStarted = false;
                stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.None;
                stretchZoomDirectionVertical = StretchZoomDirectionVertical.None;
                stretchZoomStartPoint = point;
            }
        }

        /// <summary>
        /// Always returns true. The rubberband is applied only when it has reported a range, which
        /// re-enables zoomActionAllowed.
        /// </summary>
        public override bool ReleaseCapture()
        {
            base.ReleaseCapture();
            startMovingAllowed = false;
            startZoomingAllowed = false;

            if (dataNavigationMode == DataNavigationMode.Zoom && zoomActionAllowed)
            {
                /*Release rubberband*/
                if (zoomRectangleMode == ZoomRectangleMode.ZoomIn)
                {
                    if (zoomRectangle != null)
                    {
                        axisScalingChangedInternal = true;
                        // The rectangle's right and top pixel edges become the new maximums and
                        // the left and bottom edges the minimums. Auto scaling is turned off first
                        // so the chosen range is kept.
                        System.Drawing.Rectangle pixelPosition = zoomRectangle.Position;
                        activeXAxis.AutoScalingModeEnabled = false;
                        activeXAxis.Lock();
                        activeXAxis.MaxValue = activeXAxis.PixelPositionToAxisPosition(pixelPosition.Right);
                        activeXAxis.MinValue = activeXAxis.PixelPositionToAxisPosition(pixelPosition.Left);
                        activeXAxis.Unlock(true);
                        if (yAxesStackedMode == false && activeYAxis != null)
                        {
                            activeYAxis.AutoScalingModeEnabled = false;
                            activeYAxis.Lock();
                            activeYAxis.MaxValue = activeYAxis.PixelPositionToAxisPosition(pixelPosition.Top);
                            activeYAxis.MinValue = activeYAxis.PixelPositionToAxisPosition(pixelPosition.Bottom);
                            activeYAxis.Unlock(true);

                            if (yAxes != null)
                            {
                                foreach (ChartAxis axis in yAxes)
                                {
                                    if (axis != activeYAxis)
                                    {
                                        axis.AutoScalingModeEnabled = false;
                                        axis.Lock();
                                        // Extra Y axes get the same pixel band, each converted
                                        // with its own scaling, so all axes show the same vertical
                                        // slice.
                                        axis.MaxValue = axis.PixelPositionToAxisPosition(pixelPosition.Top);
                                        axis.MinValue = axis.PixelPositionToAxisPosition(pixelPosition.Bottom);
                                        axis.Unlock(true);
                                    }
                                }
                            }
                        }
                        DisposeZoomRectange();
                    }
                }
            }
            // A single zoom stack entry covers a whole drag or rubberband gesture.
            if (axisScalingChangedInternal)
            {
                PushZoomStack(ZoomTypes.MoveAndRubberBandZoom);
            }
            // Re-armed unless an unchanged rectangle is still open, whose range must not be
            // applied by a later release.
            zoomActionAllowed = zoomRectangle == null;
            return true;
        }

        /// <summary>
        /// In Move mode the axes are shifted by the value difference under the pointer. Because the
        /// minimum moves with the axes, the value grabbed at the press stays under the pointer and
        /// the start positions need no update. In Zoom mode the first move opens a rubberband, and
        /// every other case goes to the base class.
        /// </summary>
        public override void OnMove(System.Drawing.Point point, System.Drawing.Point notTransformedPoint)
        {
            if (dataNavigationMode == DataNavigationMode.Move && startMovingAllowed)
            {
                System.Drawing.Point offsetPoint = GetContainerOffset();
                double dX = 0, dY = 0;

                if (activeXAxis != null)
                {
                    double currentPosition = ((double)point.X - (double)offsetPoint.X - activeXAxis.XOffset) / activeXAxis.XFactor + (activeXAxis.LogarithmicScale ? Math.Log10(activeXAxis.MinValue) : activeXAxis.MinValue);
                    // If the pointer is dragged right and the value under it rises by 10, dX is
                    // -10. Both limits then fall by 10, so the data follows the pointer.
                    dX = startPositionInteractiveMovingX - currentPosition;
                }

                if (yAxesStackedMode == false && activeYAxis != null)
                {
                    double currentPosition = ((double)point.Y - (double)offsetPoint.Y - activeYAxis.YOffset) / activeYAxis.YFactor + (activeYAxis.LogarithmicScale ? Math.Log10(activeYAxis.MinValue) : activeYAxis.MinValue);
                    dY = startPositionInteractiveMovingY - currentPosition;
                }

                // Updates the stretch direction before the deltas are applied, so the step that
                // crosses the tolerance already stretches.
                SetStretchZoomDirection(point);

                Keys modifierKeys = System.Windows.Forms.Control.ModifierKeys;

                /*move x axis*/
                if (dX != 0 && activeXAxis != null)
                {
                    axisScalingChangedInternal = true;
                    // Only Control on its own counts; with other modifiers also held the drag
                    // falls through to the plain move below.
                    if (modifierKeys == Keys.Control)
                    {
                        if (stretchZoomStarted && stretchZoomDirectionHorizontal != StretchZoomDirectionHorizontal.None)
                        {
                            if (stretchZoomDirectionHorizontal == StretchZoomDirectionHorizontal.Right)
                            {
                                // On a logarithmic axis the delta is in log10 units, so
                                // multiplying by 10^dX shifts the log of the limit by dX.
                                if (activeXAxis.LogarithmicScale)
                                    activeXAxis.MaxValue *= Math.Pow(10, dX);
                                else
                                    activeXAxis.MaxValue += dX;
                            }
                            else
                            {
                                if (activeXAxis.LogarithmicScale)
                                    activeXAxis.MinValue *= Math.Pow(10, dX);
                                else
                                    activeXAxis.MinValue += dX;
                            }
                        }
                    }
                    else if (activeXAxis.LogarithmicScale)
                    {
                        activeXAxis.Lock();
                        activeXAxis.MinValue *= Math.Pow(10, dX);
                        activeXAxis.MaxValue *= Math.Pow(10, dX);
                        activeXAxis.Unlock(true);
                    }
                    else
                    {
                        // When Y also moves in this step, signal notification is switched off for
                        // the X update. It is switched back on right after Unlock.
                        if (dY != 0)
                            activeXAxis.InformSignalsIfScalingChanged = false;
                        activeXAxis.Lock();
                        activeXAxis.MinValue += dX;
                        activeXAxis.MaxValue += dX;
                        activeXAxis.Unlock(true);
                        activeXAxis.InformSignalsIfScalingChanged = true;
                    }
                    activeXAxis.AutoScalingModeEnabled = false; // Otherwise increasing axis.InformSignalsIfScalingChanged could trigger auto scaling
                }
                /*move y axis*/
                if (dY != 0 && activeYAxis != null)
                {
                    axisScalingChangedInternal = true;
                    if (modifierKeys == Keys.Control)
                    {
                        if (stretchZoomStarted && stretchZoomDirectionVertical != StretchZoomDirectionVertical.None)
                        {
                            if (stretchZoomDirectionVertical == StretchZoomDirectionVertical.Up)
                            {
                                if (activeYAxis.LogarithmicScale)
                                    activeYAxis.MaxValue *= Math.Pow(10, dY);
                                else
                                    activeYAxis.MaxValue += dY;
                                if (yAxes != null)
                                {
                                    foreach (ChartAxis axis in yAxes)
                                    {
                                        if (axis != activeYAxis)
                                        {
                                            // Each extra axis uses its own start value and
                                            // scaling, so a pixel move gives a different value
                                            // delta ddY on each axis.
                                            double currentPosition = (((double)point.Y - (double)offsetPoint.Y - axis.YOffset) / axis.YFactor + (axis.LogarithmicScale ? Math.Log10(axis.MinValue) : axis.MinValue));
                                            double ddY = axis.StartPositionInteractiveMoving - currentPosition;
                                            if (axis.LogarithmicScale)
                                                axis.MaxValue *= Math.Pow(10, ddY);
                                            else
                                                axis.MaxValue += ddY;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (activeYAxis.LogarithmicScale)
                                    activeYAxis.MinValue *= Math.Pow(10, dY);
                                else
                                    activeYAxis.MinValue += dY;
                                if (yAxes != null)
                                {
                                    foreach (ChartAxis axis in yAxes)
                                    {
                                        if (axis != activeYAxis)
                                        {
                                            double currentPosition = (((double)point.Y - (double)offsetPoint.Y - axis.YOffset) / axis.YFactor + (axis.LogarithmicScale ? Math.Log10(axis.MinValue) : axis.MinValue));
                                            double ddY = axis.StartPositionInteractiveMoving - currentPosition;
                                            if (axis.LogarithmicScale)
                                                axis.MinValue *= Math.Pow(10, ddY);
                                            else
                                                axis.MinValue += ddY;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (activeYAxis.LogarithmicScale)
                        {
                            activeYAxis.Lock();
                            activeYAxis.MinValue *= Math.Pow(10, dY);
                            activeYAxis.MaxValue *= Math.Pow(10, dY);
                            activeYAxis.Unlock(true);
                        }
                        else
                        {
                            activeYAxis.Lock();
                            activeYAxis.MinValue += dY;
                            activeYAxis.MaxValue += dY;
                            activeYAxis.Unlock(true);
                        }
                        if (yAxes != null)
                        {
                            foreach (ChartAxis axis in yAxes)
                            {
                                if (axis != activeYAxis)
                                {
                                    double currentPosition = (((double)point.Y - (double)offsetPoint.Y - axis.YOffset) / axis.YFactor + (axis.LogarithmicScale ? Math.Log10(axis.MinValue) : axis.MinValue));
                                    double ddY = axis.StartPositionInteractiveMoving - currentPosition;
                                    if (axis.LogarithmicScale)
                                    {
                                        axis.Lock();
                                        axis.MinValue *= Math.Pow(10, ddY);
                                        axis.MaxValue *= Math.Pow(10, ddY);
                                        axis.Unlock(true);
                                    }
                                    else
                                        axis.MoveValue = ddY;
                                }
                            }
                        }
                    }
                    if (yAxes != null)
                    {
                        foreach (ChartAxis axis in yAxes)
                        {
                            axis.AutoScalingModeEnabled = false; // Otherwise increasing axis.InformSignalsIfScalingChanged could trigger auto scaling
                        }
                    }
                }

            }
            else if (dataNavigationMode == DataNavigationMode.Zoom && startZoomingAllowed && lastSetCapturedPoint != point)
            {
                // Cleared at once so that later moves in the same press do not create a second
                // rectangle.
                startZoomingAllowed = false;
                /*draw rubberband*/
                if (zoomRectangleMode == ZoomRectangleMode.ZoomIn)
                {
                    // Set false even when no rectangle is created. ReleaseCapture then finds no
                    // rectangle and sets it true again.
                    zoomActionAllowed = false;
                    System.Drawing.Point currentContainerOffset = GetContainerOffset();
                    // ZoomRegion and the rectangle work in container-relative pixels, so the point
                    // is shifted by the container offset first.
                    point.Offset(-currentContainerOffset.X, -currentContainerOffset.Y);

                    if (ZoomRegion.Contains(new System.Drawing.Point(point.X, point.Y)))
                    {
                        CreateZoomRectange(point);
                    }
                }
            }
            else
            {
                base.OnMove(point, notTransformedPoint);
            }
        }

        /// <summary>
        /// Zooms the active axes around the pointer. The range changes by tickSteps in total, and
        /// the pointer's relative position splits that change between the two limits.
        /// </summary>
        public override bool OnMouseWheel(System.Drawing.Point point, double speed)
        {
            bool result = true;

            /*break, if drawing a rubberband is in progress*/
            if (zoomRectangle != null)
                return false;

            if (dataNavigationMode == DataNavigationMode.Move || dataNavigationMode == DataNavigationMode.Zoom)
            {
                System.Drawing.Point currentContainerOffset = GetContainerOffset();
                if (activeXAxis != null)
                {
                    // The fraction of the axis width at the pointer: 0 at the left edge and 1 at
                    // the right. For example, width 501 with the pointer 250 pixels in gives
                    // 250/500 = 0.5.
                    double dX = ((double)(point.X - activeXAxis.Position.X - currentContainerOffset.X)) / ((double)((activeXAxis.Position.Width) - 1));
                    // A wheel step in axis units, equal to 1% of the axis width per unit of speed.
                    // For example, speed 1, width 501 and XFactor 5 give 1.002.
                    double tickSteps = 0.01 * speed * activeXAxis.Position.Width / activeXAxis.XFactor;

                    ////change the scaling of the axes
                    activeXAxis.AutoScalingModeEnabled = false;
                    if (activeXAxis.LogarithmicScale)
                    {
                        activeXAxis.Lock();
                        activeXAxis.MinValue *= Math.Pow(10, tickSteps * dX);
                        activeXAxis.MaxValue /= Math.Pow(10, tickSteps * (1 - dX));
                        activeXAxis.Unlock(true);
                    }
                    else
                    {
                        /*new temporary values*/
                        double newMinValue = activeXAxis.MinValue + tickSteps * dX;
                        // With dX 0.5 and tickSteps 1.002, a range of 0 to 100 becomes 0.501 to
                        // 99.499. The value under the pointer keeps its relative place.
                        double newMaxValue = activeXAxis.MaxValue - tickSteps * (1 - dX);

                        /*make changes*/
                        activeXAxis.Lock();
                        activeXAxis.MinValue = newMinValue;
                        activeXAxis.MaxValue = newMaxValue;
                        activeXAxis.Unlock(true);
                    }
                }
                // Holding Shift restricts the wheel to the X axis, as does stacked mode. This
                // matches the horizontal-only cursor in GetMouseCursor.
                if (System.Windows.Forms.Control.ModifierKeys != Keys.Shift && yAxesStackedMode == false && activeYAxis != null)
                {
                    // Measured from the axis top, so dY is 0 at the top edge and 1 at the bottom.
                    // The Y formulas apply tickSteps with the opposite sign to the X formulas.
                    double dY = ((double)(point.Y - activeYAxis.Position.Y - currentContainerOffset.Y)) / ((double)((activeYAxis.Position.Height) - 1));
                    double tickSteps = 0.01 * speed * activeYAxis.Position.Height / activeYAxis.YFactor;
                    activeYAxis.AutoScalingModeEnabled = false;
                    if (activeYAxis.LogarithmicScale)
                    {
                        activeYAxis.Lock();
                        activeYAxis.MinValue /= Math.Pow(10, tickSteps * (1 - dY));
                        activeYAxis.MaxValue *= Math.Pow(10, tickSteps * dY);
                        activeYAxis.Unlock(true);
                    }
                    else
                    {
                        /*new temporary values*/
                        double newMinValue = activeYAxis.MinValue - tickSteps * (1 - dY);
                        double newMaxValue = activeYAxis.MaxValue + tickSteps * dY;

                        /*make changes*/
                        activeYAxis.Lock();
                        activeYAxis.MinValue = newMinValue;
                        activeYAxis.MaxValue = newMaxValue;
                        activeYAxis.Unlock(true);
                    }
                    if (yAxes != null)
                    {
                        foreach (ChartAxis axis in yAxes)
                        {
                            if (axis != activeYAxis)
                            {
                                // Each extra Y axis uses its own position and factor, so dY and
                                // tickSteps are recomputed per axis.
                                dY = ((double)(point.Y - axis.Position.Y - currentContainerOffset.Y)) / ((double)((axis.Position.Height) - 1));
                                tickSteps = 0.01 * speed * axis.Position.Height / axis.YFactor;
                                axis.AutoScalingModeEnabled = false;
                                if (axis.LogarithmicScale)
                                {
                                    axis.Lock();
                                    axis.MinValue /= Math.Pow(10, tickSteps * (1 - dY));
                                    axis.MaxValue *= Math.Pow(10, tickSteps * dY);
                                    axis.Unlock(true);
                                }
                                else
                                {
                                    axis.Lock();
                                    axis.MinValue -= tickSteps * (1 - dY);
                                    axis.MaxValue += tickSteps * dY;
                                    axis.Unlock(true);
                                }
                            }
                        }
                    }
                }

                // Every handled wheel step pushes its own zoom stack entry.
                PushZoomStack(ZoomTypes.ScrollWheelZoom);
            }
            else
            {
                result = base.OnMouseWheel(point, speed);
            }

            return result;
        }

        /// <summary>
        /// Inside ZoomRegion the cursor shows the mode: a move cursor in Move mode and the custom
        /// zoom cursor in Zoom mode. The horizontal-only move cursor is used when stacked mode or
        /// Shift limits movement to X. Outside the region the base cursor is kept.
        /// </summary>
        public override Cursor GetMouseCursor(System.Drawing.Point point)
        {
            Cursor cursor = base.GetMouseCursor(point);
            if (dataNavigationMode == DataNavigationMode.Move || dataNavigationMode == DataNavigationMode.Zoom)
            {
                System.Drawing.Point currentContainerOffset = GetContainerOffset();
                if (ZoomRegion.Contains(new System.Drawing.Point(point.X - currentContainerOffset.X, point.Y - currentContainerOffset.Y)))
                {
                    if (yAxesStackedMode == false && System.Windows.Forms.Control.ModifierKeys != Keys.Shift)
                    {
                        cursor = dataNavigationMode == DataNavigationMode.Move ? Cursors.NoMove2D : torneTec.Visualization.Instruments.PlotChart.CustomCursor.GetCursor(CustomCursors.Zoom);
                    }
                    else
                    {
                        cursor = dataNavigationMode == DataNavigationMode.Move ? Cursors.NoMoveHoriz : torneTec.Visualization.Instruments.PlotChart.CustomCursor.GetCursor(CustomCursors.Zoom);
                    }
                }
            }
            return cursor;
        }

        /// <summary>
        /// Runs only when UseStandardClickHandling is set. A left double click rescales the axes to
        /// their visible data, and each right click moves the mode one step through None, Move and
        /// Zoom.
        /// </summary>
        public override void OnMouseClick(System.Drawing.Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            base.OnMouseClick(point, mouseButton, clickType);
            if (useStandardClickHandling)
            {
                if (mouseButton == MouseButtons.Left)
                {
                    if (clickType == MouseClickType.DoubleClick)
                    {
                        // Extra Y axes are rescaled only when an active Y axis exists.
                        activeXAxis?.ScaleToVisibleDataRange();
                        if (activeYAxis != null)
                        {
                            activeYAxis.ScaleToVisibleDataRange();
                            if (yAxes != null)
                            {
                                foreach (ChartAxis axis in yAxes)
                                {
                                    if (axis != activeYAxis)
                                        axis.ScaleToVisibleDataRange();
                                }
                            }
                        }
                    }
                }
                else if (mouseButton == MouseButtons.Right)
                {
                    if (dataNavigationMode == DataNavigationMode.None)
                    {
                        // The field is set directly, so the mouse cursor is not refreshed the way
                        // the DataNavigationMode setter refreshes it.
                        dataNavigationMode = DataNavigationMode.Move;
                    }
                    else if (dataNavigationMode == DataNavigationMode.Move)
                    {
                        dataNavigationMode = DataNavigationMode.Zoom;
                    }
                    else if (dataNavigationMode == DataNavigationMode.Zoom)
                    {
                        dataNavigationMode = DataNavigationMode.None;
                    }
                }
            } 
        }

        /// <summary>
        /// Picks the stretch direction once per press, and only while Control alone is held. For
        /// example, from a start of (100,100) a move to (88,103) gives distanceX 12, which reaches
        /// 10, so the stretch starts with horizontal Right. distanceY is -3, below 5, so vertical
        /// stays None and only X stretches.
        /// </summary>
        private void SetStretchZoomDirection(System.Drawing.Point point)
        {
            if (stretchZoomStarted == false && System.Windows.Forms.Control.ModifierKeys == Keys.Control)
            {
                int distanceX = stretchZoomStartPoint.X - point.X;
                int distanceY = stretchZoomStartPoint.Y - point.Y;
                if (Math.Abs(distanceX) >= StretchZoomTolerance)
                {
                    stretchZoomStarted = true;
                    stretchZoomDirectionHorizontal = distanceX > 0 ? StretchZoomDirectionHorizontal.Right : StretchZoomDirectionHorizontal.Left;
                    // The cross axis only needs half the tolerance once the stretch has started on
                    // the main axis.
                    if (Math.Abs(distanceY) >= StretchZoomTolerance / 2)
                        stretchZoomDirectionVertical = distanceY > 0 ? StretchZoomDirectionVertical.Up : StretchZoomDirectionVertical.Down;
                }
                // Checked after the horizontal test. When both distances reach the tolerance in
                // the same step, the later assignments win.
                if (Math.Abs(distanceY) >= StretchZoomTolerance)
                {
                    stretchZoomStarted = true;
                    stretchZoomDirectionVertical = distanceY > 0 ? StretchZoomDirectionVertical.Up : StretchZoomDirectionVertical.Down;
                    if (Math.Abs(distanceX) >= StretchZoomTolerance / 2)
                        stretchZoomDirectionHorizontal = distanceX > 0 ? StretchZoomDirectionHorizontal.Right : StretchZoomDirectionHorizontal.Left;
                }
            }
        }
        #endregion //Mouse functions

        #region Zoom events

        /// <summary>
        /// Called by the rubberband when its range changes. It re-enables applying the range and
        /// mirrors the range into the preview chart when a preview exists. It also forwards the
        /// four limits to OnZoomChanged subscribers.
        /// </summary>
        private void OnZoomRectangleChanged(double xMin, double xMax, double yMin, double yMax)
        {
            zoomActionAllowed = true;

            if (zoomPreviewEnabled && zoomPreviousChart != null)
            {
                zoomPreviousChart.XAxis.MinValue = xMin;
                zoomPreviousChart.XAxis.MaxValue = xMax;
                zoomPreviousChart.YAxis.MinValue = yMin;
                zoomPreviousChart.YAxis.MaxValue = yMax;
            }

            if (OnZoomChanged != null)
                OnZoomChanged(xMin, xMax, yMin, yMax);
        }

        #endregion //Zoom events

        #region ZoomPreview

        private void RemoveZoomPreview()
        {
            if (zoomPreviousChart != null)
            {
                zoomPreviousChart.Dispose();
                zoomPreviousChart = null;
            }
        }

        private void InitializeZoomPreview(bool internalChart)
        {
            IChartContainer chartContainer = internalChart ? ((IChartContainer)this) : this.ChartContainer;
            chartContainer.Lock();
            System.Drawing.Rectangle previewRectangle = new System.Drawing.Rectangle(Position.Width - 310, 10, 300, 250);
            zoomPreviousChart = new SimplePlotWithTwoAxes(chartContainer, previewRectangle);
            zoomPreviousChart.BackgroundColor = System.Drawing.Color.Black;
            zoomPreviousChart.ForegroundColor = System.Drawing.Color.White;
            zoomPreviousChart.XAxis.AxisStyle.DrawAnnotation = false;
            zoomPreviousChart.XAxis.AxisStyle.OffsetStartLine = -1;
            zoomPreviousChart.XAxis.BaseStyle.BackColor = System.Drawing.Color.Transparent;
            zoomPreviousChart.YAxis.AxisStyle.DrawAnnotation = false;
            zoomPreviousChart.YAxis.AxisStyle.OffsetStartLine = 0;
            zoomPreviousChart.YAxis.BaseStyle.BackColor = System.Drawing.Color.Transparent;
            chartContainer.Unlock(true);
        }

        #endregion //ZoomPreview

        #region Zoom functions

        /// <summary>
        /// In stacked mode the rectangle starts at full element height, so only its width is
        /// dragged. Capture moves to the rectangle so that the rest of the drag resizes it from its
        /// right and bottom borders.
        /// </summary>
        private void CreateZoomRectange(System.Drawing.Point startPosition)
        {
            ZoomMode zoomMode = yAxesStackedMode == false ? ZoomMode.Normal : ZoomMode.StackedAxes;
            zoomRectangle = new ZoomRectangle(this, activeXAxis, activeYAxis, zoomMode, this);
            if (yAxesStackedMode == false)
            {
                zoomRectangle.Position = new System.Drawing.Rectangle(startPosition.X, startPosition.Y, 1, 1);
            }
            else
            {
                zoomRectangle.Position = new System.Drawing.Rectangle(startPosition.X, 0, 1, this.Position.Height);
            }

            zoomRectangle.ResizeHelper.ResizeBorderPosition = ResizeBorderPosition.Right | ResizeBorderPosition.Bottom;
            zoomRectangle.OnZoomRectangleChanged += OnZoomRectangleChanged;
            ChartContainer.UserInputManager.SwitchCapturedElement(zoomRectangle, VisualElements, startPosition);
        }

        /// <summary>
        /// Unsubscribes before disposing, so a disposed rectangle can no longer re-enable
        /// zoomActionAllowed.
        /// </summary>
        private void DisposeZoomRectange()
        {
            if (zoomRectangle != null)
            {
                zoomRectangle.OnZoomRectangleChanged -= OnZoomRectangleChanged;
                zoomRectangle.Dispose();
                zoomRectangle = null; ;
            }
        }

        /// <summary>
        /// Applies an explicit range only in Zoom mode, and only once a rubberband range has been
        /// reported since the last drag started. It changes the active X and Y axes only, then
        /// records a zoom stack entry.
        /// </summary>
        public void Zoom(double xMin, double xMax, double yMin, double yMax)
        {
            if ((dataNavigationMode == DataNavigationMode.Zoom && zoomActionAllowed))
            {
                activeXAxis.Lock();
                activeXAxis.MinValue = xMin;
                activeXAxis.MaxValue = xMax;
                activeXAxis.Unlock(true);

                activeYAxis.Lock();
                activeYAxis.MinValue = yMin;
                activeYAxis.MaxValue = yMax;
                activeYAxis.Unlock(true);

                PushZoomStack(ZoomTypes.MoveAndRubberBandZoom);
            }
        }

        /// <summary>
        /// Shifts each limit of every Y axis other than activeAxis by its factor times that axis's
        /// AxisRange, read at that moment. For example, AxisRange 50 and a factor of 0.1 move that
        /// limit by 5.
        /// </summary>
        public void ScaleAdditionalYAxes(ChartAxis activeAxis, double relativeMinFactor, double relativeMaxFactor)
        {
            // Only range axes supported! Not intended for logarithmic scaling.
            if (yAxesStackedMode == false && yAxes != null)
            {
                foreach (ChartAxis axis in yAxes)
                {
                    if (axis != activeAxis)
                    {
                        axis.Lock();
                        axis.MinValue += relativeMinFactor * axis.AxisRange;
                        axis.MaxValue += relativeMaxFactor * axis.AxisRange;
                        axis.Unlock(true);
                    }
                }
            }
        }
        #endregion //Zoom functions

        #region Zoomstack Functions

        /// <summary>
        /// Does nothing until InitializeElement has created the manager.
        /// </summary>
        internal void PushZoomStack(ZoomTypes zoomAction)
        {
            zoomStackManager?.Push(this, zoomAction, false);
        }


        #endregion //Zoomstack functions

        /// <summary>
        /// Turns animation on for signals that allow it when a measurement runs, and off when it
        /// stops. Other measurement states leave the signals unchanged.
        /// </summary>
        void OnGlobalStateChanged(GlobalStateEventArgs args)
        {
            if (args.GlobalState.MeasurementState == MeasurementState.Running || args.GlobalState.MeasurementState == MeasurementState.Stopped)
            {
                bool enable = args.GlobalState.MeasurementState == MeasurementState.Running;
                foreach (ChartSignal signal in VisualElements.Signals)
                {
                    if (signal.AnimationModeAllowed)
                    {
                        signal.AnimationModeEnabled = enable;
                    }
                }
            }
        }

        /// <summary>
        /// Passes ActiveSignal to the hit test only when restricted to it, and null otherwise.
        /// Subscribers learn whether the first or second data cursor element, or the container
        /// itself, asked for the test.
        /// </summary>
        public HitTestResult SignalHitTest(object sender, double xPos, double yPos, double xyAxisRatioFactor)
        {
            var signal = useActiveSignalForPostprocessingOnly ? activeSignal : null;

            HitTestResult hitTestResult = HitTest.TestSignals(this, xPos, yPos, xyAxisRatioFactor, signal);
            if (HitTestExecuted != null)
            {
                HitTestSourceElement hitTestSourceElement = HitTestSourceElement.PPContainer;
                if (dataCursor != null)
                {
                    if (sender == dataCursor.FirstCursorElement)
                        hitTestSourceElement = HitTestSourceElement.FirstCursor;
                    else if (sender == dataCursor.SecondCursorElement)
                        hitTestSourceElement = HitTestSourceElement.SecondCursor;
                }
                HitTestExecuted(hitTestSourceElement, hitTestResult);
            }

            return hitTestResult;
        }

        public override void Dispose()
        {
            // Removes the handler added in InitializeElement before the base class releases the
            // element.
            if (ChartContainer != null)
            {
                ChartContainer.OnGlobalStateChanged -= OnGlobalStateChanged;
            }
            base.Dispose();
        }
        #endregion

        #region Fields

        /// <summary>
        /// The point where capture last began. The ActiveYAxis setter recomputes start positions
        /// from it, and the zoom branch of OnMove compares against it to ignore moves that have not
        /// left the press point.
        /// </summary>
        private System.Drawing.Point lastSetCapturedPoint;
        private ZoomStackManager zoomStackManager;
        /// <summary>
        /// Set when a move or rubberband changes an axis. ReleaseCapture reads it to push a zoom
        /// stack entry, and SetCapture clears it at each new press.
        /// </summary>
        private bool axisScalingChangedInternal; /* must not be serialized*/

        #endregion
    }
}
