/*
 * Turns mouse input over one X and one Y axis into zoom, pan and stretch-zoom operations, and also
 * provides an icon element with polygon hit regions. A press goes to SetCapture, which records the
 * axis values under the pointer and resets the stretch state. Move then either pans or stretches
 * the axes (move mode) or creates a ZoomRectangle and passes it to SwitchCapturedElement (zoom
 * mode, drag). ReleaseCapture pushes the rectangle's ranges onto both axes' zoom stacks. Wheel,
 * click and global measurement-state events act on the same axes, and the mode flags decide which
 * path each input takes. IconElement keeps IconRegion objects whose relative polygons are rescaled
 * to the element's size and hit-tested in element-local coordinates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Utility;

namespace torneTec.Visualization.Instruments.XChart
{
    [Serializable]
    public class ContainerElementPostProcessing : ContainerElement, IHitestDataProvider, IPostprocessingComponents
    {
        #region Constants

        /// <summary>
        /// Pixel distance the pointer must travel with Control held before a stretch direction is
        /// fixed; it is also used as the top margin of the zoom preview plot.
        /// </summary>
        private const int stretchZoomTolerance = 10;

        #endregion

        #region Fields

        

        /// <summary>
        /// The axes that zoom, pan, wheel and undo act on. MouseWheel, Move, Undo, Redo, Reset and
        /// Zoom use them without a null check, while ZoomRegion yields an empty rectangle when
        /// either is null.
        /// </summary>
        private ChartAxis activeXAxis;
        private ChartAxis activeYAxis;
        /// <summary>
        /// Created lazily by DataCursor; the deserialization constructor restores it from version 2
        /// onward.
        /// </summary>
        private ChartDataCursor dataCursor;

        private bool moveModeEnabled;

        private bool showIndex;

        /// <summary>
        /// Set by SetCapture only when the press lands inside ZoomRegion, and cleared by
        /// ReleaseCapture; Move pans only while it is set.
        /// </summary>
        private bool startMovingAllowed;
        /// <summary>
        /// Axis values under the pointer at the press; Move subtracts the current pointer value
        /// from them to get the shift.
        /// </summary>
        private double startPositionInteractiveMovingX;
        private double startPositionInteractiveMovingY;

        /// <summary>
        /// Armed by each SetCapture in zoom mode and cleared on the first Move, so at most one zoom
        /// rectangle is created per press.
        /// </summary>
        private bool startZoomingAllowed;

        /// <summary>
        /// Side of each axis that a Control-drag stretches; it stays None until
        /// SetStretchZoomDirection fixes it, and each press inside ZoomRegion resets it.
        /// </summary>
        private StretchZoomDirectionHorizontal stretchZoomDirectionHorizontal;
        private StretchZoomDirectionVertical stretchZoomDirectionVertical;
        /// <summary>
        /// Latches once the pointer passes the tolerance, so the direction chosen first holds for
        /// the rest of the drag.
        /// </summary>
        private bool stretchZoomStarted;
        private Point stretchZoomStartPoint;

        /// <summary>
        /// False from the start of a rectangle drag until the rectangle reports a change, so a
        /// press without dragging pushes nothing; Zoom is refused while it is false.
        /// </summary>
        private bool zoomActionAllowed = true;
        private bool zoomModeEnabled = true;

        private bool zoomPreviewEnabled;
        /// <summary>
        /// Preview plot whose axes follow the zoom rectangle's ranges while the preview is enabled.
        /// </summary>
        private SimplePlotWithTwoAxes zoomPreviousChart;
        /// <summary>
        /// Non-null from the first zoom Move of a press until a release that pushes its range, or
        /// until the next SetCapture removes a rectangle that was left over.
        /// </summary>
        private ZoomRectangle zoomRectangle;
        private ZoomRectangleMode zoomRectangleMode;
        

        #endregion Fields


        #region Construction and Destruction

        public ContainerElementPostProcessing(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, null, null, new Rectangle(0, 0, 0, 0), addToVisualElements)
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer)
            : this(chartContainer, null, null, new Rectangle(0, 0, 0, 0), true)
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
            : this(chartContainer, xAxis, yAxis, new Rectangle(0, 0, 0, 0), true)
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis,
            bool addToVisualElements)
            : this(chartContainer, xAxis, yAxis, new Rectangle(0, 0, 0, 0), addToVisualElements)
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, null, null, position, true)
        {
        }

        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis,
            Rectangle position)
            : this(chartContainer, xAxis, yAxis, position, true)
        {
        }

        /// <summary>
        /// All other constructors forward here with an empty position and/or null axes; the axes
        /// can be assigned later through ActiveXAxis and ActiveYAxis.
        /// </summary>
        public ContainerElementPostProcessing(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis,
            Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
            activeXAxis = xAxis;
            activeYAxis = yAxis;
        }


        /// <summary>
        /// Reads fields according to the stored version: 1 has the axes and click handling, 2 adds
        /// the data cursor, and 3 adds the zoom and move flags. Any other version leaves all these
        /// fields at their defaults, which includes zoom mode on.
        /// </summary>
        protected ContainerElementPostProcessing(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            int version = info.GetInt32("ContainerElementZoomVersion");
            if (version == 1)
            {
                activeXAxis = Utils.GetValue<ChartAxis>(info, "ActiveXAxis");
                activeYAxis = Utils.GetValue<ChartAxis>(info, "ActiveYAxis");
                UseStandardClickHandling = info.GetBoolean("UseStandardClickHandling");
            }
            else if (version == 2)
            {
                activeXAxis = Utils.GetValue<ChartAxis>(info, "ActiveXAxis");
                activeYAxis = Utils.GetValue<ChartAxis>(info, "ActiveYAxis");
                UseStandardClickHandling = info.GetBoolean("UseStandardClickHandling");
                dataCursor = Utils.GetValue<ChartDataCursor>(info, "ChartDataCursor");
            }
            else if (version == 3)
            {
                activeXAxis = Utils.GetValue<ChartAxis>(info, "ActiveXAxis");
                activeYAxis = Utils.GetValue<ChartAxis>(info, "ActiveYAxis");
                UseStandardClickHandling = info.GetBoolean("UseStandardClickHandling");
                dataCursor = Utils.GetValue<ChartDataCursor>(info, "ChartDataCursor");
                zoomModeEnabled = info.GetBoolean("ZoomModeEnabled");
                moveModeEnabled = info.GetBoolean("MoveModeEnabled");
            }
        }

        #endregion Construction and Destruction


        #region Delegates and Events

        /// <summary>
        /// Raised from ZoomModeEnabled with the zoom mode, the rectangle mode and the preview flag.
        /// </summary>
        public event OnUserZoomSettingsChangedDelegate OnPostProcessingZoomSettingsChanged;
        /// <summary>
        /// Forwards each range change reported by the zoom rectangle, after the preview has been
        /// updated.
        /// </summary>
        public event OnZoomRectangleChangedDelegate OnZoomChanged;

        #endregion Delegates and Events


        #region Properties

        public ChartSignal ActiveSignal { get; set; }

        [Browsable(false)]
        public ChartAxis ActiveXAxis
        {
            get { return activeXAxis; }
            set { activeXAxis = value; }
        }

        [Browsable(false)]
        public ChartAxis ActiveYAxis
        {
            get { return activeYAxis; }
            set { activeYAxis = value; }
        }

        /// <summary>
        /// Built on first access, between Lock and Unlock, with the axes active at that moment;
        /// this element is its data provider, so VerifyCursorPosition can snap it to signal data.
        /// </summary>
        public ChartDataCursor DataCursor
        {
            get
            {
                if (dataCursor == null)
                {
                    Lock();
                    dataCursor = new ChartDataCursor(this, activeXAxis, activeYAxis, new PointD(1, 1), new PointD(1, 1),
                        DataCursorType.Point, DataCursorInfoType.InfoView)
                    {
                        CursorDataProvider = this,
                        StickOnCurve = false
                    };
                    Unlock();
                }
                return dataCursor;
            }
        }

        public bool MoveModeEnabled
        {
            get { return moveModeEnabled; }
            set
            {
                // Refreshes the mouse cursor at once: the screen position is converted to client
                // coordinates and shifted by the container's client offset before GetMouseCursor.
                // Unlike ZoomModeEnabled, it does this on every assignment and raises no event.
                moveModeEnabled = value;
                Point cursorLocation = Control.MousePosition;
                cursorLocation = ChartContainer.Control.PointToClient(cursorLocation);
                cursorLocation.Offset(ChartContainer.GetClientOffset(null, true));
                ChartContainer.Control.Cursor = GetMouseCursor(cursorLocation);
            }
        }

        public bool ShowIndex
        {
            get { return showIndex; }
            set
            {
                // The flag is pushed to the current signals only when it actually changes.
                if (showIndex != value)
                {
                    showIndex = value;
                    foreach (ChartSignal signal in VisualElements.Signals)
                        signal.ShowIndices = value;
                }
            }
        }

        /// <summary>
        /// When true, VerifyCursorPosition snaps only to ActiveSignal.
        /// </summary>
        public bool UseActiveSignalForPostprocessingOnly { get; set; }

        /// <summary>
        /// When true, MouseClick uses the built-in double-click and right-click behaviour instead
        /// of the base handler.
        /// </summary>
        public bool UseStandardClickHandling { get; set; }

        public bool ZoomModeEnabled
        {
            get { return zoomModeEnabled; }
            set
            {
                // The cursor refresh and the settings event happen only on a real change.
                if (zoomModeEnabled != value)
                {
                    zoomModeEnabled = value;
                    Point cursorLocation = Control.MousePosition;
                    cursorLocation = ChartContainer.Control.PointToClient(cursorLocation);
                    cursorLocation.Offset(ChartContainer.GetClientOffset(null, true));
                    ChartContainer.Control.Cursor = GetMouseCursor(cursorLocation);

                    OnPostProcessingZoomSettingsChanged?.Invoke(zoomModeEnabled, zoomRectangleMode, zoomPreviewEnabled);
                }
            }
        }

        [Browsable(false)]
        protected Rectangle ZoomRegion
        {
            get
            {
                // Spans the X scale from its start value and the Y scale from its end value,
                // truncated to int; callers test it against client points shifted by
                // GetClientOffset. It stays empty when either axis is missing, so no point is
                // inside.
                Rectangle region = Rectangle.Empty;
                if ((activeXAxis != null) && (activeYAxis != null))
                {
                    region = new Rectangle((int) activeXAxis.GetStartScaleValue(), (int) activeYAxis.GetEndScaleValue(),
                        (int) activeXAxis.GetScaleLength(), (int) activeYAxis.GetScaleLength());
                }
                return region;
            }
        }

        #endregion Properties


        #region Methods

        public override void Dispose()
        {
            // Removes the subscription that InitializeElement makes for a Create.
            if (ChartContainer != null)
                ChartContainer.OnGlobalStateChanged -= OnGlobalStateChanged;

            base.Dispose();
        }

        /// <summary>
        /// Returns the signal whose nearest data point lies closest to the given pixel position,
        /// looking at all signals regardless of Enabled. FindNearestDataPoint moves the converted
        /// axis values onto that signal's closest point, and signals are ranked by the distance it
        /// reports. The distance handed back is then recomputed in pixels from the axis factors.
        /// With no match the result is null and the distance is 0.
        /// </summary>
        public ChartSignal FindNearestSignal(double xPos, double yPos, out double signalDistance)
        {
            signalDistance = double.MaxValue;
            var signals = VisualElements.Signals;
            ChartSignal nearestSignal = null;
            double minDistance = double.MaxValue;
            double distanceXPixel = 0;
            double distanceYPixel = 0;

            foreach (ChartSignal item in signals)
            {
                double xPosSound = item.XPixelPositionToXAxisPosition(xPos);
                double xValSignal = xPosSound;
                double yPosSound = item.YPixelPositionToYAxisPosition(yPos);
                double yValSignal = yPosSound;
                // Ratio of the axis ranges, for example 100 over 10 gives 10, so that X and Y
                // offsets in different units can be weighed against each other.
                double distanceRatio = item.XAxis.AxisRange /item.YAxis.AxisRange;

                // A negative return means no point was found, and that signal is skipped.
                if (item.SourceBufferAdapter.FindNearestDataPoint(ref xPosSound, ref yPosSound, distanceRatio,
                    out signalDistance) >= 0)
                {
                    if (signalDistance < minDistance)
                    {
                        minDistance = signalDistance;
                        nearestSignal = item;
                        // Offsets from the pointer to the matched point, converted back to pixels
                        // through the axis factors.
                        distanceXPixel = (xValSignal - xPosSound)*nearestSignal.XAxis.XFactor;
                        distanceYPixel = (yValSignal - yPosSound)*nearestSignal.YAxis.YFactor;
                    }
                }
            }
            signalDistance = Math.Sqrt(distanceXPixel*distanceXPixel + distanceYPixel*distanceYPixel);
            return nearestSignal;
        }

        /// <summary>
        /// In zoom or move mode, a point inside ZoomRegion gets the move or zoom cursor, with move
        /// taking precedence; everywhere else the base cursor is kept.
        /// </summary>
        public override Cursor GetMouseCursor(Point point)
        {
            Cursor cursor = base.GetMouseCursor(point);
            if (moveModeEnabled || zoomModeEnabled)
            {
                Point offset = GetClientOffset(null, false);
                if (ZoomRegion.Contains(new Point(point.X + offset.X, point.Y + offset.Y)))
                {
                    cursor = moveModeEnabled ? Cursors.NoMove2D : CustomCursor.GetCursor(CustomCursors.Zoom);
                }
            }
            return cursor;
        }


        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Version 3 matches the newest branch of the deserialization constructor; the data
            // cursor is written even when it was never created.
            const int serializationVersion = 3;
            info.AddValue("ContainerElementZoomVersion", serializationVersion, typeof (int));
            info.AddValue("ActiveXAxis", activeXAxis, typeof (ChartAxis));
            info.AddValue("ActiveYAxis", activeYAxis, typeof (ChartAxis));
            info.AddValue("UseStandardClickHandling", UseStandardClickHandling, typeof (bool));
            info.AddValue("ChartDataCursor", dataCursor, typeof(ChartDataCursor));
            info.AddValue("ZoomModeEnabled", zoomModeEnabled, typeof(bool));
            info.AddValue("MoveModeEnabled", moveModeEnabled, typeof(bool));
        }

        public override void InitializeElement(InitializeReason reason)
        {
            base.InitializeElement(reason);
            // Subscribes only for Create, the case that Dispose undoes.
            if (reason == InitializeReason.Create)
            {
                ChartContainer.OnGlobalStateChanged += OnGlobalStateChanged;
            }
        }

        /// <summary>
        /// With standard handling, a left double click rescales both axes to the visible data, and
        /// a right click cycles zoom, then move, then neither, then zoom again. The fields are set
        /// directly, so the mouse cursor is not refreshed and OnPostProcessingZoomSettingsChanged
        /// is not raised.
        /// </summary>
        public override void MouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            if (UseStandardClickHandling)
            {
                if (mouseButton == MouseButtons.Left)
                {
                    if (clickType == MouseClickType.DoubleClick)
                    {
                        activeXAxis.ScaleToVisibleDataRange();
                        activeYAxis.ScaleToVisibleDataRange();
                    }
                }
                else if (mouseButton == MouseButtons.Right)
                {
                    if (zoomModeEnabled)
                    {
                        zoomModeEnabled = false;
                        moveModeEnabled = true;
                    }
                    else if (moveModeEnabled)
                    {
                        moveModeEnabled = false;
                        zoomModeEnabled = false;
                    }
                    else
                    {
                        moveModeEnabled = false;
                        zoomModeEnabled = true;
                    }
                }
            }
            else
                base.MouseClick(point, mouseButton, clickType);
        }

        /// <summary>
        /// While a zoom rectangle exists, the wheel is ignored and false is returned. In zoom or
        /// move mode, each bound moves by a share of a step that is 1 percent of the axis pixel
        /// length per unit of speed, converted to axis units. The step is split by the pointer's
        /// relative position, so the value under the pointer stays in place. For example, an X
        /// width of 501 with the pointer 250 px in gives a factor of 0.5, and both bounds move by
        /// half the step.
        /// </summary>
        public override bool MouseWheel(Point point, double speed)
        {
            bool result = true;

            if (zoomRectangle != null)
            {
                return false;
            }
            
            if (moveModeEnabled || zoomModeEnabled)
            {
                Point offset = GetClientOffset(null, false);

                // X-Achse
                double factor = (double) (point.X - activeXAxis.Position.X + offset.X)/(activeXAxis.Position.Width - 1);
                double step = 0.01*speed*activeXAxis.Position.Width/activeXAxis.XFactor;

                // Auto scaling is switched off so that the new range is not replaced.
                activeXAxis.AutoScalingModeEnabled = false;
                activeXAxis.Lock();
                activeXAxis.MinValue += step*factor;
                activeXAxis.MaxValue -= step*(1 - factor);
                activeXAxis.Unlock();

                // Y-Achse
                factor = (double) (point.Y - activeYAxis.Position.Y + offset.Y)/(activeYAxis.Position.Height - 1);
                step = 0.01*speed*activeYAxis.Position.Height/activeYAxis.YFactor;
                activeYAxis.AutoScalingModeEnabled = false;
                activeYAxis.Lock();
                // The signs are mirrored against the X axis, with the factor counted from the top
                // edge; the value under the pointer is preserved in the same way.
                activeYAxis.MinValue -= step*(1 - factor);
                activeYAxis.MaxValue += step*factor;
                activeYAxis.Unlock();
            }
            else
                result = base.MouseWheel(point, speed);
            return result;
        }

        /// <summary>
        /// In move mode, the pointer is converted to axis values using the axis offset, the factor
        /// and the current MinValue. The difference from the press values is the shift. In zoom
        /// mode, the first Move of a press creates the drag rectangle. Otherwise the base handler
        /// runs.
        /// </summary>
        public override void Move(Point point)
        {
            if (moveModeEnabled && startMovingAllowed)
            {
                Point offset = GetClientOffset(null, false);

                // X-Achse
                double posX = ((point.X + offset.X) - activeXAxis.XOffset)/activeXAxis.XFactor + activeXAxis.MinValue;
                // Positive when the pointer has reached lower axis values; for example, a press at
                // 50 with the pointer now at 48 gives 2.
                double moveX = startPositionInteractiveMovingX - posX;

                // Y-Achse
                double posY = ((point.Y + offset.Y) - activeYAxis.YOffset)/activeYAxis.YFactor + activeYAxis.MinValue;
                double moveY = startPositionInteractiveMovingY - posY;

                SetStretchZoomDirection(point);
                
                var modifKeys = Control.ModifierKeys;

                if (moveX != 0)
                {
                    // With exactly Control held, only the bound on the stretch side that was fixed
                    // moves, and nothing changes before a side is fixed. Without it, the whole
                    // axis is shifted through MoveValue.
                    if (modifKeys == Keys.Control)
                    {
                        if ((stretchZoomStarted) &&
                            (stretchZoomDirectionHorizontal != StretchZoomDirectionHorizontal.None))
                        {
                            if (stretchZoomDirectionHorizontal == StretchZoomDirectionHorizontal.Right)
                                activeXAxis.MaxValue += moveX;
                            else
                                activeXAxis.MinValue += moveX;
                        }
                    }
                    else
                    {
                        activeXAxis.MoveValue = moveX;
                    }

                    activeXAxis.AutoScalingModeEnabled = false;
                }

                if (moveY != 0)
                {
                    if (modifKeys == Keys.Control)
                    {
                        if ((stretchZoomStarted) &&
                            (stretchZoomDirectionVertical != StretchZoomDirectionVertical.None))
                        {
                            if (stretchZoomDirectionVertical == StretchZoomDirectionVertical.Up)
                                activeYAxis.MaxValue += moveY;
                            else
                                activeYAxis.MinValue += moveY;
                        }
                    }
                    else
                    {
                        activeYAxis.MoveValue = moveY;
                    }
                    activeYAxis.AutoScalingModeEnabled = false;
                }
            }
            else if (zoomModeEnabled && startZoomingAllowed)
            {
                // Cleared at once, so later Move calls of this press skip rectangle creation.
                startZoomingAllowed = false;
                if ((zoomModeEnabled) && (zoomRectangleMode == ZoomRectangleMode.Drag))
                {
                    // Reset so that a rectangle which is created but never changed pushes no zoom
                    // on release.
                    zoomActionAllowed = false;
                    Point offset = GetClientOffset(null, false);
                    if (ZoomRegion.Contains(new Point(point.X + offset.X, point.Y + offset.Y)))
                    {
                        // Starts as a 1 by 1 rectangle at the pointer, resizable from its right
                        // and bottom edges, so the drag grows it away from the press point.
                        zoomRectangle = new ZoomRectangle(this, activeXAxis, activeYAxis);
                        zoomRectangle.UseProfileColor = false;
                        zoomRectangle.Position = new Rectangle(point.X + offset.X, point.Y + offset.Y, 1, 1);
                        zoomRectangle.ResizeHelper.ResizeBorderPosition = ResizeBorderPosition.Right |
                                                                          ResizeBorderPosition.Bottom;
                        // Its change handler re-arms zoomActionAllowed and forwards the ranges.
                        zoomRectangle.OnZoomRectangleChanged += OnZoomRectangleChanged;

                        ChartContainer.UserInputManager.SwitchCapturedElement(zoomRectangle, VisualElements, point);
                    }
                }
            }
            else
            {
                base.Move(point);
            }
        }

        public void Redo()
        {
            // Y is redone before X, and the element is then redrawn; Reset below does not redraw.
            activeYAxis.ZoomStack.Redo();
            activeXAxis.ZoomStack.Redo();
            Invalidate();
        }

        public override bool ReleaseCapture()
        {
            // Always returns true. Only in drag-zoom mode, and only after the rectangle has
            // reported a change, are its ranges pushed onto both zoom stacks as a rubber-band
            // zoom; the rectangle is then removed and disposed.
            base.ReleaseCapture();

            startMovingAllowed = false;
            if ((zoomModeEnabled) && zoomActionAllowed && (zoomRectangleMode == ZoomRectangleMode.Drag) &&
                (zoomRectangle != null))
            {
                activeXAxis.AutoScalingModeEnabled = false;
                activeYAxis.AutoScalingModeEnabled = false;

                activeXAxis.ZoomStack.Push(zoomRectangle.XAxisMin, zoomRectangle.XAxisMax, this,
                    ZoomStackActions.RubberBandZoom);
                activeYAxis.ZoomStack.Push(zoomRectangle.YAxisMin, zoomRectangle.YAxisMax, this,
                    ZoomStackActions.RubberBandZoom);

                // Ungültigen Bereich erneuern, sonst wird der zoomRect nicht neu gezeichnet wird
                Invalidate(zoomRectangle.Position, zoomRectangle, UpdateReason.Draw_Invalide);
                // damit wird das Erstellen von Sprites verhindert, wenn der ZoomRectangle aus der MouseCapture Pipeline entfernt wird
                VisualElements.Remove(zoomRectangle);
                zoomRectangle.OnZoomRectangleChanged -= OnZoomRectangleChanged;
                zoomRectangle.Dispose();
                zoomRectangle = null;
            }
            // Re-armed unless an unchanged rectangle is still open, whose range must not be
            // pushed by a later release.
            zoomActionAllowed = zoomRectangle == null;
            return (true);
        }

        public void Reset()
        {
            activeYAxis.ZoomStack.Reset();
            activeXAxis.ZoomStack.Reset();
        }

        public override void SetCapture(Point point)
        {
            // Any rectangle left from the previous press is removed first. The start values and
            // the stretch state are set only when the press is inside ZoomRegion, while zoom
            // creation is armed regardless and Move checks the region itself.
            base.SetCapture(point);
            Point offset = GetClientOffset(null, false);
            // Sollte von letztem Mal ein Rechteck stehen geblieben sein ..
            if (zoomRectangle != null)
            {
                // damit wird das Erstellen von Sprites verhindert, wenn der ZoomRectangle aus der MouseCapture Pipeline entfernt wird
                VisualElements.Remove(zoomRectangle);
                zoomRectangle.OnZoomRectangleChanged -= OnZoomRectangleChanged;
                zoomRectangle.Dispose();
                zoomRectangle = null;
            }
            if (zoomModeEnabled)
            {
                startZoomingAllowed = true;
            }

            if (moveModeEnabled || zoomModeEnabled)
            {
                if (ZoomRegion.Contains(new Point(point.X + offset.X, point.Y + offset.Y)))
                {
                    startMovingAllowed = true;
                    // X-Achse
                    startPositionInteractiveMovingX = ((point.X + offset.X) - activeXAxis.XOffset)/activeXAxis.XFactor +
                                                      activeXAxis.MinValue;
                    // Y-Achse
                    startPositionInteractiveMovingY = ((point.Y + offset.Y) - activeYAxis.YOffset)/activeYAxis.YFactor +
                                                      activeYAxis.MinValue;

                    stretchZoomStarted = false;
                    stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.None;
                    stretchZoomDirectionVertical = StretchZoomDirectionVertical.None;
                    // Kept unshifted, in the same coordinates as the points that
                    // SetStretchZoomDirection receives.
                    stretchZoomStartPoint = new Point(point.X, point.Y);


                }
            }
        }

        public void Undo()
        {
            // Y is undone before X, and the element is then redrawn.
            activeYAxis.ZoomStack.Undo();
            activeXAxis.ZoomStack.Undo();
            Invalidate();
        }

        /// <summary>
        /// Snaps a pixel position to the nearest data point of the enabled signals, or of
        /// ActiveSignal alone when UseActiveSignalForPostprocessingOnly is set. The point's axis
        /// values and its pixel position are written back through the ref parameters.
        /// xyAxisRatioFactor scales the X-to-Y weighting. Only the reported distance decides; when
        /// no signal reports one below MaxValue, all four ref values stay unchanged.
        /// </summary>
        public void VerifyCursorPosition(ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue,
            double xyAxisRatioFactor)
        {
            var signals = VisualElements.Signals;
            ChartSignal nearestSignal = null;
            double minDistance = double.MaxValue;
            bool signalFound = false;
            foreach (ChartSignal item in signals)
            {
                if (item.Enabled)
                {
                    if (!UseActiveSignalForPostprocessingOnly || ActiveSignal == item)
                    {
                        double xPosSound = item.XPixelPositionToXAxisPosition(xPos);
                        double yPosSound = item.YPixelPositionToYAxisPosition(yPos);
                        double distance;
                        double distanceRatio = item.XAxis.AxisRange / item.YAxis.AxisRange;

                        item.SourceBufferAdapter.FindNearestDataPoint(ref xPosSound, ref yPosSound,
                            distanceRatio*xyAxisRatioFactor, out distance);
                        if (distance < minDistance)
                        {
                            minDistance = distance;
                            nearestSignal = item;
                            xAxisValue = xPosSound;
                            yAxisValue = yPosSound;
                            signalFound = true;
                        }
                    }
                }
            }
            if (signalFound)
            {
                xPos = nearestSignal.XAxisPositionToXPixelPosition(xAxisValue);
                yPos = nearestSignal.YAxisPositionToYPixelPosition(yAxisValue);
            }

            
        }

        /// <summary>
        /// Pushes a manual zoom onto both stacks; the call is ignored outside zoom mode and while a
        /// dragged rectangle has not yet changed.
        /// </summary>
        public void Zoom(double xMin, double xMax, double yMin, double yMax)
        {
            if ((zoomModeEnabled) && (zoomActionAllowed))
            {
                activeXAxis.ZoomStack.Push(xMin, xMax, this, ZoomStackActions.ManualZoom);
                activeYAxis.ZoomStack.Push(yMin, yMax, this, ZoomStackActions.ManualZoom);
            }
        }

        /// <summary>
        /// Places a 300 by 250 plot 10 px inside the element's right edge and stretchZoomTolerance
        /// from the top, hosted by this element or by the outer container. For example, a width of
        /// 800 gives x 490 and a right edge of 790.
        /// </summary>
        private void InitializeZoomPreview(bool internalChart)
        {
            IChartContainer chartContainer = (internalChart == true) ? this : ChartContainer;
            
            chartContainer.Lock();
            Rectangle position = new Rectangle(Position.Width - 310, stretchZoomTolerance, 300, 250);
            zoomPreviousChart = new SimplePlotWithTwoAxes(chartContainer, position);
            zoomPreviousChart.BackgroundColor = Color.Black;
            zoomPreviousChart.ForegroundColor = Color.White;
            zoomPreviousChart.XAxis.AxisStyle.DrawAnnotation = false;
            zoomPreviousChart.XAxis.AxisStyle.OffsetStartLine = -1;
            zoomPreviousChart.XAxis.BaseStyle.BackColor = Color.Transparent;
            zoomPreviousChart.YAxis.AxisStyle.DrawAnnotation = false;
            zoomPreviousChart.YAxis.AxisStyle.OffsetStartLine = 0;
            zoomPreviousChart.YAxis.BaseStyle.BackColor = Color.Transparent;
            chartContainer.Unlock();
        }

        /// <summary>
        /// Only Running and Ready are handled. Both set the signals' animation mode, on for Running
        /// and off for Ready. Running also turns off interactive scaling of both axes when they are
        /// set, and Ready does not turn it back on.
        /// </summary>
        private void OnGlobalStateChanged(GlobalStateEventArgs args)
        {
            if ((args.GlobalState.MeasurementState == MeasurementState.Running) ||
                (args.GlobalState.MeasurementState == MeasurementState.Ready))
            {
                bool running = args.GlobalState.MeasurementState == MeasurementState.Running;

                if (running && (activeXAxis != null) && (activeYAxis != null))
                {
                    activeYAxis.InteractiveScalingModeEnabled = false;
                    activeXAxis.InteractiveScalingModeEnabled = false;
                }

                foreach (ChartSignal item in VisualElements.Signals)
                    item.AnimationModeEnabled = running;
            }
        }

        private void OnZoomRectangleChanged(double xMin, double xMax, double yMin, double yMax)
        {
            // Any change marks the drag as a real zoom, so ReleaseCapture will push it; the
            // preview and OnZoomChanged receive the same ranges.
            zoomActionAllowed = true;
            if (zoomPreviewEnabled && zoomPreviousChart != null)
            {
                zoomPreviousChart.XAxis.MinValue = xMin;
                zoomPreviousChart.XAxis.MaxValue = xMax;
                zoomPreviousChart.YAxis.MinValue = yMin;
                zoomPreviousChart.YAxis.MaxValue = yMax;
            }
            OnZoomChanged?.Invoke(xMin, xMax, yMin, yMax);
        }

        private void RemoveZoomPreview()
        {
            if (zoomPreviousChart != null)
            {
                zoomPreviousChart.Dispose();
                zoomPreviousChart = null;
            }
        }

        /// <summary>
        /// Runs only until a direction is latched, and only while exactly Control is held.
        /// Distances are the press point minus the pointer, so a positive value means left or up.
        /// Crossing the tolerance on one axis latches it, and also picks the other axis's direction
        /// if that axis moved at least 5 px. For example, press (100,100) and pointer (85,97) give
        /// dx 15 and pick Left, while dy 3 leaves vertical None, so the drag stretches only the X
        /// MinValue.
        /// </summary>
        private void SetStretchZoomDirection(Point point)
        {
            if (!stretchZoomStarted)
            {
                if (Control.ModifierKeys == Keys.Control)
                {
                    int distanceX = stretchZoomStartPoint.X - point.X;
                    int distanceY = stretchZoomStartPoint.Y - point.Y;

                    if (Math.Abs(distanceX) >= stretchZoomTolerance)
                    {
                        stretchZoomStarted = true;

                        if (distanceX > 0)
                            stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.Left;
                        else
                            stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.Right;

                        if (Math.Abs(distanceY) >= 5)
                        {
                            if (distanceY > 0)
                                stretchZoomDirectionVertical = StretchZoomDirectionVertical.Up;
                            else
                                stretchZoomDirectionVertical = StretchZoomDirectionVertical.Down;

                        }

                        
                    }

                    // Also checked after a horizontal latch in the same call, so a diagonal move
                    // beyond the tolerance on both axes sets both directions.
                    if (Math.Abs(distanceY) >= stretchZoomTolerance)
                    {
                        stretchZoomStarted = true;

                        if (distanceY > 0)
                            stretchZoomDirectionVertical = StretchZoomDirectionVertical.Up;
                        else
                            stretchZoomDirectionVertical = StretchZoomDirectionVertical.Down;

                        if (Math.Abs(distanceX) >= 5)
                        {
                            if (distanceX > 0)
                                stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.Left;
                            else
                                stretchZoomDirectionHorizontal = StretchZoomDirectionHorizontal.Right;
                        }
                    }
                }
            }
        }

        #endregion Methods


    }

    /// <summary>
    /// Image element with polygon regions; hovering makes the region under the pointer ActiveRegion
    /// and redraws the element.
    /// </summary>
    [Serializable]
    public class IconElement : BaseElement
    {
        #region Fields

        private bool autoSizeEnabled;
        /// <summary>
        /// Set by MouseEnter and cleared by MouseLeave; IsMouseOver updates ActiveRegion only while
        /// it is set.
        /// </summary>
        private bool mouseOver;
        

        #endregion Fields

        #region Construction and Destruction

        public IconElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
            UseProfileColor = false;
        }

        public IconElement(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        public IconElement(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
        {
        }

        public IconElement(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, position, true)
        {
        }


        /// <summary>
        /// Version 1 forces UseProfileColor off after the base restore, and version 2 keeps the
        /// restored value. Any other version restores no regions and leaves the empty list.
        /// </summary>
        protected IconElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            int version = info.GetInt32("IconTextElementVersion");
            if (version == 1)
            {
                IconRegions = Utils.GetValue<List<IconRegion>>(info, "IconRegions");
                UseProfileColor = false;
            }
            else if (version == 2)
            {
                IconRegions = Utils.GetValue<List<IconRegion>>(info, "IconRegions");
            }
        }

        #endregion Construction and Destruction

        #region Properties

        [Browsable(false)]
        public IconRegion ActiveRegion { get; set; }

        public bool AutoSizeEnabled
        {
            get { return autoSizeEnabled; }
            set
            {
                // Stores the value and, when it is true, resizes the element to the image size at
                // once; turning it off keeps the current size.
                if (autoSizeEnabled = value)
                    Position = new Rectangle(Position.Location, BaseStyle.Image.ImageSize);
            }
        }

        public override Size NeededSize
        {
            get
            {
                // The image size while auto size is on, otherwise the current size.
                Size neededSize = Position.Size;
                if (autoSizeEnabled)
                    neededSize = BaseStyle.Image.ImageSize;

                return neededSize;
            }
        }

        public string ResourceIdentifier
        {
            get { return BaseStyle.Image.ResourceIdentifier; }
            set { BaseStyle.Image.ResourceIdentifier = value; }
        }

        public List<IconRegion> IconRegions { get; set; } = new List<IconRegion>();

        #endregion Properties

        #region Methods

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            const int serializationVersion = 2;
            info.AddValue("IconTextElementVersion", serializationVersion, typeof (int));
            info.AddValue("IconRegions", IconRegions, typeof (List<IconRegion>));
        }

        public override void InitializeElement(InitializeReason reason)
        {
            base.InitializeElement(reason);
            // Regions are scaled on Create only when a position exists; an empty position leaves
            // them for PositionChanged.
            if (reason == InitializeReason.Create)
            {
                if (!Position.IsEmpty)
                {
                    foreach (IconRegion iconRegion in IconRegions)
                        iconRegion.SizeChanged(Position);
                }
            }
        }

        /// <summary>
        /// The point is made element-local because the regions are built from the size alone. The
        /// first hit region that is not already active becomes ActiveRegion. Over the active region
        /// or over no region, ActiveRegion is left as it is. The base result is returned either
        /// way.
        /// </summary>
        public override HitResult IsMouseOver(Point point)
        {
            if (mouseOver && UserInputVisible)
            {
                foreach (IconRegion iconRegion in IconRegions)
                {
                    if (
                        (iconRegion.IsMouseOver(new Point(point.X - Position.X, point.Y - Position.Y)) == HitResult.Hit) &&
                        (iconRegion != ActiveRegion))
                    {
                        ActiveRegion = iconRegion;
                        Invalidate();
                        break;
                    }
                }
            }
            return base.IsMouseOver(point);
        }

        public override void MouseEnter(Point point)
        {
            base.MouseEnter(point);
            mouseOver = true;
        }

        public override void MouseLeave(Point point)
        {
            base.MouseLeave(point);
            mouseOver = false;
        }

        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);

            // A move alone does not rebuild the regions, since their polygons depend only on width
            // and height.
            if (newPosition.Size != oldPosition.Size)
            {
                foreach (IconRegion iconRegion in IconRegions)
                    iconRegion.SizeChanged(newPosition);
            }
        }

        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing drawing = null;

            // Only GDI+ has a drawing object; any other mode returns null.
            if (drawingMode == DrawingModeConstants.GDIPlus)
                drawing = new IconElementDrawingGDI(this);

            return drawing;
        }

        #endregion Methods
    }

    /// <summary>
    /// Hit-test polygon stored as fractions of the owner's size and turned into a GDI+ region each
    /// time the size changes.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof (ExpandableObjectConverter))]
    public class IconRegion : ISerializable
    {
        #region Construction and Destruction

        public IconRegion()
        {
            
        }

        /// <summary>
        /// Restores only the points and the name; Position, the absolute points and the region stay
        /// unset until SizeChanged.
        /// </summary>
        protected IconRegion(SerializationInfo info, StreamingContext context)
        {
            RelativeSensitiveRegionPoints = Utils.GetValue<PointF[]>(info, "RelativeSensitiveRegionPoints");
            UniqueName = info.GetString("UniqueName");
        }

        #endregion Construction and Destruction

        #region Properties

        public Point[] AbsoluteSensitiveRegionPoints { get; private set; }

        public Rectangle Position { get; set; }

        /// <summary>
        /// Fractions of width and height; they must be set before the first SizeChanged with a new
        /// position.
        /// </summary>
        public PointF[] RelativeSensitiveRegionPoints { get; set; }

        public Region SensitiveRegion { get; private set; }

        public string UniqueName { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Writes a version number alongside the points and name; the deserialization constructor
        /// reads only the points and name.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            const int serializationVersion = 2;
            info.AddValue("IconStateVersion", serializationVersion, typeof (int));
            info.AddValue("RelativeSensitiveRegionPoints", RelativeSensitiveRegionPoints, typeof (PointF[]));
            info.AddValue("UniqueName", UniqueName, typeof (string));
        }

        public HitResult IsMouseOver(Point point)
        {
            // Stays None until a region has been built.
            HitResult result = HitResult.None;

            if ((SensitiveRegion != null) && (SensitiveRegion.IsVisible(point)))
                result = HitResult.Hit;

            return result;
        }

        public void SizeChanged(Rectangle newPosition)
        {
            InitializeRegion(newPosition);
        }

        /// <summary>
        /// Rebuilt only when the rectangle differs. Each fraction is multiplied by the size and
        /// truncated, so (0.5, 0.25) on 200 by 100 gives (100, 25). The location is ignored, which
        /// keeps the region element-local. The previous region is disposed before it is replaced.
        /// </summary>
        private void InitializeRegion(Rectangle newPosition)
        {
            if (Position != newPosition)
            {
                Position = newPosition;
                AbsoluteSensitiveRegionPoints = new Point[RelativeSensitiveRegionPoints.Length];
                for (int index = 0; index < RelativeSensitiveRegionPoints.Length; index++)
                {
                    AbsoluteSensitiveRegionPoints[index].X = (int) (RelativeSensitiveRegionPoints[index].X*newPosition.Width);
                    AbsoluteSensitiveRegionPoints[index].Y =
                        (int) (RelativeSensitiveRegionPoints[index].Y*newPosition.Height);
                }
                using (System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath())
                {
                    path.AddPolygon(AbsoluteSensitiveRegionPoints);
                    path.CloseFigure();
                    SensitiveRegion?.Dispose();
                    SensitiveRegion = new Region(path);
                }
            }
        }

        #endregion Methods
    }
}
