/*
 * Routes Windows mouse, keyboard and touch messages for a chart control to the visual elements
 * under the pointer. Input is organised as a list of UserInputLayer objects. Each layer holds an
 * element list, a current hit element and a pointer position shifted by its container's offset,
 * and the layer with the highest index that has a hit element receives the events. WndProc
 * hit-tests on pointer moves, sets the mouse cursor, starts capture on button down and ends it on
 * button up, throttles captured moves by TimeInterval, and forwards clicks, moves and wheel steps.
 * TouchInput decodes touch messages and counts active contacts; mouse messages are ignored while
 * any contact remains, and also until InitializeElement supplies the control.
 */
using torneTec.Visualization;
using torneTec.Visualization.Core;
using torneTec.Visualization.Design;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using static torneTec.Visualization.Instruments.PlotChart.TouchEventArgs;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UserInputManager : IDisposable, ISerializable, IChartInitializations
    {
        /// <summary>
        /// Win32 key message codes; only Shift presses and releases are acted on, to refresh the
        /// cursor.
        /// </summary>
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_KEYUP = 0x0101;

        private Control control;
        /// <summary>
        /// Minimum number of milliseconds between two captured move events passed to the hit
        /// element; it also scales the speed values in CalculateSpeedValues.
        /// </summary>
        private uint timeInterval = 25;
        /// <summary>
        /// Tick count, from Environment.TickCount, of the last captured move or wheel step that was
        /// processed; it is compared with timeInterval to drop moves that come too soon.
        /// </summary>
        private uint elapsedTime;
        /// <summary>
        /// Ordered input layers; a later layer with a hit element takes precedence over earlier
        /// ones.
        /// </summary>
        private List<UserInputLayer> userInputLayers = new List<UserInputLayer>();
        /// <summary>
        /// Set by each hit test from the HitResult of the last element found; when true, WndProc
        /// also passes the raw message to the top hit element through OnMessage.
        /// </summary>
        private bool ownHandling = false;
        /// <summary>
        /// True between a button down on a hit element and the matching release; while set,
        /// hit-testing is skipped and positions are shifted by capturedMouseOffset.
        /// </summary>
        private bool hitElementCaptured = false;
        /// <summary>
        /// Negated offset of the container that owns the captured element, so captured positions
        /// become relative to that container.
        /// </summary>
        private Point capturedMouseOffset = new Point(0, 0);
        private bool clipMouseCursorToClient = false;
        private bool lowQualityModeActive = false;
        private double lastMouseSpeedX = 0.0;
        private double lastMouseSpeedY = 0.0;
        private bool useLowQualitiyMode = false;
        private bool useMultiThreading = false;
        /// <summary>
        /// Hit element that was on top before SwitchCapturedElement moved capture elsewhere; it is
        /// released on the next button up, after which a fresh hit test runs.
        /// </summary>
        private IUserInteraction storedHitElement = null;
        private bool calculateXSpeedValues = false;
        private bool calculateYSpeedValues = false;
        private IChartContainer chartContainer;
        /// <summary>
        /// Last raw client position seen in WndProc, used to ignore repeated WM_MOUSEMOVE messages
        /// at the same point.
        /// </summary>
        private Point mousePosition;
        private bool mousePositionChanged = false;
        private bool useScrollWheelSpeed = false;
        /// <summary>
        /// Set by a captured move so the following left button up is reported as ClickAfterMove
        /// instead of MouseUp.
        /// </summary>
        private bool mouseMoveCalled = false;
        private Point lastMousePoint = Point.Empty;
        private MeanValue meanValueCalculatorX = new MeanValue(10);
        private MeanValue meanValueCalculatorY = new MeanValue(10);
        private ChartTimer chartTimer = new ChartTimer();
        private bool ignoreMouseMessage = false;
        private ChartUIControl openUIControl;
        private bool captureMiddleMouseButtonEnabled = true;

        private bool use3DMouseCursor = false;

        /// <summary>
        /// Number of touch contacts currently down; while it is positive, WndProc ignores mouse
        /// messages.
        /// </summary>
        private int capturedTouches = 0;
        private IUserInteraction capturedElement = null;
        /// <summary>
        /// Screen resolution passed to each TouchEventArgs; it stays at 96 unless the container
        /// supports touch.
        /// </summary>
        private float dpiX = 96, dpiY = 96;
        private bool handleMouseCursor = true;

        public delegate void CaptureChangedDelegate(IUserInteraction capturedElement, bool beforeProcessingMouseEvents);
        public event CaptureChangedDelegate CaptureChanged;

        public UserInputManager(IChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
        }

        protected UserInputManager(SerializationInfo info, StreamingContext context)
        {
            // Version 1 data carries no HandleMouseCursor entry, so that field keeps its default
            // of true; any other version number leaves all fields at their defaults.
            int version = info.GetInt32("UserInputManagerVersion");

            if (version == 1)
            {
                timeInterval = info.GetValue<uint>("TimeInterval");
                chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                clipMouseCursorToClient = info.GetBoolean("ClipMouseCursorToClient");
            }
            else if (version == 2)
            {
                timeInterval = info.GetValue<uint>("TimeInterval");
                chartContainer = info.GetValue<IChartContainer>("ChartContainer");
                clipMouseCursorToClient = info.GetBoolean("ClipMouseCursorToClient");
                handleMouseCursor = info.GetBoolean("HandleMouseCursor");
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Always writes version 2, the layout with all four entries that the constructor above
            // reads.
            info.AddValue("UserInputManagerVersion", 2, typeof(int));

            info.AddValue("TimeInterval", timeInterval, typeof(uint));
            info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
            info.AddValue("ClipMouseCursorToClient", clipMouseCursorToClient, typeof(bool));
            info.AddValue("HandleMouseCursor", handleMouseCursor, typeof(bool));
        }

        #region IChartInitializations Members

        public void InitializeElement(InitializeReason reason)
        {
            // Only the ChartInitializations reason is handled; the control is taken from the
            // container here, and WndProc and TouchInput do nothing until it is set.
            if (reason == IChartInitializations.InitializeReason.ChartInitializations)
            {
                control = chartContainer.Control;
                if (chartContainer.SupportsTouch)
                {
                    // The DPI is read from a temporary Graphics of the control and disposed at
                    // once; it is only needed for touch coordinate conversion.
                    Graphics g = control.CreateGraphics();
                    dpiX = g.DpiX;
                    dpiY = g.DpiY;
                    g.Dispose();
                }
            }
        }

        #endregion

        #region IXGraphXInteraction Members

        public bool IsTouchInProgress { get { return capturedTouches > 0; } }

        /// <summary>
        /// Gets or sets the time interval for mouse movements in milliseconds.
        /// </summary>
        public uint TimeInterval
        {
            get { return timeInterval; }
            set { timeInterval = value; }
        }

        public bool CalculateXSpeedValues
        {
            get { return calculateXSpeedValues; }
            set { calculateXSpeedValues = value; }
        }

        public bool CalculateYSpeedValues
        {
            get { return calculateYSpeedValues; }
            set { calculateYSpeedValues = value; }
        }

        public bool UseMultiThreading
        {
            get { return useMultiThreading; }
            set { useMultiThreading = value; }
        }

        public bool LowQualityModeActive
        {
            get { return lowQualityModeActive; }
            set { lowQualityModeActive = value; }
        }

        public bool UseLowQualitiyMode
        {
            get { return useLowQualitiyMode; }
            set { useLowQualitiyMode = value; }
        }

        public bool UseScrollWheelSpeed
        {
            get { return useScrollWheelSpeed; }
            set { useScrollWheelSpeed = value; }
        }

        public ChartUIControl OpenUIControl
        {
            get { return openUIControl; }
            set { openUIControl = value; }
        }

        public bool IgnoreMouseMessage
        {
            get { return ignoreMouseMessage; }
            set { ignoreMouseMessage = value; }
        }
        #endregion

        public bool ClipMouseCursorToClient
        {
            get { return clipMouseCursorToClient; }
            set { clipMouseCursorToClient = value; }
        }

        public double MouseSpeedX { get; private set; }
        public double MouseSpeedY { get; private set; }
        public double MouseAccelerationX { get; private set; }
        public double MouseAccelerationY { get; private set; }

        public bool HandleMouseCursor
        {
            get { return handleMouseCursor; }
            set
            {
                // Switching cursor handling off resets the control's cursor, so a cursor set
                // earlier by an element does not linger.
                handleMouseCursor = value;
                if (!value && control != null)
                    control.Cursor = null;
            }
        }

        /// <summary>
        /// Index of the highest layer whose HitElement is set, or 0 when none is. For example, with
        /// hit elements [A, B, null] it returns 1, and with [null, null] it returns 0.
        /// </summary>
        private int TopElementLayerIndex
        {
            get
            {
                int lowestVisualLayerIndex = 0;
                for (int i = userInputLayers.Count - 1; i >= 0; i--)
                {
                    if (userInputLayers[i].HitElement != null)
                    {
                        lowestVisualLayerIndex = i;
                        break;
                    }
                }
                return lowestVisualLayerIndex;
            }
        }

        public void AddLayer(UserInputLayer newLayer)
        {
            userInputLayers.Add(newLayer);
        }

        /// <summary>
        /// Layers are matched by reference to their element list, not by content.
        /// </summary>
        public void RemoveLayer(List<IVisualElement> visualElements)
        {
            int layerIndex = -1;
            for (int i = 0; i < userInputLayers.Count; i++)
            {
                if (userInputLayers[i].VisualElements == visualElements)
                {
                    layerIndex = i;
                    break;
                }
            }

            // A match at index 0 is excluded, so the first layer stays in the list; the removed
            // layer's hit element gets OnMouseLeave first if it is still valid.
            if (layerIndex > 0)
            {
                // first try to notify hit element
                if (userInputLayers[layerIndex].HitElement != null && userInputLayers[layerIndex].HitElement.IsValid)
                {
                    userInputLayers[layerIndex].HitElement.OnMouseLeave(new Point(0, 0));
                }
                userInputLayers.RemoveAt(layerIndex);
            }
        }

        public bool LayerExists(List<IVisualElement> visualElements)
        {
            bool exists = false;
            foreach (UserInputLayer layer in userInputLayers)
            {
                if (layer.VisualElements == visualElements)
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        /// <summary>
        /// Only acts while capture is active; it moves capture to newCapturedElement and remembers
        /// the previous top hit element in storedHitElement, so WndProc releases that one on the
        /// next button up.
        /// </summary>
        public void SwitchCapturedElement(IUserInteraction newCapturedElement, VisualElements visualElementsNewCapturedElement, Point point)
        {
            if (hitElementCaptured)
            {
                storedHitElement = userInputLayers[TopElementLayerIndex].HitElement;

                bool found = false;
                // First tries a layer whose element list is the target list itself. Here the
                // higher layers keep their hit elements.
                foreach (UserInputLayer layer in userInputLayers)
                {
                    if (layer.VisualElements == visualElementsNewCapturedElement)
                    {
                        layer.HitElement = newCapturedElement;
                        Point offset = layer.ChartContainer.GetContainerOffset(true);
                        capturedMouseOffset = new Point(-offset.X, -offset.Y);
                        capturedElement = newCapturedElement;
                        newCapturedElement.SetCapture(point, point);
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // Otherwise looks for a layer whose top-level element is a chart container
                    // owning the target list. After a match, the hit elements of all higher layers
                    // are cleared, so TopElementLayerIndex points to this layer.
                    for (int i = 0; i < userInputLayers.Count; i++)
                    {
                        IVisualElement topLev = userInputLayers[i].VisualElements.TopLevelElement;
                        if (topLev != null)
                        {
                            IChartContainer topLevel = topLev as IChartContainer;
                            if (chartContainer != null)
                            {
                                VisualElements topLevelVisualElements = topLevel != null ? topLevel.VisualElements : null;
                                if (topLevelVisualElements != null && topLevelVisualElements == visualElementsNewCapturedElement)
                                {
                                    userInputLayers[i].HitElement = newCapturedElement;
                                    Point offset = userInputLayers[i].ChartContainer.GetContainerOffset(true);
                                    capturedMouseOffset = new Point(-offset.X, -offset.Y);
                                    capturedElement = newCapturedElement;
                                    newCapturedElement.SetCapture(point, point);
                                    found = true;
                                    for (int j = i + 1; j < userInputLayers.Count; j++)
                                    {
                                        userInputLayers[j].HitElement = null;
                                    }
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs a hit test, updates each layer's hit element, and returns the chart client of the
        /// top one. With allowSearchIfElementIsCaptured the search also runs during capture, and
        /// capture is then ended.
        /// </summary>
        public IChartClient SearchClientTopElement(Point mousePos, bool allowSearchIfElementIsCaptured = false)
        {
            IChartClient hitElement = null;
            List<IUserInteraction> topLevelElements = SearchTopLevelElement(mousePos, allowSearchIfElementIsCaptured);
            SetMouseHitElement(topLevelElements);
            IUserInteraction lastHitElement = userInputLayers[TopElementLayerIndex].HitElement;
            if (lastHitElement != null)
                hitElement = lastHitElement.ChartClient;
            if (allowSearchIfElementIsCaptured)
                hitElementCaptured = false;
            return hitElement;
        }

        /// <summary>
        /// While capture is active the hit test yields only nulls, so this clears every layer's hit
        /// element and returns null.
        /// </summary>
        public IVisualElement SearchTopElement(Point mousePos)
        {
            List<IUserInteraction> topLevelElements = SearchTopLevelElement(mousePos);
            SetMouseHitElement(topLevelElements);
            return userInputLayers[TopElementLayerIndex].HitElement as IVisualElement;
        }

        public void RefreshMouseCursor()
        {
            int ti = TopElementLayerIndex;
            // With no layers, TopElementLayerIndex is 0 and fails this bounds check, so nothing
            // changes.
            if (ti >= 0 && ti < userInputLayers.Count)
            {
                IUserInteraction hitElementTop = userInputLayers[ti].HitElement;
                if (hitElementTop != null)
                {
                    // The element chooses the cursor from the pointer position of its layer, after
                    // any 3D transform.
                    Cursor mouseCursorBefore = (Cursor)hitElementTop.GetMouseCursor(userInputLayers[TopElementLayerIndex].TransformedMousePosition(hitElementTop));
                    if (control.Cursor != mouseCursorBefore && handleMouseCursor)
                        control.Cursor = mouseCursorBefore;
                }
            }
        }
        
        public IChartClient GetClientTopLevelElement()
        {
            IChartClient topLevelElement = null;
            int ti = TopElementLayerIndex;
            if (ti >= 0 && ti < userInputLayers.Count)
            {
                IUserInteraction element = userInputLayers[ti].HitElement;
                if (element != null)
                    topLevelElement = element.ChartClient;
            }
            return topLevelElement;
        }
        public IVisualElement GetChartTopLevelElement()
        {
            IVisualElement topLevelElement = null;
            int ti = TopElementLayerIndex;
            if (ti >= 0 && ti < userInputLayers.Count)
            {
                IUserInteraction element = userInputLayers[ti].HitElement;
                if (element != null)
                    topLevelElement = element as IVisualElement;
            }
            return topLevelElement;
        }

        /// <summary>
        /// Needs at least one layer once the control is set, because the top layer is indexed
        /// directly. Messages are ignored while a touch contact is active.
        /// </summary>
        public void WndProc(ref Message m)
        {
            if (control == null || IsTouchInProgress)
                return;

            #region mouse handling

            // The range check covers the mouse message codes; when ignoreMouseMessage is set,
            // mouse messages fall through to the key branch below and are not dispatched.
            if (m.Msg >= (int)MouseMessages.WM_MOUSEFIRST && m.Msg <= (int)MouseMessages.WM_MOUSELEAVE && !ignoreMouseMessage)
            {
                // The low and high 16 bits of LParam are signed client coordinates; for example,
                // 0x00C80064 gives x = 100 and y = 200.
                int x = (short)m.LParam;
                int y = (short)((long)m.LParam >> 16);
                Point mousePos = new Point(x, y);

                if (mousePosition != mousePos)
                {
                    mousePositionChanged = true;
                    mousePosition = mousePos;
                }
                else
                    mousePositionChanged = false;

                // During capture the position is shifted into the captured container's
                // coordinates, so elements in nested containers receive their own coordinates.
                if (hitElementCaptured)
                    mousePos.Offset(capturedMouseOffset);

                // A new hit test runs on a real pointer move, or on a left button down when no
                // layer has a hit element, for example when the press comes without a prior move.
                if ((m.Msg == (int)MouseMessages.WM_MOUSEMOVE && mousePositionChanged) || (userInputLayers[TopElementLayerIndex].HitElement == null && m.Msg == (int)MouseMessages.WM_LBUTTONDOWN))
                {
                    if (hitElementCaptured == false)
                    {
                        List<IUserInteraction> topLevelElements = SearchTopLevelElement(mousePos);
                        SetMouseHitElement(topLevelElements);
                        // Falls back to the default cursor when nothing is hit, so the cursor of a
                        // previously hovered element is reset.
                        Cursor mouseCursorBefore = Cursors.Default;
                        if (userInputLayers[TopElementLayerIndex].HitElement != null)
                        {
                            int ti = TopElementLayerIndex;
                            IUserInteraction hitElementTop = userInputLayers[ti].HitElement;
                            mouseCursorBefore = (Cursor)hitElementTop.GetMouseCursor(userInputLayers[ti].TransformedMousePosition(hitElementTop));
                        }
                        if (control.Cursor != mouseCursorBefore && handleMouseCursor)
                            control.Cursor = mouseCursorBefore;
                    }
                }

                int index = TopElementLayerIndex;
                bool captureChanged = false;

                // All dispatch below goes to the top layer's hit element, and only while it is
                // valid; otherwise the else branch ends capture.
                if (userInputLayers[index].HitElement != null && userInputLayers[index].HitElement.IsValid)
                {
                    Point mousePosLastLayer = userInputLayers[index].TransformedMousePosition(userInputLayers[index].HitElement);
                    
                    // On mouse leave every layer's hit element that still has the pointer over it
                    // gets OnMouseLeave, and all hit elements are cleared, so the next move starts
                    // a fresh search.
                    if (IsTouchInProgress == false && m.Msg == (int)MouseMessages.WM_MOUSELEAVE)
                    {
                        // MouseMessages.WM_MOUSELEAVE appears always after the last message, we can now reset the hit element
                        foreach (UserInputLayer layer in userInputLayers.ToArray())
                        {
                            if (userInputLayers == null) break;
                            if (layer.HitElement != null && layer.HitElement.MouseOver)
                                layer.HitElement.OnMouseLeave(layer.TransformedMousePosition(layer.HitElement));
                            layer.HitElement = null;
                        }                        
                    }

                    // Left down, left double click, and middle down when middle-button capture is
                    // enabled all start capture; this runs before the click dispatch further down,
                    // so the element is captured before it sees MouseDown.
                    if (m.Msg == (int)MouseMessages.WM_LBUTTONDOWN || m.Msg == (int)MouseMessages.WM_LBUTTONDBLCLK || (captureMiddleMouseButtonEnabled && m.Msg == (int)MouseMessages.WM_MBUTTONDOWN))
                    {
                        hitElementCaptured = true;

                        mouseMoveCalled = false;

                        // Stores the negated offset of the captured layer's container, which the
                        // shift at the top of WndProc applies to every later message until
                        // release.
                        Point offset = userInputLayers[index].ChartContainer.GetContainerOffset(true);
                        capturedMouseOffset = new Point(-offset.X, -offset.Y);

                        IUserInteraction hitElement = userInputLayers[TopElementLayerIndex].HitElement;
                        // An open UI control that is not the element being captured is told to
                        // dispose its internal control.
                        if (OpenUIControl != null && openUIControl != hitElement)
                            openUIControl.DisposeInternalControlIfNecessary();

                        capturedElement = hitElement;

                        hitElement.SetCapture(mousePosLastLayer, userInputLayers[index].MousePosition);

                        // CaptureChanged fires once with true before the click is dispatched, and
                        // again with false at the end of this message.
                        if (CaptureChanged != null)
                        {
                            captureChanged = true;
                            CaptureChanged(userInputLayers[TopElementLayerIndex].HitElement, true);
                        }

                        if (ClipMouseCursorToClient)
                        {
                            ClipMouseCursorToClientRectangle(index);
                        }
                    }

                    if (m.Msg == (int)MouseMessages.WM_LBUTTONUP || m.Msg == (int)MouseMessages.WM_RBUTTONUP || (captureMiddleMouseButtonEnabled && m.Msg == (int)MouseMessages.WM_MBUTTONUP))
                    {
                        // Capture ends only if the element agrees through ReleaseCapture; a right
                        // button up also tries to release it.
                        if (hitElementCaptured && (userInputLayers[index].HitElement).ReleaseCapture())
                        {
                            hitElementCaptured = false;

                            // After SwitchCapturedElement the previous element is released too,
                            // and a new hit test runs. The early return skips click dispatch for
                            // this button up.
                            if (storedHitElement != null)
                            {
                                storedHitElement.ReleaseCapture();
                                storedHitElement = null;
                                capturedElement = null;
                                // search for new hit element
                                SearchTopElement(mousePos);
                                return;
                            }
                            else
                            {
                                // Removes the cursor clip set when capture started.
                                if (ClipMouseCursorToClient)
                                    Cursor.Clip = Rectangle.Empty;
                            }
                        }

                        IUserInteraction hitElement = userInputLayers[index].HitElement;
                        if (hitElement != null && m.Msg == (int)MouseMessages.WM_LBUTTONUP)
                        {
                            // Sends two notifications on left up: the first reports ClickAfterMove
                            // if a captured move happened since the press, and the second always
                            // reports MouseUp.
                            MouseClickType clickType = mouseMoveCalled ? MouseClickType.ClickAfterMove : MouseClickType.MouseUp;
                            hitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Left, clickType);

                            hitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Left, MouseClickType.MouseUp);
                        }
                    }

                    if (m.Msg == (int)MouseMessages.WM_LBUTTONDOWN)
                    {
                        // Focuses the control and takes Windows mouse capture, so messages keep
                        // arriving while the pointer leaves the client area during a drag.
                        control.Focus();
                        control.Capture = true;
                        IUserInteraction hitElement = userInputLayers[index].HitElement;
                        if (hitElement != null)
                        {
                            hitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Left, MouseClickType.MouseDown);

                            // Counts presses on this layer; every hit-test pass sets the count
                            // back to 0.
                            if (index < userInputLayers.Count)
                                userInputLayers[index].MouseDownCount++;
                        }
                    }
                    // A double click is forwarded only if a press was counted since the last hit
                    // test. For example, a move between the two clicks triggers a search and
                    // resets the count to 0, so the double click is not passed on.
                    if (m.Msg == (int)MouseMessages.WM_LBUTTONDBLCLK && userInputLayers[index].MouseDownCount > 0)
                    {
                        IUserInteraction hitElement = userInputLayers[index].HitElement;

                        if (hitElement != null)
                        {
                            hitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Left, MouseClickType.DoubleClick);
                        }
                    }
                    if (m.Msg == (int)MouseMessages.WM_RBUTTONDOWN)
                    {
                        if (userInputLayers[index].HitElement != null)
                            userInputLayers[index].HitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Right, MouseClickType.SingleClick);
                    }
                    if (m.Msg == (int)MouseMessages.WM_MBUTTONDOWN)
                    {
                        if (userInputLayers[index].HitElement != null)
                            userInputLayers[index].HitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Middle, MouseClickType.MouseDown);
                    }
                    if (m.Msg == (int)MouseMessages.WM_MBUTTONUP)
                    {
                        if (userInputLayers[index].HitElement != null)
                            userInputLayers[index].HitElement.OnMouseClick(mousePosLastLayer, MouseButtons.Middle, MouseClickType.MouseUp);
                    }
                    if (m.Msg == (int)MouseMessages.WM_MOUSEMOVE && mousePositionChanged)
                    {
                        // The transformed position is for elements with 3D data; the untransformed
                        // position is also passed to OnMove.
                        Point transformedMousePosition = TransformMousePointIfNecessary(mousePos, userInputLayers[index].HitElement);

                        if (hitElementCaptured)
                        {
                            mouseMoveCalled = true;
                            uint ticks = (uint)Environment.TickCount;

                            // Throttles captured moves. With timeInterval 25 and the last
                            // processed move at tick 1000, moves up to tick 1025 are dropped, and
                            // the first one after that is processed.
                            if (ticks > (elapsedTime + timeInterval))
                            {
                                if (useLowQualitiyMode)
                                {
                                    // Low quality mode is switched on for this step when the
                                    // pointer moved more than 10 pixels horizontally since the
                                    // last processed move.
                                    if (Math.Abs(lastMousePoint.X - mousePos.X) > 10)
                                        lowQualityModeActive = true;
                                    else
                                        lowQualityModeActive = false;
                                }
                                else
                                    lowQualityModeActive = false;

                                if (calculateXSpeedValues || calculateYSpeedValues)
                                    CalculateSpeedValues(mousePos);

                                // The element's OnMove runs between LockDrawing and
                                // UnlockDrawing(false); the speed values are updated before it and
                                // lastMousePoint after it.
                                chartContainer.LockDrawing();

                                if (use3DMouseCursor)
                                    chartContainer.D3DRotationHelper.SetMouseCursor(mousePos);

                                elapsedTime = ticks;
                                userInputLayers[index].HitElement.OnMove(transformedMousePosition, mousePos);
                                lastMousePoint = mousePos;

                                chartContainer.UnlockDrawing(false);
                            }
                        }
                        else
                        {
                            if (use3DMouseCursor)
                                chartContainer.D3DRotationHelper.SetMouseCursor(mousePos);

                            userInputLayers[index].HitElement.OnMouseMove(transformedMousePosition);
                        }
                    }
                    if (m.Msg == (int)MouseMessages.WM_MOUSEWHEEL)
                    {
                        {
                            // WM_MOUSEWHEEL carries screen coordinates in LParam, so the layer's
                            // position from the last hit test is used instead.
                            Point transformedMousePosition = TransformMousePointIfNecessary(userInputLayers[index].MousePosition, userInputLayers[index].HitElement);

                            // The signed high word of WParam is the wheel delta; one standard
                            // notch of 120 becomes 12 with the 0.1 factor. With scroll wheel speed
                            // it is divided by chartTimer.ElapsedTime and scaled by 0.002; an
                            // elapsed value of 10 would give 0.024.
                            double delta = (short)((long)m.WParam >> 16);
                            if (useScrollWheelSpeed)
                            {
                                delta = delta / chartTimer.ElapsedTime * 0.002;
                            }
                            else
                                delta *= 0.1;

                            uint ticks = (uint)Environment.TickCount;
                            elapsedTime = ticks;
                            
                            chartContainer.LockDrawing();

                            // If the top element does not consume the step, it is passed once to
                            // the hit element of the layer directly below, with the same position.
                            if (!userInputLayers[index].HitElement.OnMouseWheel(transformedMousePosition, delta))
                            {
                                if (index > 0)
                                {
                                    if (userInputLayers[index - 1].HitElement != null)
                                        userInputLayers[index - 1].HitElement.OnMouseWheel(transformedMousePosition, delta);
                                }
                            }

                            chartContainer.UnlockDrawing(false);
                        }
                    }

                    if (ownHandling && userInputLayers[index].HitElement != null)
                        userInputLayers[index].HitElement.OnMessage(m.Msg, mousePos);

                    if (captureChanged && CaptureChanged != null)
                        CaptureChanged(userInputLayers[TopElementLayerIndex].HitElement, false);

                }
                else
                {
                    // No valid hit element: capture is ended, and an element stored by
                    // SwitchCapturedElement is released.
                    hitElementCaptured = false;
                    if (storedHitElement != null)
                    {
                        storedHitElement.ReleaseCapture();
                        storedHitElement = null;
                        capturedElement = null;
                    }
                }
            }
            else
            {
                // Shift down or up re-queries the cursor of the current top element at its last
                // layer position, without a new hit test.
                if ((m.Msg == WM_KEYDOWN || m.Msg == WM_KEYUP) && m.WParam.ToInt32() == (int)Keys.ShiftKey)
                {
                    IUserInteraction hitElementTop = userInputLayers[TopElementLayerIndex].HitElement;
                    if (hitElementTop != null)
                    {
                        Cursor mouseCursorBefore = (Cursor)hitElementTop.GetMouseCursor(userInputLayers[TopElementLayerIndex].TransformedMousePosition(hitElementTop));
                        if (control.Cursor != mouseCursorBefore && handleMouseCursor)
                            control.Cursor = mouseCursorBefore;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Ends capture without notifying any element and without removing the cursor clip.
        /// </summary>
        public void ResetCapturedElement()
        {
            hitElementCaptured = false;
        }


        public void ResetCapturedElement(IVisualElement visualElement)
        {
            // The reference compare succeeds only if the given element is the one last captured by
            // a button press, a touch or SwitchCapturedElement.
            if (visualElement == capturedElement)
            {
                hitElementCaptured = false;
            }
        }

        /// <summary>
        /// Ends capture and drops the element from every layer where it is the hit element; no
        /// OnMouseLeave is sent.
        /// </summary>
        public void ResetCapturedElementAndAllHitElements(IVisualElement visualElement)
        {
            hitElementCaptured = false;
            IUserInteraction hitElement = visualElement as IUserInteraction;
            if (hitElement != null)
            {
                foreach (UserInputLayer layer in userInputLayers)
                {
                    if (layer.HitElement == hitElement)
                    {
                        layer.HitElement = null;
                    }
                }
            }
        }

        /// <summary>
        /// Only the primary contact of a touch down runs a hit test and sets capture; every contact
        /// changes the count of active touches. The full set of decoded events then goes to the top
        /// hit element.
        /// </summary>
        public void TouchInput(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam)
        {
            if (control == null || chartContainer == null)
                return;

            Dictionary<int, TouchEventArgs> touchEvents = DecodeMessage(msg, wparam, lparam);

            if (touchEvents == null)
                return;

            UserInputLayer topUserInputLayer = null;

            foreach (TouchEventArgs eventArgs in touchEvents.Values)
            {
                if (eventArgs.IsTouchDown)
                {
                    capturedTouches++;

                    if (eventArgs.IsPrimaryContact)
                    {
                        // Runs a fresh layer search for the primary contact, followed by the
                        // regular hit test whose result becomes the captured element.
                        UpdateUserInputLayers(eventArgs.Position);

                        topUserInputLayer = userInputLayers[TopElementLayerIndex];

                        IUserInteraction hitElement = SearchTopElement(eventArgs.Position) as IUserInteraction;
                        if (hitElement != null)
                        {
                            Cursor mouseCursorBefore = (Cursor)hitElement.GetMouseCursor(topUserInputLayer.TransformedMousePosition(hitElement));
                            if (control.Cursor != mouseCursorBefore && handleMouseCursor)
                                control.Cursor = mouseCursorBefore;

                            capturedElement = hitElement;

                            hitElement.SetCapture(eventArgs.Position, topUserInputLayer.MousePosition);
                        }
                    }
                }
                else if (eventArgs.IsTouchUp)
                {
                    capturedTouches--;
                }
            }

            topUserInputLayer = userInputLayers[TopElementLayerIndex];

            IUserInteraction mainHitElement = topUserInputLayer?.HitElement;
            if (mainHitElement != null)
            {
                // Touch interaction puts a post-processing container into Move navigation mode
                // before it receives the events.
                if (mainHitElement is ContainerElementPostProcessing)
                    ((ContainerElementPostProcessing)mainHitElement).DataNavigationMode = DataNavigationMode.Move;

                chartContainer.LockDrawing();
                mainHitElement.OnTouch(touchEvents);
                chartContainer.UnlockDrawing(false);
            }

            // Once the last contact is lifted, the top element's capture is released and all
            // layers are reset, which sends OnMouseLeave to each hit element.
            if (IsTouchInProgress == false)
            {
                IUserInteraction hitElement = topUserInputLayer.HitElement;

                if (hitElement != null)
                {
                    hitElement.ReleaseCapture();
                    capturedElement = null;
                }

                ResetUserInputLayers();
            }
        }

        /// <summary>
        /// Builds a dictionary keyed by contact id; TryAdd keeps the first entry when two inputs
        /// share an id. If the info cannot be read, the dictionary is returned empty.
        /// </summary>
        private Dictionary<int, TouchEventArgs> DecodeMessage(int msg, IntPtr wparam, IntPtr lparam)
        {
            Dictionary<int, TouchEventArgs> touchEvents = new Dictionary<int, TouchEventArgs>();
            // The low word of wParam is the number of touch points in the message.
            int count = (short)wparam.ToInt32();

            TOUCHINPUT[] inputs = new TOUCHINPUT[count];
            if (Win32.GetTouchInputInfo(lparam, count, inputs, Marshal.SizeOf(inputs[0])))
            {
                for (int i = 0; i < count; i++)
                {
                    TouchEventArgs args = new TouchEventArgs(control, dpiX, dpiY, ref inputs[i]);
                    touchEvents.TryAdd(args.Id, args);
                }
            }
            // The touch input handle is closed whether or not GetTouchInputInfo succeeded, as the
            // Win32 touch API requires.
            Win32.CloseTouchInputHandle(lparam);
            return touchEvents;
        }

        /// <summary>
        /// Compares the new per-layer hit list with the current hit elements. Where they differ,
        /// the old element gets OnMouseLeave if valid (an invalid one is dropped silently), the new
        /// one gets OnMouseEnter, and the layer takes the new element. Layers beyond the list
        /// length are left unchanged.
        /// </summary>
        private void SetMouseHitElement(List<IUserInteraction> hitElement)
        {
            for (int i = 0; i < userInputLayers.Count; i++)
            {
                if ((i >= userInputLayers.Count) || (i >= hitElement.Count))
                    break;
                if (hitElement[i] != userInputLayers[i].HitElement)
                {
                    if (userInputLayers[i].HitElement != null)
                    {
                        if (userInputLayers[i].HitElement.IsValid)
                            userInputLayers[i].HitElement.OnMouseLeave(userInputLayers[i].TransformedMousePosition(userInputLayers[i].HitElement));
                        else
                            userInputLayers[i].HitElement = null;
                    }

                    if ((i >= userInputLayers.Count) || (i >= hitElement.Count))
                        break;

                    if (hitElement[i] != null)
                        hitElement[i].OnMouseEnter(userInputLayers[i].TransformedMousePosition(hitElement[i]));
                    userInputLayers[i].HitElement = hitElement[i];
                }
            }
        }

        /// <summary>
        /// Clears all hit elements, then hit-tests layer 0 back to front, from the last element in
        /// its list. A layer with no hit stops the search. After a hit, the search continues only
        /// if OnMouseEnter made the layer list grow.
        /// </summary>
        private void UpdateUserInputLayers(Point point)
        {
            ResetUserInputLayers();

            List<IUserInteraction> topLevelElements = new List<IUserInteraction>();
            int layerIndex = 0;
            bool goOn = true;

            while (goOn)
            {
                Point layerMousePoint = point;
                // Each layer stores the pointer shifted by its container's offset; for example,
                // point (150, 80) with offset (100, 50) becomes (50, 30).
                Point offset = userInputLayers[layerIndex].ChartContainer.GetContainerOffset(true);
                if (!offset.IsEmpty)
                    layerMousePoint.Offset(-offset.X, -offset.Y);

                userInputLayers[layerIndex].MousePosition = layerMousePoint;
                userInputLayers[layerIndex].MouseDownCount = 0;

                goOn = false;
                Point transformedMousePosition = Point.Empty;

                for (int i = userInputLayers[layerIndex].VisualElements.Count - 1; i >= 0; i--)
                {
                    IUserInteraction hitElement = userInputLayers[layerIndex].VisualElements[i] as IUserInteraction;
                    transformedMousePosition = TransformMousePointIfNecessary(layerMousePoint, hitElement);

                    if (hitElement != null)
                    {
                        HitResult hitResult = hitElement.IsMouseOver(transformedMousePosition);
                        if (hitResult != HitResult.None)
                        {
                            ownHandling = (hitResult == HitResult.OwnHandling);
                            goOn = true;
                            userInputLayers[layerIndex].HitElement = hitElement;
                            topLevelElements.Add(hitElement);
                            break;
                        }
                    }
                }

                if (goOn)
                {
                    int count = userInputLayers.Count;

                    if (topLevelElements[layerIndex] != null)
                        topLevelElements[layerIndex].OnMouseEnter(transformedMousePosition);

                    layerIndex++;

                    if (userInputLayers.Count <= count)
                        break;
                }
            }
        }

        /// <summary>
        /// Iterates over a copy of the list for OnMouseLeave, so handlers that add or remove layers
        /// do not disturb the enumeration; the hit elements are cleared afterwards.
        /// </summary>
        public void ResetUserInputLayers()
        {
            UserInputLayer[] layers = userInputLayers.ToArray();
            if (layers != null)
            {
                foreach (UserInputLayer layer in layers)
                {
                    if (layer != null && layer.HitElement != null)
                        layer.HitElement.OnMouseLeave(Point.Empty);
                }
            }
            foreach (UserInputLayer layer in userInputLayers)
            {
                if (userInputLayers == null) break;
                layer.HitElement = null;
            }
        }

        /// <summary>
        /// Returns one entry per layer, null where nothing was hit. During capture, unless allowed,
        /// no search is done and every entry stays null.
        /// </summary>
        private List<IUserInteraction> SearchTopLevelElement(Point point, bool allowSearchIfElementIsCaptured = false)
        {
            Point layerMousePoint = Point.Empty;
            Point offset = Point.Empty;

            List<IUserInteraction> topLevelElements = new List<IUserInteraction>();

            for (int i = 0; i < userInputLayers.Count; i++)
            {
                topLevelElements.Add(null);
            }

            if (!hitElementCaptured || allowSearchIfElementIsCaptured)
            {
                for (int layerIndex = 0; layerIndex < userInputLayers.Count; layerIndex++)
                {
                    layerMousePoint = point;
                    offset = userInputLayers[layerIndex].ChartContainer.GetContainerOffset(true);
                    if (!offset.IsEmpty)
                        layerMousePoint.Offset(-offset.X, -offset.Y);

                    // Every search updates each layer's position and resets its press count, which
                    // gates double-click forwarding in WndProc.
                    userInputLayers[layerIndex].MousePosition = layerMousePoint;
                    userInputLayers[layerIndex].MouseDownCount = 0;

                    bool topLevelElementFound = false;

                    // A top-level element takes priority. If it is a chart container, its own
                    // children are tested from last to first; otherwise the element itself is
                    // tested. The layer's element list is searched only when this finds nothing.
                    IVisualElement topLevel = userInputLayers[layerIndex].VisualElements.TopLevelElement;
                    if (topLevel != null)
                    {
                        IUserInteraction hitElement = topLevel as IUserInteraction;
                        IChartContainer chartContainer = hitElement as IChartContainer;
                        if (chartContainer != null)
                        {
                            for (int i = chartContainer.VisualElements.Count - 1; i >= 0; i--)
                            {
                                hitElement = chartContainer.VisualElements[i] as IUserInteraction;
                                Point transformedMousePosition = TransformMousePointIfNecessary(layerMousePoint, hitElement);

                                if (hitElement != null)
                                {
                                    HitResult hitResult = hitElement.IsMouseOver(transformedMousePosition);
                                    if (hitResult != HitResult.None)
                                    {
                                        topLevelElements[layerIndex] = hitElement;
                                        // ownHandling is overwritten on every hit, so after the
                                        // loop it holds the result of the highest layer with a
                                        // hit.
                                        ownHandling = (hitResult == HitResult.OwnHandling);
                                        topLevelElementFound = true;
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            Point transformedMousePosition = TransformMousePointIfNecessary(layerMousePoint, hitElement);

                            if (hitElement != null)
                            {
                                HitResult hitResult = hitElement.IsMouseOver(transformedMousePosition);
                                if (hitResult != HitResult.None)
                                {
                                    topLevelElements[layerIndex] = hitElement;
                                    ownHandling = (hitResult == HitResult.OwnHandling);
                                    topLevelElementFound = true;
                                }
                            }
                        }
                    }

                    if (topLevelElementFound == false)
                    {
                        for (int i = userInputLayers[layerIndex].VisualElements.Count - 1; i >= 0; i--)
                        {
                            IUserInteraction hitElement = userInputLayers[layerIndex].VisualElements[i] as IUserInteraction;
                            Point transformedMousePosition = TransformMousePointIfNecessary(layerMousePoint, hitElement);

                            if (hitElement != null)
                            {
                                HitResult hitResult = hitElement.IsMouseOver(transformedMousePosition);
                                if (hitResult != HitResult.None)
                                {
                                    topLevelElements[layerIndex] = hitElement;
                                    ownHandling = (hitResult == HitResult.OwnHandling);
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return topLevelElements;
        }

        /// <summary>
        /// Position is taken in the root control's client coordinates and shifted to screen
        /// coordinates, which Cursor.Clip expects. For example, a position of (10, 20, 200, 100)
        /// with the client origin at screen point (300, 400) clips to (310, 420, 200, 100).
        /// </summary>
        private void ClipMouseCursorToClientRectangle(int topElementIndex)
        {
            Rectangle rect = ((IPosition)userInputLayers[topElementIndex].ChartContainer).Position;
            Point cP = this.userInputLayers[0].ChartContainer.Control.PointToScreen(this.userInputLayers[0].ChartContainer.Control.ClientRectangle.Location);
            rect.Offset(cP.X, cP.Y);
            Cursor.Clip = rect;
        }

        /// <summary>
        /// Speed is the pixel difference since the last processed move multiplied by timeInterval.
        /// X is taken as last minus current and Y as current minus last, so moving left or down is
        /// positive. For example, X going from 100 to 90 with interval 25 gives 250.
        /// </summary>
        private void CalculateSpeedValues(Point mousePos)
        {
            if (calculateXSpeedValues)
            {
                double newMouseSpeed = (lastMousePoint.X - mousePos.X) * (double)timeInterval;
                MouseSpeedX = meanValueCalculatorX.GetMeanValue(newMouseSpeed);
                if (MouseSpeedX != double.NaN)
                {
                    // Acceleration is the previous absolute speed minus the current one, so it is
                    // positive when the pointer slows down; for example, 300 then 250 gives 50.
                    MouseAccelerationX = Math.Abs(lastMouseSpeedX) - Math.Abs(MouseSpeedX);
                    lastMouseSpeedX = MouseSpeedX;
                }
                else
                    MouseAccelerationX = double.NaN;
            }
            if (calculateYSpeedValues)
            {
                double newMouseSpeed = (mousePos.Y - lastMousePoint.Y) * (double)timeInterval;
                MouseSpeedY = meanValueCalculatorY.GetMeanValue(newMouseSpeed);
                if (MouseSpeedY != double.NaN)
                {
                    MouseAccelerationY = Math.Abs(lastMouseSpeedY) - Math.Abs(MouseSpeedY);
                    lastMouseSpeedY = MouseSpeedY;
                }
                else
                    MouseAccelerationY = double.NaN;
            }
        }

        /// <summary>
        /// Only a BaseElement with 3D data gets its point mapped into its 3D position; any other
        /// element, including null, gets the point unchanged.
        /// </summary>
        private Point TransformMousePointIfNecessary(Point point, IUserInteraction userElement)
        {
            Point transformedMousePosition = point;
            BaseElement baseElement = userElement as BaseElement;
            if (baseElement != null && baseElement.D3DData != null)
            {
                transformedMousePosition = DXUtils.TransformPointToElement3DPosition(baseElement.ChartContainer, baseElement.D3DData, point);
            }
            return transformedMousePosition;
        }

        /// <summary>
        /// Clears hit elements without sending OnMouseLeave, unlike ResetUserInputLayers.
        /// </summary>
        public void ResetHitElements()
        {
            foreach (UserInputLayer layer in userInputLayers)
            {
                if (userInputLayers == null) break;
                layer.HitElement = null;
            }
        }

        #region IDisposable Members
        public void Dispose()
        {
            // With control cleared, WndProc and TouchInput return at their first check after
            // disposal.
            control = null;
            storedHitElement = null;
            if (userInputLayers != null)
            {
                userInputLayers.Clear();
                userInputLayers = null;
            }
        }
        #endregion
    }
}
