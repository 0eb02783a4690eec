using torneTec.Visualization.Instruments.PlotChart.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This class represents the Windows Forms control that displays a PlotChart chart.
    /// The control interacts with the PlotChart API, handling all of the drawing calls and user interactions.
    /// Refer to the documentation for properties that are exclusive to this class.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartContainer : IChartContainer, IVisibleRectangle, IPosition, IPositionBase, IDisposable, ISerializable
    {
        #region Static Members

        /// <summary>
        /// Chart time
        /// </summary>
        private static ChartTimer chartTimer = new ChartTimer();
        /// <summary>
        /// Hardware render state
        /// </summary>
        private static HardwareRenderingState hardwareRenderState = HardwareRenderingState.OK;
        /// <summary>
        /// Chart container collection
        /// </summary>
        private static List<ChartContainer> chartContainerCollection = new List<ChartContainer>();
        #endregion

        #region Members

        /// <summary>
        /// Drawing mode
        /// </summary>
        private DrawingModeConstants drawingMode;
        /// <summary>
        /// Selection manager
        /// </summary>
        private SelectionManager selectionManager;
        /// <summary>
        /// Graphics
        /// </summary>
        private Graphics graphics;
        /// <summary>
        /// Back color
        /// </summary>
        private Color backColor = Color.Black;
        /// <summary>
        /// Rescale axes
        /// </summary>
        private List<ChartAxis> rescaleAxes = new List<ChartAxis>(); // List with axes which must be rescaled in the immediately following drawing call
        /// <summary>
        /// Invalidate rectangle
        /// </summary>
        private Rectangle invalidateRectangle = Rectangle.Empty; // Tracks the invalidate() requests at control
        /// <summary>
        /// Visible rectangle
        /// </summary>
        private Rectangle visibleRectangle;

        /// <summary>
        /// Id of the main thread
        /// </summary>
        private int mainThreadID;
        /// <summary>
        /// Last drawing time
        /// <para>It is used for <see cref="ChartSettings.UpdateRateSynchronizationEnabled "> update rate synchronization </see></para>
        /// </summary>
        private double lastDrawingTime;
        /// <summary>
        /// Data transmission provider
        /// </summary>
        private IChartDataTransmission dataTransmissionProvider;

        /// <summary>
        /// Update reason internal
        /// </summary>
        private UpdateReason updateReasonInternal;

        /// <summary>
        /// Internal drawing lock count,it is created for each layout
        /// <para><see cref="ChartContainer.LockDrawing"> Locking the drawing </see> </para>
        /// <para><see cref="ChartContainer.UnlockDrawing"> Unlocking the drawing </see> </para>
        /// </summary>
        private int internalDrawingLockCount;

        /// <summary>
        /// Control invalidate was called
        /// </summary>
        private bool controlInvalidateCalled;

        /// <summary>
        /// Created from deserialization
        /// </summary>
        private bool createdFromDeserialization;

        /// <summary>
        /// Force main thread rendering
        /// <para>For single layout. Force depending on <see cref="LockDrawing">
        /// and  <see cref="UnlockDrawing"></see>  commands from user.
        /// </para>
        /// <para>During data transmission the layout will always be updated.
        /// The update rate is controlled by <see cref="ChartSettings.UpdateRateSynchronizationEnabled"></see>
        /// and <see cref="UpdateRateSynchronizationLockTime"> </see>
        /// </para>
        /// </summary>
        private bool forceMainThreadRendering;

        /// <summary>
        /// Global state
        /// </summary>
        private GlobalStates globalState;
        /// <summary>
        /// Dispose graphics
        /// </summary>
        private bool disposeGraphics;

        /// <summary>
        /// Selection bitmap
        /// </summary>
        private static Bitmap selectionBitmap;

        /// <summary>
        /// Internal resource callback
        /// </summary>
        private ResourceCallbackDelegate internalResourceCallback;
        /// <summary>
        /// External resource callback
        /// </summary>
        private ResourceCallbackDelegate externalResourceCallback;

        /// <summary>
        /// Support multi sampling
        /// </summary>
        private bool supportMultiSampling;

        /// <summary>
        /// Lock count
        /// </summary>
        private int lockCount = 0;

        /// <summary>
        /// Data logger
        /// </summary>
        private DataLogWriter dataLogger;

        /// <summary>
        /// Additional user input layers
        /// </summary>
        private List<UserInputLayer> additionalUserInputLayers;

        private IVisibilityCheck visibilityCheck = null;

        private static float dpiValue = 0;

        private bool forceSetExtentIfTheContainerGetsVisible = false;

        private SignalDownsamplingManager signalDownsamplingManager = null;

        private WindowProcDelegate windowProcDelegate;
        private nint originalWindowProcId;

        private Rectangle visibleRectangleContainer = new Rectangle(0, 0, 10000, 10000);

        private static System.Windows.Forms.Timer directXDeviceCheckTimer;
        private const int DirectXDeviceCheckTimerInterval = 20 * 1000;
        private static byte directXDeviceCheckCounter = 0;

        private double renderStartTime = 0;

        private bool drawInvalideInstrumentRegionOnly = false;

        private ChartContainerUIProvider chartContainerUiProvider;

        public const uint MOUSEEVENTF_FROMTOUCH = 0xFF515700;
        public const int GWLP_WNDPROC = -4;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartContainer"/> class.
        /// </summary>
        public ChartContainer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartContainer"/> class.
        /// <para> Created from deserialization. </para>
        /// </summary>
        /// <param name="info">The info<see cref="SerializationInfo"/></param>
        /// <param name="context">The context<see cref="StreamingContext"/></param>
        protected ChartContainer(SerializationInfo info, StreamingContext context)
        {
            // The version field selects which keys exist. Version 1 streams have no
            // SignalDownsamplingManager, so it stays null. An unknown version matches no case and
            // leaves every manager null.
            int version = info.GetInt32("ChartContainerVersion");

            switch (version)
            {
                case 1:
                    {
                        AlignmentManager = info.GetValue<AlignmentManager>("AlignmentManager");
                        UserInputManager = info.GetValue<UserInputManager>("UserInputManager");
                        AnimationManager = info.GetValue<AnimationManager>("AnimationManager");
                        ChartSettings = info.GetValue<ChartSettings>("ChartSettings");
                        VisualElements = info.GetValue<VisualElements>("VisualElements");
                        backColor = info.GetValue<Color>("BackColor");
                        FrameCounter = info.GetValue<FrameCounter>("FrameCounter");
                        selectionManager = info.GetValue<SelectionManager>("SelectionManager");
                        ColorProfileManager = info.GetValue<ColorProfileManager>("ColorProfileManager");
                        break;
                    }
                case 2:
                    {
                        AlignmentManager = info.GetValue<AlignmentManager>("AlignmentManager");
                        UserInputManager = info.GetValue<UserInputManager>("UserInputManager");
                        AnimationManager = info.GetValue<AnimationManager>("AnimationManager");
                        ChartSettings = info.GetValue<ChartSettings>("ChartSettings");
                        VisualElements = info.GetValue<VisualElements>("VisualElements");
                        backColor = info.GetValue<Color>("BackColor");
                        FrameCounter = info.GetValue<FrameCounter>("FrameCounter");
                        selectionManager = info.GetValue<SelectionManager>("SelectionManager");
                        ColorProfileManager = info.GetValue<ColorProfileManager>("ColorProfileManager");
                        signalDownsamplingManager = info.GetValue<SignalDownsamplingManager>("SignalDownsamplingManager");
                        break;
                    }
            }

            // This flag tells Initialize to reuse the deserialized managers and to wrap setup in
            // Lock/Unlock, instead of creating fresh managers.
            createdFromDeserialization = true;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This writes version 2 with every key. The deserializing constructor must keep a
            // matching case for each version written here.
            info.AddValue("ChartContainerVersion", 2, typeof(int));
            info.AddValue("AlignmentManager", AlignmentManager, typeof(AlignmentManager));
            info.AddValue("UserInputManager", UserInputManager, typeof(UserInputManager));
            info.AddValue("AnimationManager", AnimationManager, typeof(AnimationManager));
            info.AddValue("ChartSettings", ChartSettings, typeof(ChartSettings));
            info.AddValue("VisualElements", VisualElements, typeof(VisualElements));
            info.AddValue("BackColor", backColor, typeof(Color));
            info.AddValue("FrameCounter", FrameCounter, typeof(FrameCounter));
            info.AddValue("SelectionManager", selectionManager, typeof(SelectionManager));
            info.AddValue("ColorProfileManager", ColorProfileManager, typeof(ColorProfileManager));
            info.AddValue("SignalDownsamplingManager", signalDownsamplingManager, typeof(SignalDownsamplingManager));
        }
        #endregion

        /// <summary>
        /// Window ClientRectangle has to be already set if using this method
        /// </summary>
        /// <param name="control">The control<see cref="Control"/></param>
        /// <param name="drawingMode">The drawingMode<see cref="DrawingModeConstants"/></param>
        /// <param name="supportMultiSampling">The supportMultiSampling<see cref="bool"/></param>
        public void Initialize(Control control, DrawingModeConstants drawingMode, bool supportMultiSampling)
        {
            Log.Resources.Debug("Initialize ChartContainer. Drawing Mode: " + drawingMode);

            // Every initialized container is registered in the static list, so a device failure or
            // recovery switches the drawing mode of all charts together. Dispose removes it again.
            chartContainerCollection.Add(this);

            if (createdFromDeserialization)
            {
                // During a restore the layout is locked, so the deserialized elements are not laid
                // out before the control, graphics and input are wired up. It is released by
                // Unlock further down.
                Lock();
            }

            this.Control = control;
            this.drawingMode = drawingMode;
            this.supportMultiSampling = supportMultiSampling;

            // With a null control the container is registered and the mode is stored, but no
            // graphics, managers or events are set up.
            if (control == null)
            {
                return;
            }

            // The DPI is read once, from the first control, and shared through the static DpiValue
            // by all containers.
            if (dpiValue == 0)
            {
                using Graphics g = control.CreateGraphics();
                if (g != null)
                {
                    dpiValue = g.DpiX;
                }
            }
            // Once hardware rendering has failed process-wide, every new container starts in GDI
            // until the device check timer restores DirectX.
            if (hardwareRenderState != HardwareRenderingState.OK)
            {
                // DirectX not supported.
                Log.Resources.Error("HardwareRenderState not OK.");
                this.drawingMode = DrawingModeConstants.GDIPlus;
            }

            bool directXFallback = false;

            // The fallback is also recorded globally so the recovery timer starts. Other
            // containers are switched to GDI at the end of Initialize.
            if ((this.drawingMode != DrawingModeConstants.GDIPlus) && !InitializeDirectXGraphics(this.supportMultiSampling))
            {
                Log.Resources.Debug("DirectX not supported. Switching to GDI.");
                // Could not create the device. Switching to GDI rendering.
                this.drawingMode = DrawingModeConstants.GDIPlus;
                directXFallback = true;
                SetRenderModeState(HardwareRenderingState.CreatingDeviceFailed_SoftwareRenderingEnabled);
            }
            if (this.drawingMode == DrawingModeConstants.GDIPlus)
            {
                Log.Resources.Debug("Creating GDI Access.");

                // A GDIAccess may already exist, so one is created only when none is present.
                this.GDIAccess ??= new GDIAccess(this);
                this.graphics = this.GDIAccess.Initialize(Control);
            }

            SetControlStyles();

            internalResourceCallback = new ResourceCallbackDelegate(ChartResourceCallback);

            // Restored managers are kept; only the elements are re-initialized against the new
            // window. A missing ColorProfileManager is recreated for older streams.
            if (createdFromDeserialization)
            {
                this.VisualElements.InitializeElements(InitializeReason.WindowExists);

                this.ColorProfileManager ??= new ColorProfileManager(this);
            }
            else
            {
                this.VisualElements = new VisualElements(this);
                // AlignmentManager takes VisualElements, so VisualElements must be created first.
                this.AlignmentManager = new AlignmentManager(this, this.VisualElements);
                this.UserInputManager = new UserInputManager(this);
                this.AnimationManager = new AnimationManager(this);
                this.ChartSettings = new ChartSettings(this);
                this.FrameCounter = new FrameCounter(this);

                selectionManager = new SelectionManager();

                this.ColorProfileManager = new ColorProfileManager(this);
            }

            this.UserInputManager.InitializeElement(InitializeReason.WindowExists);
            this.UserInputManager.AddLayer(new UserInputLayer(VisualElements, this));

            visibleRectangle = control.ClientRectangle;

            // The thread that calls Initialize becomes the main thread. DrawImmediately with
            // forceMainThread marshals any other thread's draw to it through Control.Invoke.
            mainThreadID = Thread.CurrentThread.ManagedThreadId;
            lastDrawingTime = 0;

            Control.Paint += OnPaint;
            Control.SizeChanged += OnSizeChanged;


            // Touch subclassing runs only when the digitizer reports multi-input and
            // TouchInputEnabled is set. SupportsTouch reads ChartSettings, so the settings must
            // already exist at this point.
            if (SupportsTouch && UserInputManager != null)
            {
                Win32.RegisterTouchWindow(Control.Handle, TouchWindowFlag.None);

                // The delegate is kept in a field so it is not garbage collected while native code
                // still holds the window procedure pointer.
                windowProcDelegate = new WindowProcDelegate(WindowProcSubClass);

                if (SupportsTouch && UserInputManager != null)
                {
                    // A 4-byte nint means a 32-bit process, which uses the 32-bit window-long API.
                    // 64-bit processes use the Ptr variant.
                    if (IntPtr.Size == 4)
                    {
                        this.originalWindowProcId = Win32.SubclassWindow(Control.Handle, GWLP_WNDPROC, this.windowProcDelegate);
                    }
                    else
                    {
                        this.originalWindowProcId = Win32.SubclassWindow64(Control.Handle, GWLP_WNDPROC, this.windowProcDelegate);
                    }
                }
            }

            if (createdFromDeserialization)
            {
                // Unlock(true) lays out the restored tree and triggers the first draw, now that
                // the control exists.
                Unlock(true);
            }

            if (Control.Parent != null)
            {
                this.Control.Parent.SizeChanged += Parent_SizeChanged;
                // This is called once directly so the container rectangle reflects the parent's
                // current size, with scrollbars subtracted, before any later resize.
                Parent_SizeChanged(Control.Parent, EventArgs.Empty);
            }

            if (directXFallback)
            {
                // This runs after this container is fully set up, so a DirectX failure here moves
                // every registered container to GDI as well.
                SetDrawingModeForAllInstances(this.drawingMode);
            }
        }


        public event VisibilityChangedDelegate VisibilityChanged;

        /// <summary>
        /// PlotChar error occurred.
        /// </summary>
        public event EventHandler<ChartContainer, PlotChartErrorEventArgs>? PlotChartError;

        /// <summary>
        /// The event used for locking and unlocking of the drawing.
        /// </summary>
        public event EventHandler<ChartContainer, SimpleValueEventArgs<bool>>? DrawingLocked;

        /// <summary>
        /// The event called if the position of the control changes.
        /// </summary>
        public event EventHandler<ChartContainer, PositionChangedEventArgs>? SizeChanged;


        /// <summary>
        /// InvokeOnPlotChartError
        /// </summary>
        /// <param name="error">The error<see cref="PlotChartErrorCode"/></param>
        private void OnPlotChartError(PlotChartErrorCode error)
        {
            PlotChartError?.Invoke(this, new PlotChartErrorEventArgs(error));
        }

        /// <summary>
        /// This is a factory method to create the Direct3D device.
        /// </summary>
        /// <param name="newSupportMultiSampling">The newSupportMultiSampling<see cref="bool"/></param>
        /// <returns>The <see cref="bool"/></returns>
        private bool InitializeDirectXGraphics(bool newSupportMultiSampling)
        {
            Log.Resources.Debug("Initialize DirectX Graphics.");
            bool success = true;

            // Only DirectX mode creates the device. Any other mode disposes an existing
            // DirectXAccess. A failed init returns false with DirectXAccess left null.
            if (drawingMode == DrawingModeConstants.DirectX)
            {
                DirectXAccess = new DirectXAccess(this);
                bool initialized = DirectXAccess.InitializeDirectX(Control, newSupportMultiSampling);
                if (!initialized)
                {
                    DirectXAccess.Dispose();
                    DirectXAccess = null;
                    success = false;
                }
            }
            else if (DirectXAccess != null)
            {
                DirectXAccess.Dispose();
                DirectXAccess = null;
            }

            return success;
        }

        /// <summary>
        /// Set control styles.
        /// </summary>
        private void SetControlStyles()
        {
            this.Control.BackColor = backColor;
            // DirectX presents the whole client area itself. Double buffering is turned off and
            // AllPaintingInWmPaint is set through reflection so that GDI erasing does not flicker
            // over the swap chain. Both members are non-public on Control.
            if (drawingMode == DrawingModeConstants.DirectX)
            {
                // Prevent GDI from erasing the background
                PropertyInfo property = typeof(System.Windows.Forms.Control).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
                if (property != null)
                {
                    property.SetValue(this.Control, false, null);
                }

                MethodInfo method = typeof(System.Windows.Forms.Control).GetMethod("SetStyle", BindingFlags.NonPublic | BindingFlags.Instance);
                if (method != null)
                {
                    method.Invoke(this.Control, new object[] { ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true });
                }
            }
        }

        /// <summary>
        /// The OnUserPaint method is called by the form when it requests to repaint its client area.
        /// </summary>
        private void OnUserPaint()
        {
            // Layout lock (lockCount) suppresses queued paints; Unlock at count zero triggers the
            // redraw itself.
            if ((Control == null) || invalidateRectangle.IsEmpty || (lockCount > 0))
            {
                return;
            }

            DrawInternal(invalidateRectangle, updateReasonInternal, false);
        }

        /// <summary>
        /// The OnPaint method is called by the form when it requests to repaint its client area.
        /// </summary>
        /// <param name="sender"> The sender object.</param>
        /// <param name="e"> The event data.</param>
        private void OnPaint(object sender, PaintEventArgs e)
        {
            if (Control == null)
            {
                return;
            }

            Log.Drawing.Debug($"OnPaint: {e} {updateReasonInternal}");

            // When both this container and the external check report hidden, the client area is
            // blanked in black before any other drawing.
            if (visibilityCheck != null && (Visible == false && visibilityCheck.IsVisible == false))
            {
                e.Graphics.FillRectangle(Brushes.Black, Control.ClientRectangle);
            }

            // A system paint with no pending reason, such as an uncover or a resize, is treated as
            // a full redraw.
            if (this.updateReasonInternal == UpdateReason.None)
            {
                this.updateReasonInternal = UpdateReason.Draw_Invalide;
            }

            // A Graphics obtained through the Graphics getter via CreateGraphics is owned here and
            // disposed now, so that the paint's own Graphics is used instead.
            if (this.graphics != null && disposeGraphics)
            {
                this.graphics.Dispose();
                this.graphics = null;
                this.disposeGraphics = false;
            }

            this.graphics ??= e.Graphics;

            if (this.drawingMode == DrawingModeConstants.GDIPlus)
            {
                // With a buffered context the frame is already rendered off-screen; WM_PAINT only
                // copies the buffer, without redrawing the elements.
                if (this.GDIAccess!.UseBufferContext)
                {
                    this.GDIAccess.PresentToGraphics(e.Graphics);
                    updateReasonInternal = UpdateReason.None;
                    return;
                }
            }

            // GDI redraws only the clip the system asks for; DirectX always presents the whole
            // client area.
            var clientOrClipRectangle = drawingMode == DrawingModeConstants.GDIPlus
                ? e.ClipRectangle
                : this.Control.ClientRectangle;

            DrawInternal(clientOrClipRectangle, updateReasonInternal, false);

            // e.Graphics is valid only during this paint event, so the reference is dropped so
            // that it cannot be used after the event.
            graphics = null;
        }

        /// <summary>
        /// Sets the Drawing mode of the chart. Possible modes are <see cref="DrawingModeConstants"/>
        /// </summary>
        public DrawingModeConstants DrawingMode
        {
            get
            {
                return drawingMode;
            }
            set
            {
                if (drawingMode != value)
                {
                    // The visibility before the switch is saved so that the later hide/show cycle
                    // can release and restore resources for the new renderer.
                    bool visible = Visible;
                    int drawingLockCount = internalDrawingLockCount;
                    // Drawing and layout are both locked during the swap so no frame renders with
                    // half-built graphics.
                    this.LockDrawing();
                    this.Lock();
                    drawingMode = value;
                    if (drawingMode == DrawingModeConstants.GDIPlus)
                    {
                        if (this.DirectXAccess != null)
                        {
                            this.DirectXAccess.Dispose();
                            this.DirectXAccess = null;
                        }

                        this.GDIAccess = new GDIAccess(this);
                        GDIDrawingModeChanged();
                    }
                    else
                    {
                        // This assumes the previous mode was GDI and that GDIAccess exists.
                        this.GDIAccess.Dispose();
                        this.GDIAccess = null;
                        if (!InitializeDirectXGraphics(this.supportMultiSampling))
                        {
                            // If DirectX fails, the setter recurses into the GDI branch, which
                            // locks and unlocks on its own. It then ends by restoring
                            // internalDrawingLockCount.
                            DrawingMode = DrawingModeConstants.GDIPlus;
                        }

                        SetControlStyles();
                    }

                    this.VisualElements.InitializeElements(InitializeReason.DrawingModeChanged);
                    if (visible)
                    {
                        // Toggling Visible frees and restores visibility-bound device resources
                        // and queues a full invalidate under the new mode.
                        Visible = false;
                        Visible = true;
                    }
                    updateReasonInternal = UpdateReason.Draw_Invalide;
                    this.Unlock(true);
                    this.UnlockDrawing(true);
                    // The lock count is set back to its value from before the mode change; the
                    // unbuffered GDI path counts no locks, so it is zero there.
                    internalDrawingLockCount = (GDIAccess != null && !GDIAccess.UseBufferContext) ? 0 : drawingLockCount;
                }
            }
        }

        /// <summary>
        /// Reinitializes the graphics after the GDI drawing mode changed.
        /// </summary>
        public void GDIDrawingModeChanged()
        {
            if (this.graphics != null && disposeGraphics)
            {
                this.graphics.Dispose();
            }
            graphics = this.GDIAccess.Initialize(Control);
            disposeGraphics = false;
        }

        /// <summary>
        /// This method is called by the framework after size changed has been called.
        /// </summary>
        /// <param name="sender"> The sender object.</param>
        /// <param name="e"> The event data.</param>
        public void OnSizeChanged(object sender, EventArgs e)
        {
            // Zero or negative sizes, as when minimized, are ignored so that no swap chain is
            // resized to an empty surface.
            if (Control.ClientRectangle.Width <= 0 || Control.ClientRectangle.Height <= 0)
            {
                Log.Resources.Error("ClientRectangle size is invalid.");
                return;
            }

            // While hidden, the layout is deferred; UpdateVisibleRectangle calls SetExtent once
            // the container becomes visible again.
            if (!Visible)
            {
                forceSetExtentIfTheContainerGetsVisible = true;
                return;
            }
            else
            {
                forceSetExtentIfTheContainerGetsVisible = false;
            }

            visibleRectangle = Control.ClientRectangle;
            // The visible rectangle is normalized to the origin, so only the size of the client
            // area counts.
            visibleRectangle = new Rectangle(0, 0, visibleRectangle.Width, visibleRectangle.Height);

            SizeChanged?.Invoke(this, new PositionChangedEventArgs(visibleRectangle, Rectangle.Empty));

            // ResizeRenderWindow calls BeginScene and EndScene.
            if (DirectXAccess != null)
            {
                try
                {
                    DirectXAccess.ResizeRenderWindow(Control);
                }
                catch (Exception)
                {
                    OnPlotChartError(PlotChartErrorCode.RenderWindowResizeFailed);
                    // On a failed resize, the layout and GDI steps below are skipped.
                    return;
                }
            }

            if (AlignmentManager != null)
            {
                // the absolute position of the top level element is the position of the ChartContainer object
                if (VisualElements.TopLevelElement is BaseElement baseElement)
                {
                    baseElement.Position = Position;
                }

                AlignmentManager.SetExtent();
                UpdateVisibleRectangle(false);
            }

            if (GDIAccess != null)
            {
                graphics = this.GDIAccess.OnSizeChanged(null, null);

                if (GDIAccess.UseBufferContext)
                {
                    // The buffered GDI context is recreated at the new size, so it must be filled
                    // at once or the next paint presents an empty buffer.
                    DrawImmediately(Control.ClientRectangle, UpdateReason.Draw_Invalide, false, true);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether supports touch.
        /// </summary>
        [Browsable(false)]
        public bool SupportsTouch
        {
            get
            {
                // This is true only when the digitizer reports multi-input and the settings enable
                // touch; both are read again on every access.
                return (Win32.GetDigitizerCapabilities(DigitizerIndex.SM_DIGITIZER) & (uint)DigitizerCapabilities.NID_MULTI_INPUT) != 0 && ChartSettings.TouchInputEnabled;
            }
        }

        /// <summary>
        /// Gets or sets the Data logger
        /// </summary>
        [Browsable(false)]
        public DataLogWriter DataLogger
        {
            get { return dataLogger; }
            set { dataLogger = value; }
        }

        /// <summary>
        /// the AlignmentEditModeEnabled property is used for the online edit mode.
        /// </summary>
        public bool AlignmentEditModeEnabled
        {
            get => AlignmentManager.AlignmentEditModeEnabled;
        }

        /// <summary>
        /// Gets or sets the GlobalState property
        /// </summary>
        [Browsable(false)]
        public GlobalStates GlobalState
        {
            get { return globalState; }
        }

        /// <summary>
        /// Gets or sets the ForceMainThreadRendering property
        /// </summary>
        [Browsable(false)]
        public bool ForceMainThreadRendering
        {
            get { return forceMainThreadRendering; }
            set { forceMainThreadRendering = value; }
        }

        /// <summary>
        /// Gets or sets the GDIAccess
        /// </summary>
        public GDIAccess GDIAccess { get; private set; }

        /// <summary>
        /// Gets or sets the selection bitmap
        /// </summary>
        public static Bitmap SelectionBitmap
        {
            get { return selectionBitmap; }
            set { selectionBitmap = value; }
        }

        /// <summary>
        /// Gets or sets the background color of the chart.
        /// </summary>
        public Color BackColor
        {
            get { return backColor; }
            set
            {
                if (backColor != value)
                {
                    backColor = value;
                    Control.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Returns the current time from the internal high performance timer.
        /// </summary>
        [Browsable(false)]
        public static double ChartTime
        {
            get { return chartTimer.AbsoluteTime; }
        }

        /// <summary>
        /// Gets or Sets the DataTransmissionProvider
        /// <see cref="IChartDataTransmission"/>
        /// </summary>
        [Browsable(false)]
        public IChartDataTransmission DataTransmissionProvider
        {
            set
            {
                if (dataTransmissionProvider != value)
                {
                    // disconnect events from old provider
                    if (dataTransmissionProvider != null)
                    {
                        // Handlers are moved to the new provider so a replaced provider can no
                        // longer lock or unlock this chart.
                        dataTransmissionProvider.OnChartDataTransmissionComplete -= OnDataTransmissionComplete;
                        dataTransmissionProvider.OnChartDataTransmissionStarted -= OnDataTransmissionStarted;
                    }

                    dataTransmissionProvider = value;

                    // connect events from new provider
                    if (dataTransmissionProvider != null)
                    {
                        dataTransmissionProvider.OnChartDataTransmissionComplete += OnDataTransmissionComplete;
                        dataTransmissionProvider.OnChartDataTransmissionStarted += OnDataTransmissionStarted;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the FrameCounter
        /// </summary>
        public FrameCounter FrameCounter { get; private set; }

        /// <summary>
        /// Gets or sets the SelectionManager
        /// </summary>
        public SelectionManager SelectionManager
        {
            get
            {
                return selectionManager;
            }
            set
            {
                selectionManager = value;
            }
        }

        /// <summary>
        /// Gets the screenshot of the current chart window.
        /// </summary>
        /// <returns>
        /// The <see cref="Bitmap"/>
        /// </returns>
        [Browsable(false)]
        public Bitmap GetRenderWindowScreenshot()
        {
            Bitmap copy = null;
            if (Control != null)
            {
                copy = new Bitmap(Control.Width, Control.Height);
                using (Graphics graph = Graphics.FromImage(copy))
                {
                    Point pointToScreen = Control.PointToScreen(new System.Drawing.Point(0, 0));
                    graph.CopyFromScreen(pointToScreen, new Point(0, 0), Control.Size);
                }
            }

            return copy;
        }

        /// <summary>
        /// allows to set an external resource loader callback to load
        /// custom images
        /// </summary>
        public ResourceCallbackDelegate ResourceCallback
        {
            set
            {
                externalResourceCallback = value;
            }
        }

        /// <summary>
        /// Gets or sets the VisibleRectangleContainer
        /// </summary>
        public Rectangle VisibleRectangleContainer
        {
            get { return visibleRectangleContainer; }
            set
            {
                visibleRectangleContainer = value;
                // The visible part is the control's bounds clipped to the container rectangle,
                // shifted to local coordinates. For example, bounds (50,0,200,100) and a container
                // (0,0,150,300) intersect to (50,0,100,100), which becomes (0,0,100,100).
                visibleRectangle = Rectangle.Intersect(Control.Bounds, visibleRectangleContainer);
                visibleRectangle = new Rectangle(0, 0, visibleRectangle.Width, visibleRectangle.Height);

                UpdateVisibleRectangle(false);
            }
        }

        /// <summary>
        /// Gets or sets the Visible property
        /// </summary>
        /// <value>
        ///   <c>true</c> if visible; otherwise, <c>false</c>.
        /// </value>
        public bool Visible
        {
            get
            {
                // Visibility is defined only by a non-empty visible rectangle, not by
                // Control.Visible.
                return !visibleRectangle.IsEmpty;
            }
            set
            {
                if (value)
                {
                    visibleRectangle = Control.ClientRectangle;

                    try
                    {
                        UpdateVisibleRectangle(false);
                    }
                    catch (Exception)
                    {
                        // If restoring resources throws, drawing stays suppressed through
                        // saveResourceMode, and the error is reported instead.
                        saveResourceMode = true;

                        OnPlotChartError(PlotChartErrorCode.RestoringResourcesFailed);
                        return;
                    }
                    // Any stale pending-paint flag is cleared so the full invalidate below can
                    // queue a paint.
                    controlInvalidateCalled = false;
                    Invalidate(visibleRectangle, null, UpdateReason.Draw_Invalide);
                    VisibilityChanged?.Invoke(true);
                }
                else
                {
                    visibleRectangle = new Rectangle(0, 0, 0, 0);
                    UpdateVisibleRectangle(false);

                    VisibilityChanged?.Invoke(false);
                }
            }
        }

        /// <summary>
        /// Reset the internal states to synchronize (invalidate -> OnUserPaint -> Draw) resources and the state.
        /// <para>Is required if the OnUserPaint was never called. </para>
        /// </summary>
        public void ResetInvalidateState()
        {
            controlInvalidateCalled = false;
        }

        /// <summary>
        /// Gets or sets the VisibilityCheck property.
        /// </summary>
        public IVisibilityCheck VisibilityCheck
        {
            get { return visibilityCheck; }
            set { visibilityCheck = value; }
        }

        /// <summary>
        /// Gets the DpiValue
        /// </summary>
        public static float DpiValue
        {
            get { return dpiValue; }
        }

        /// <summary>
        /// Gets or sets the SignalDownsamplingManager <see cref="SignalDownsamplingManager"/>
        /// </summary>
        public SignalDownsamplingManager SignalDownsamplingManager
        {
            get { return signalDownsamplingManager; }
            set { signalDownsamplingManager = value; }
        }

        /// <summary>
        /// Gets or sets the DrawInvalideInstrumentRegionOnly
        /// </summary>
        public bool DrawInvalideInstrumentRegionOnly
        {
            get { return drawInvalideInstrumentRegionOnly; }
            set { drawInvalideInstrumentRegionOnly = value; }
        }

        [Browsable(false)]
        public ZoomStackManager ZoomStackManager
        {
            get { return null; }
        }

        /// <summary>
        /// This method is called by the operating system if a window message is received.
        /// </summary>
        /// <param name="m"> The message object.</param>
        public void WndProc(ref System.Windows.Forms.Message m)
        {
            if (UserInputManager != null)
            {
                UserInputManager.WndProc(ref m);

                DirectXAccess?.WndProc(ref m);
            }
        }

        /// <summary>
        /// This method is called by the framework if a new data transmission was started.
        /// </summary>
        private void OnDataTransmissionStarted()
        {
            LockDrawing();
        }

        /// <summary>
        /// This method is called by the framework if a data transmission is complete.
        /// </summary>
        private void OnDataTransmissionComplete()
        {
            UnlockDrawing(ChartSettings.ForceDrawingByDataTransmission);
        }


        /// <summary>
        /// This method is used to notify the chart control if new data logging was started.
        /// </summary>
        /// <param name="freezeModeEnabled"> The freeze mode is enabled.</param>
        public void OnMeasurementStarted(bool freezeModeEnabled)
        {
            globalState.MeasurementState = MeasurementState.Running;
            globalState.FreezeState = freezeModeEnabled;

            OnGlobalStateChanged?.Invoke(new GlobalStateEventArgs(globalState));
        }


        /// <summary>
        /// This method is used to notify the chart control if data logging was stopped.
        /// </summary>
        public void OnMeasurementStopped()
        {
            globalState.MeasurementState = MeasurementState.Stopped;
            globalState.FreezeState = false;

            OnGlobalStateChanged?.Invoke(new GlobalStateEventArgs(globalState));
        }


        /// <summary>
        /// This method is used to notify the chart control if the freeze mode is enabled or disabled.
        /// </summary>
        /// <param name="enabled"> The enabled indicator.</param>
        public void OnFreezeModeChanged(bool enabled)
        {
            globalState.FreezeState = enabled;

            OnGlobalStateChanged?.Invoke(new GlobalStateEventArgs(globalState));
        }

        /// <summary>
        /// Renders the resource callback
        /// </summary>
        /// <param name="resourceIdentifier">The resourceIdentifier<see cref="string"/></param>
        /// <param name="disposeBitmap">The disposeBitmap<see cref="bool"/></param>
        /// <returns>The <see cref="Bitmap"/></returns>
        private Bitmap ChartResourceCallback(ref string resourceIdentifier, ref bool disposeBitmap)
        {
            Bitmap bitmap = null;

            // Built-in names map to embedded images. Bookmark names are generated. Only other
            // names reach the external callback. An unknown PlotChart name falls through to the
            // file lookup.
            if (resourceIdentifier.StartsWith("PlotChart."))
            {
                switch (resourceIdentifier)
                {
                    case "PlotChart.Properties.Resources.cross":
                        bitmap = Resources.cross;
                        break;
                    case "PlotChart.Properties.Resources.curve":
                        bitmap = Resources.Curve;
                        break;
                    case "PlotChart.Properties.Resources.quick_lock":
                        bitmap = Resources.quick_lock;
                        break;
                    case "PlotChart.Properties.Resources.unlock":
                        bitmap = Resources.unlock;
                        break;
                    case "PlotChart.Properties.Resources.calculate_icon":
                        bitmap = Resources.calculate_icon;
                        break;
                    case "PlotChart.Properties.Resources.SettingsbarOpen":
                        bitmap = Resources.SettingsbarOpen;
                        break;
                    case "PlotChart.Properties.Resources.SettingsBarClose":
                        bitmap = Resources.SettingsBarClose;
                        break;
                    case "PlotChart.Properties.Resources.open_arrow":
                        bitmap = Resources.open_arrow;
                        break;
                    case "PlotChart.Properties.Resources.TimeCursorTexture":
                        bitmap = Resources.TimeCursorTexture;
                        break;
                    case "PlotChart.Properties.Resources.TimeCursorTextureHorizontal":
                        bitmap = Resources.TimeCursorTextureHorizontal;
                        break;
                }
            }
            else if (resourceIdentifier.StartsWith("Bookmark"))
            {
                bitmap = ChartBookmarkHelpers.CreateBookmarkBitmap(resourceIdentifier);
            }
            else if (externalResourceCallback != null)
            {
                bitmap = externalResourceCallback(ref resourceIdentifier, ref disposeBitmap);
            }

            // As a last resort the identifier is treated as a file path. Empty files are skipped,
            // load errors are swallowed, and a loaded image is tagged "File".
            if (bitmap == null && File.Exists(resourceIdentifier) && new FileInfo(resourceIdentifier).Length > 0)   // avoid error messages for empty file
            {
                try
                {
                    bitmap = Image.FromFile(resourceIdentifier) as Bitmap;
                }
                catch (Exception)
                {
                }

                if (bitmap != null)
                {
                    bitmap.Tag = "File";
                }
            }

            return bitmap;
        }

        /// <summary>
        /// Parent events
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void Parent_SizeChanged(object sender, EventArgs e)
        {
            // The container area is reset to empty first, so a sender that is not a Control leaves
            // it empty.
            visibleRectangleContainer = Rectangle.Empty;

            if (sender is Control parent)
            {
                visibleRectangleContainer = parent.ClientRectangle;

                // Only the first two child controls are checked. A visible vertical or horizontal
                // scrollbar among them is subtracted from the usable width or height.
                if (parent.Controls.Count > 1)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        Control control = parent.Controls[i];
                        if (control.Visible)
                        {
                            if (control is VScrollBar)
                            {
                                visibleRectangleContainer.Width -= control.Width;
                            }
                            else if (control is HScrollBar)
                            {
                                visibleRectangleContainer.Height -= control.Height;
                            }
                        }
                    }
                }
            }
        }

        #region IChartContainer Members


        /// <summary>
        /// Gets the DirectX access
        /// </summary>
        public DirectXAccess DirectXAccess { get; private set; }

        /// <summary>
        /// Control which is the parent of the PlotChart ChartControl
        /// </summary>
        [Browsable(false)]
        public Control Control { get; private set; }

        /// <summary>
        /// Gets the VisualElements responsible for the drawing and access.
        /// </summary>
        [Browsable(false)]
        public VisualElements VisualElements { get; private set; }

        /// <summary>
        /// Invalidates the chart with the specified rectangle.
        /// </summary>
        /// <param name="rect">The rect<see cref="Rectangle"/></param>
        /// <param name="sender">The sender<see cref="IVisualElement"/></param>
        /// <param name="updateReasonTmp">The updateReasonTmp<see cref="UpdateReason"/></param>
        public void Invalidate(Rectangle rect, IVisualElement sender, UpdateReason updateReasonTmp)
        {
            if (Log.Invalidate.IsDebugEnabled)
            {
                if (sender == null)
                {
                    Log.Invalidate.Debug($"Element not specified Pos: {rect} Reason: {updateReasonTmp}");
                }
                else
                {
                    Log.Invalidate.Debug($"{sender} Pos: {rect} Sender: {sender} Reason: {updateReasonTmp}");
                }
            }

            // Reasons accumulate across calls as flags; DrawInternal and UnlockDrawing reset them
            // to None only after a frame has been handled, so several invalidations before one
            // paint merge into a single draw.
            updateReasonInternal |= updateReasonTmp;

            if (drawingMode == DrawingModeConstants.DirectX)
            {
                // In DirectX mode the dirty area grows as the union of every invalidated rectangle
                // until a draw consumes it. For example, (0,0,10,10) and (20,20,5,5) become
                // (0,0,25,25).
                invalidateRectangle = invalidateRectangle.IsEmpty ? rect : Rectangle.Union(invalidateRectangle, rect);
                // Only one queued OnUserPaint is allowed at a time; controlInvalidateCalled stays
                // true until DrawInternal clears it. No paint is queued while drawing is locked,
                // for pure add-only updates, or for zero-size rectangles. UnlockDrawing draws the
                // collected area itself once the lock count returns to zero.
                if (controlInvalidateCalled == false && IsDrawingLocked == false && updateReasonInternal != UpdateReason.Draw_AddOnly && rect.Width > 0 && rect.Height > 0)
                {
                    // There are some issues regarding Beginvoke and Invoke in .NET 7.0 
                    // https://github.com/dotnet/winforms/issues/8531
                    // https://github.com/dotnet/winforms/issues/9178     
                    Control.BeginInvoke(OnUserPaint);

                    controlInvalidateCalled = true;
                }
            }
            else if (drawingMode == DrawingModeConstants.GDIPlus)
            {
                if (GDIAccess != null)
                {
                    if (GDIAccess.UseBufferContext)
                    {
                        invalidateRectangle = invalidateRectangle.IsEmpty ? rect : Rectangle.Union(invalidateRectangle, rect);
                        // The buffered GDI path uses the same one-pending-paint rule as DirectX,
                        // but it has no size check here; OnUserPaint still skips an empty
                        // accumulated rectangle.
                        if (controlInvalidateCalled == false && IsDrawingLocked == false && updateReasonInternal != UpdateReason.Draw_AddOnly)
                        {
                            Control.BeginInvoke(OnUserPaint);

                            controlInvalidateCalled = true;
                        }
                    }
                    else
                    {
                        // An empty rectangle means the whole control, so the unbuffered GDI path
                        // falls back to a full Control.Invalidate.
                        if (!rect.IsEmpty)
                        {
                            Control.Invalidate(rect);
                        }
                        else
                        {
                            Control.Invalidate();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws the immediately.
        /// </summary>
        /// <param name="clipRectangle">The clipRectangle<see cref="Rectangle"/></param>
        /// <param name="updateReason">The updateReason<see cref="UpdateReason"/></param>
        /// <param name="forceMainThread">The forceMainThread<see cref="bool"/></param>
        /// <param name="updateRateMasterCall">The updateRateMasterCall<see cref="bool"/></param>
        public void DrawImmediately(
            Rectangle clipRectangle,
            UpdateReason updateReason,
            bool forceMainThread,
            bool updateRateMasterCall)
        {
            // On another thread with forceMainThread set, the draw runs synchronously on the UI
            // thread through Invoke, which blocks the caller until it finishes.
            if (forceMainThread && Thread.CurrentThread.ManagedThreadId != mainThreadID)
            {
                Control.Invoke(new Action(() =>
               {
                   DrawInternal(clipRectangle, updateReason, updateRateMasterCall);
                   return;
               }));
            }
            else
            {
                DrawInternal(clipRectangle, updateReason, updateRateMasterCall);
            }
        }

        /// <summary>
        /// Draws this instance.
        /// </summary>
        /// <param name="clipRectangle">The clip rectangle.</param>
        private void DrawInternal(Rectangle clipRectangle, UpdateReason updateReason, bool updateRateMasterCall)
        {
            // saveResourceMode is true from construction until the first UpdateVisibleRectangle
            // with a non-empty visible area. So nothing is drawn before the chart has become
            // visible once, or while it is hidden.
            if (saveResourceMode)
            {
                return;
            }

            if (visibilityCheck != null && Visible == true && visibilityCheck.IsVisible == false)
            {
                return;
            }

            // A full redraw overrides every partial reason, so the combined flags collapse to just
            // Draw_Invalide for this frame.
            if ((updateReasonInternal & UpdateReason.Draw_Invalide) == UpdateReason.Draw_Invalide)
            {
                updateReasonInternal = UpdateReason.Draw_Invalide;
                updateReason = UpdateReason.Draw_Invalide;
            }

            Log.Drawing.Debug($"DrawInternal: {clipRectangle} {updateReason} Master: {updateRateMasterCall}");

            // update clip region relative to the control coordinates
            if (!clipRectangle.IsEmpty && !invalidateRectangle.IsEmpty)
            {
                // The caller's clip is widened by the pending invalidate area so regions
                // invalidated earlier are not lost. An empty clip is left empty, and the draw is
                // skipped.
                clipRectangle = Rectangle.Union(clipRectangle, invalidateRectangle);
            }

            if (clipRectangle.Width > 0 && clipRectangle.Height > 0)
            {
                // GDI drawing needs a Graphics object. Outside OnPaint or an explicit setter it is
                // usually null, so the frame is dropped. The state reset at the end is also
                // skipped, so the pending area remains.
                if (graphics == null && this.drawingMode == DrawingModeConstants.GDIPlus)
                {
                    return;
                }

                if (drawInvalideInstrumentRegionOnly)
                {
                    this.BaseClipRectangle = clipRectangle;
                }
                else
                {
                    this.BaseClipRectangle = visibleRectangle;
                }

                // Update rate synchronization: the master call stamps the time, and other calls
                // within UpdateRateSynchronizationLockTime of that stamp are dropped. For example,
                // a stamp at 10.0 with a lock time of 0.05 skips non-master draws until ChartTime
                // passes 10.05. ChartTime is a static timer shared by all containers.
                if (ChartSettings.UpdateRateSynchronizationEnabled)
                {
                    if (updateRateMasterCall)
                    {
                        lastDrawingTime = ChartTime; // if this control is the update rate master
                    }
                    else
                    {
                        if ((lastDrawingTime + ChartSettings.UpdateRateSynchronizationLockTime) > ChartTime)
                        {
                            // This early return keeps the invalidate state, so the dropped area is
                            // redrawn by a later call.
                            return;
                        }
                    }
                }

                FrameCounter.NewFrame();

                if (drawingMode == DrawingModeConstants.DirectX)
                {
                    var renderResult = this.DirectXAccess.Render(VisualElements, backColor, clipRectangle, updateReason);
                    // On a failed render the pending state is cleared first, so the recreated
                    // device starts with a full redraw instead of a half-tracked dirty area. All
                    // containers are then rebuilt.
                    if (renderResult is RenderResult.Failed)
                    {
                        this.DirectXAccess?.CheckForDebugErrors("DrawInternal", 1333);

                        controlInvalidateCalled = false;
                        updateReasonInternal = UpdateReason.None;
                        invalidateRectangle = Rectangle.Empty;

                        TryToRecreateDirectXDevice();
                    }
                    else if (renderResult is RenderResult.ResetDeviceNecessary)
                    {
                        // When a device reset is needed, the state is kept, so the same area and
                        // reason are drawn again on the next attempt.
                        return;
                    }
                }
                else if (drawingMode == DrawingModeConstants.GDIPlus)
                {
                    if (GDIAccess.UseBufferContext)
                    {
                        GDIAccess.RenderIntoBufferedContext(VisualElements, backColor, clipRectangle, updateReason);
                    }
                    else
                    {
                        VisualElements.Draw(clipRectangle, updateReason);
                    }
                }
            }

            // Reached after a draw or an empty clip; this ends the pending-paint cycle so
            // Invalidate may queue the next OnUserPaint.
            controlInvalidateCalled = false;
            updateReasonInternal = UpdateReason.None;
            invalidateRectangle = Rectangle.Empty;
        }

        /// <summary>
        /// Gets the GraphicsDevice Context
        /// <para><c>Can be part of a translucent layer or directly the windows canvas
        /// depending on render method (<see cref="DrawingModeConstants"/></c></para>
        /// </summary>
        public Graphics Graphics
        {
            get
            {
                // Outside a paint event a Graphics is created on demand and flagged so that the
                // next OnPaint disposes it.
                if (graphics == null && Control != null)
                {
                    graphics = Control.CreateGraphics();
                    disposeGraphics = true;
                }

                return graphics;
            }
            set
            {
                graphics = value;
            }
        }

        /// <summary>
        /// Notify parent about a changed framework position.
        /// Will be only a REQUEST existing layout can be modified
        /// when original requester call SetExtent(newPosition)
        /// </summary>
        /// <param name="sourceElement"> The source element.</param>
        /// <param name="newPosition"> The new position of the visual element.</param>
        /// <param name="oldPosition"> The current position.</param>
        public void NotifyFrameworkPositionChanged(
            IVisualElement sourceElement,
            ref Rectangle newPosition,
            Rectangle oldPosition,
            bool setPositionOfSourceElement)
        {
            // only react on changes if no changes are locked
            if (LayoutLocked == true)
            {
                return;
            }

            AlignmentManager.PositionChanged(sourceElement as IPosition,
                                                   ref newPosition,
                                                   oldPosition,
                                                   setPositionOfSourceElement);
        }

        /// <summary>
        /// Gets the AlignmentManager <see cref="AlignmentManager"/>
        /// </summary>
        [Browsable(false)]
        public AlignmentManager AlignmentManager { get; private set; }

        /// <summary>
        /// Gets the UserInputManager <see cref="UserInputManager"/>
        /// </summary>
        public UserInputManager UserInputManager { get; private set; }

        /// <summary>
        /// Gets the AnimationManager <see cref="AnimationManager"/>
        /// </summary>
        public AnimationManager AnimationManager { get; private set; }

        /// <summary>
        /// Gtes the ChartSettings <see cref="ChartSettings"/>
        /// </summary>
        public ChartSettings ChartSettings { get; private set; }

        /// <summary>
        /// Gtes the ColorProfileManager <see cref="ColorProfileManager"/>
        /// </summary>
        public ColorProfileManager ColorProfileManager { get; private set; }


        /// <summary>
        /// Get container offset between empty rectangle and ClientRectangle
        /// <see cref="Control.ClientRectangle"/>
        /// </summary>
        /// <param name="allOffsets">The allOffsets<see cref="bool"/></param>
        /// <returns>The <see cref="Point"/></returns>
        public Point GetContainerOffset(bool allOffsets)
        {
            return Point.Empty;

        }

        /// <summary>
        /// #LayoutTypesContainerNotNeeded
        /// </summary>
        public int XContainerOffset
        {
            get { return 0; }
        }

        /// <summary>
        /// #LayoutTypesContainerNotNeeded
        /// </summary>
        public int YContainerOffset
        {
            get { return 0; }
        }

        /// <summary>
        /// The rectangle of the plot area (without headerbar) in control coordinates
        /// <see cref="Control.ClientRectangle"/>
        /// </summary>
        public Rectangle ChartClientPosition
        {
            get => Control.ClientRectangle;
        }

        /// <summary>
        /// The rectangle of the chart which is actually visible in control coordinates.
        /// </summary>
        public Rectangle VisibleRectangleFromContainer
        {
            get => visibleRectangle;
        }

        /// <summary>
        /// LayoutLocked
        /// </summary>
        public bool LayoutLocked
        {
            get => lockCount > 0;
        }

        private bool saveResourceMode = true;

        /// <summary>
        /// Updates the visibleRectangle
        /// <para><see cref="Visible"> what defines the visible </see></para>
        /// </summary>
        /// <param name="forceUpdateChilds">The forceUpdateChilds<see cref="bool"/></param>
        public void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            // Release the vertex and index buffer if the instrument only draws in full screen mode.
            if (visibleRectangle.IsEmpty)
            {
                // Device resources are released when the chart becomes hidden and restored on the
                // first visible update; the flag makes each transition happen once.
                if (!saveResourceMode)
                {
                    saveResourceMode = true;
                    DirectXAccess?.DisposeResourcesVisibilityCheck();
                }
            }
            else if (saveResourceMode)
            {
                saveResourceMode = false;

                DirectXAccess?.RestoreResourcesVisibilityCheck();
            }

            // A resize that was skipped while hidden is applied now: the top element gets the
            // control position and the layout is recomputed.
            if (forceSetExtentIfTheContainerGetsVisible)
            {
                forceSetExtentIfTheContainerGetsVisible = false;
                if (VisualElements.TopLevelElement is BaseElement baseElement)
                {
                    baseElement.Position = Position;
                }

                AlignmentManager.SetExtent();
            }

            VisualElements.TopLevelElement?.UpdateVisibleRectangle(true);



            foreach (IVisualElement element in VisualElements)
            {
                // Signals are skipped here; other elements update themselves, and signals are
                // assumed to follow their parents.
                if (element is not ChartSignal)
                {
                    element.UpdateVisibleRectangle(forceUpdateChilds);
                }
            }
        }

        /// <summary>
        /// Add an axis to the rescaleAxis list.
        /// </summary>
        /// <param name="axis"> The axis to be added in the rescaleAxis list.</param>
        public void AddRescaleAxis(ChartAxis axis)
        {
            // Each axis is queued once per lock cycle; InsideRescaleAxisList marks it until
            // UnlockDrawing rescales it.
            if (!rescaleAxes.Contains(axis))
            {
                Log.Axes.Debug($"Added rescale axis: {axis}");
                axis.InsideRescaleAxisList = true;
                rescaleAxes.Add(axis);

                if (axis.AxisSynchronizationEnabled)
                {
                    AxisSynchronizationManager.SyncAxisWasAddedToRescaleList(axis);
                }
            }
        }

        /// <summary>
        /// Gets the current ClipRectangle
        /// </summary>
        public Rectangle BaseClipRectangle { get; private set; }

        /// <summary>
        /// Locks the drawing.
        /// </summary>
        public void LockDrawing()
        {
            DrawingLocked?.Invoke(this, new SimpleValueEventArgs<bool>(true));

            // The unbuffered GDI path does not count locks; only DrawingLocked is raised. So
            // IsDrawingLocked stays false there.
            if (GDIAccess != null && !GDIAccess.UseBufferContext)
            {
                return;
            }

            Log.Drawing.Debug("LockDrawing");
            internalDrawingLockCount++;

            // The start of the lock cycle is stored so that the downsampling manager can judge
            // render cost after unlock.
            renderStartTime = ChartTime;
        }



        /// <summary>
        /// Unlocks the drawing.
        /// </summary>
        /// <param name="updateRateMasterCall">The updateRateMasterCall<see cref="bool"/></param>
        public void UnlockDrawing(bool updateRateMasterCall)
        {
            Log.Drawing.Debug("UnlockDrawing");

            DrawingLocked?.Invoke(this, new SimpleValueEventArgs<bool>(false));

            if (GDIAccess != null && !GDIAccess.UseBufferContext)
            {
                // Unbuffered GDI: pending rescales run only if something was invalidated.
                // Invalidate has already queued the paint, so nothing is drawn here.
                if (updateReasonInternal == UpdateReason.None)
                {
                    return;
                }

                if (rescaleAxes.Count > 0)
                {
                    foreach (ChartAxis axis in rescaleAxes)
                    {
                        axis.DataRangeManager?.ModifyAxisRange();
                    }

                    rescaleAxes.Clear();
                }

                return;
            }


            // Lock and unlock calls must pair up; unbalanced unlocks drive the count negative,
            // after which no unlock ever reaches zero.
            internalDrawingLockCount--;

            if (internalDrawingLockCount == 0)
            {
                // #AxisSynchronization
                AxisSynchronizationManager.SynchronizeAxisDataRangeIfNecessary();

                if (updateReasonInternal == UpdateReason.None && rescaleAxes.Count == 0)
                {
                    return;
                }

                if (rescaleAxes.Count > 0)
                {
                    foreach (ChartAxis axis in rescaleAxes)
                    {
                        // Synchronization is blocked during each rescale so one axis does not push
                        // its range into linked axes mid-loop. Line width is considered only for
                        // this automatic fit.
                        axis.BlockAxisSynchronization = true;
                        axis.DataRangeManager.ConsiderLineWidth = true;
                        axis.DataRangeManager.ModifyAxisRange();
                        axis.DataRangeManager.ConsiderLineWidth = false;
                        axis.BlockAxisSynchronization = false;

                        axis.InsideRescaleAxisList = false;
                    }

                    rescaleAxes.Clear();
                }

                // The accumulated invalidate area and reason are drawn now, since Invalidate
                // queued no paint while the lock was held.
                if (forceMainThreadRendering)
                {
                    DrawImmediately(invalidateRectangle, updateReasonInternal, true, updateRateMasterCall);
                }
                else
                {
                    DrawInternal(invalidateRectangle, updateReasonInternal, updateRateMasterCall);
                }
            }

            // This runs on every unlock, even nested ones that do not draw.
            if (signalDownsamplingManager != null)
            {
                signalDownsamplingManager.CheckPerformanceSettings(renderStartTime);
            }
        }

        /// <summary>
        /// Gets a value indicating whether is the IsDrawingLocked set
        /// </summary>
        public bool IsDrawingLocked
        {
            get { return internalDrawingLockCount > 0; }
        }

        /// <summary>
        /// Gets the internal ResourceCallback function
        /// </summary>
        ResourceCallbackDelegate IChartContainer.ResourceCallback
        {
            get { return internalResourceCallback; }
        }

        /// <summary>
        /// Selection changed.
        /// </summary>
        /// <param name="sourceElement"> The source element.</param>
        /// <param name="select"> The select.</param>
        public void SelectionChanged(IVisualElement sourceElement, bool select)
        {
            selectionManager.SelectionChanged(sourceElement, select);
        }

        /// <summary>
        /// Gets a value indicating whether the position is inside the user input rectangle. Always true.
        /// </summary>
        /// <param name="pos">The pos<see cref="Point"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool InsideUserInputRectangle(Point pos)
        {
            return true;
        }

        /// <summary>
        /// The D3DData object
        /// </summary>
        public D3DData D3DData
        {
            get { return null; }
        }

        public D3DElementRotationHelper D3DRotationHelper { get { return null; } }

        /// <summary>
        /// The detachVisualElements method is used to remove all sub visual elements from the chart control.
        /// Please use this method only in combination with the attachVisualElements method. The detachVisualElements and attachVisualElements are used in
        /// combination to move sub visual elements between different chart controls.
        /// </summary>
        /// <returns> The Visual Elements as list</returns>
        public List<IVisualElement> DetachVisualElements()
        {
            List<IVisualElement> elements = new List<IVisualElement>();
            foreach (IVisualElement element in VisualElements)
            {
                elements.Add(element);
                IChangeParentContainer containerAccess = element as IChangeParentContainer;
                if (containerAccess != null)
                {
                    containerAccess.DetachContainer();
                }
            }

            VisualElements.Clear();

            return elements;
        }

        /// <summary>
        /// The detachVisualElements method is used to remove all special sub visual elements which are specified by parameter visualElements from
        /// the chart control
        /// Please use this method only in combination with the attachVisualElements method. The detachVisualElements and attachVisualElements are used in
        /// combination to move sub visual elements between different chart controls.
        /// </summary>
        /// <param name="type"> The type of the elements for removing</param>
        /// <returns> The Visual elements as list</returns>
        public List<IVisualElement> DetachVisualElements<T>(T type)
        {
            List<IVisualElement> elements = new List<IVisualElement>();
            foreach (IVisualElement element in VisualElements)
            {
                // The element's runtime type is compared with the argument itself. Only elements
                // for which that comparison holds are collected and removed; all others stay.
                if (element.GetType().Equals(type))
                {
                    elements.Add(element);
                    IChangeParentContainer containerAccess = element as IChangeParentContainer;
                    if (containerAccess != null)
                    {
                        containerAccess.DetachContainer();
                    }
                }
            }

            VisualElements.RemoveAll(element => element.GetType().Equals(type));

            return elements;
        }

        /// <summary>
        /// AttachVisualElements
        /// </summary>
        /// <param name="visualElements">The visualElements<see cref="List{IVisualElement}"/></param>
        public void AttachVisualElements(List<IVisualElement> visualElements)
        {
            foreach (IVisualElement visualElement in visualElements)
            {
                VisualElements.Add(visualElement);
                IChangeParentContainer containerAccess = visualElement as IChangeParentContainer;
                if (containerAccess != null)
                {
                    containerAccess.AttachContainer(this);
                }
            }
        }

        /// <summary>
        /// Add an additional UserInputLayer
        /// </summary>
        /// <param name="userInputLayer"> The user input layer , when null the method will be ignored</param>
        public void AddAdditionalUserInputLayer(UserInputLayer userInputLayer)
        {
            if (additionalUserInputLayers == null)
            {
                additionalUserInputLayers = new List<UserInputLayer>();
            }

            if (userInputLayer != null)
            {
                additionalUserInputLayers.Add(userInputLayer);

                // The layer is registered with the input manager only once the main element layer
                // exists; it is always kept in the list.
                if (UserInputManager.LayerExists(VisualElements))
                {
                    UserInputManager.AddLayer(userInputLayer);
                }
            }
        }
        #endregion

        #region IPosition Members

        /// <summary>
        /// Gets or sets the position of the visual element relative to the parent visual element.
        /// </summary>
        public Rectangle Position
        {
            get
            {
                return Control.ClientRectangle;
            }
            set
            {
                // handled differently than IVisualElement
            }
        }

        /// <summary>
        /// Used for alignment calculation, should PlotBoxWidth be calculated automatically?
        /// </summary>
        public Size NeededSize => this.Control.ClientRectangle.Size;

        /// <summary>
        /// Gets the alignment settings of the visual element.
        /// </summary>
        public AlignmentData Alignment
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Get or sets parent visual element in the visual element tree.
        /// </summary>
        public IPosition Parent
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get or sets whether the alignment manager must be used to compute the position of this visual element.
        /// </summary>
        public bool UseAlignmentManager
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets whether this visual element is layouting without its parent.
        /// true -> The element is positioned without method PositionChanged of VisualElements.
        /// false -> The element was positioned with method PositionChanged of VisualElements.
        /// </summary>
        public bool AllowContainerPositioning
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// if true is measured at first
        /// </summary>
        public bool IsPositoningSource
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get chart container
        /// </summary>
        public IChartContainer ParentContainer
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Lock layout of visual element tree.
        /// </summary>
        public void Lock()
        {
            // Only the first lock locks the element tree; nested calls just count.
            lockCount++;
            if (lockCount == 1)
            {
                VisualElements.LockElements();
            }
        }

        /// <summary>
        /// Unlock layout of visual element tree.
        /// </summary>
        public void Unlock(bool updateLayoutAndDraw = true)
        {
            // Drawing is locked for the whole unlock so that the layout pass below cannot trigger
            // intermediate frames. The matching UnlockDrawing at the end draws once.
            LockDrawing();

            lockCount--;
            if (lockCount == 0)
            {
                // When the last lock is released, the position is pushed to the top element, the
                // extent is recomputed and the visible areas are refreshed, in that order. Each
                // step needs the one before it.
                VisualElements.UnlockElements(false);

                // the absolute position of the top level element is the position of the ChartContainer object
                if (VisualElements.TopLevelElement is BaseElement baseElement)
                {
                    baseElement.Position = Position;
                }

                AlignmentManager.SetExtent();
                VisualElements.TopLevelElement?.UpdateVisibleRectangle(true);


                // update the visible area of all children
                foreach (IVisualElement child in VisualElements)
                {
                    child.UpdateVisibleRectangle(true);
                }



                // The buffered GDI path draws straight into the buffer. Other modes ask the
                // control to repaint.
                if (drawingMode == DrawingModeConstants.GDIPlus && GDIAccess.UseBufferContext)
                {
                    DrawInternal(Control.ClientRectangle, UpdateReason.Draw_Invalide, true);
                }
                else
                {
                    Control.Invalidate();
                }
            }

            UnlockDrawing(true);
        }

        /// <summary>
        /// Called if the lock count is set to one. Every UserInputLayer will get locked.
        /// </summary>
        public void LockParent()
        {
        }

        /// <summary>
        /// Called if the lockCount if set to zero. Every user input layer will get unlocked.
        /// </summary>
        public void UnlockParent()
        {
        }
        #endregion

        public event OnGlobalStateChangedDelegate OnGlobalStateChanged;

        /// <summary>
        /// Used for debug data logging
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void DataLogAddScreenshot()
        {
        }

        /// <summary>
        /// Used for debug data logging
        /// </summary>
        [Conditional("DATA_LOGGING")]
        private void AddScreenshot()
        {
            if (dataLogger is not null && dataLogger.LoggingInProgress)
            {
                dataLogger.AddLayout("Screenshot", dataLogger.ScreenshotRowIndex, dataLogger.ScreenshotColumnIndex);
                dataLogger.AddPicture(GetRenderWindowScreenshot());
                dataLogger.EndLayout();
            }
        }


        /// <summary>
        /// Render the visual elements tree to bitmap using directx.
        /// </summary>
        /// <returns> The <see cref = "Bitmap"/></returns>
        public Bitmap RenderToBitmap()
        {
            if (DirectXAccess != null)
            {
                BaseClipRectangle = visibleRectangle;
                return DirectXAccess.RenderToBitmap(backColor, VisualElements);
            }

            return null;
        }

        /// <summary>
        /// Renders to bitmap.
        /// </summary>
        /// <param name="control">The control<see cref="Control"/></param>
        /// <returns>The <see cref="Bitmap"/></returns>
        public Bitmap RenderToBitmap(Control control)
        {
            return DirectXAccess?.RenderToBitmap(backColor, VisualElements, control);
        }

        /// <summary>
        /// Renders the elements to bitmap.
        /// </summary>
        /// <param name="visualElements"> The visual elements.</param>
        /// <param name="position"> The position.</param>
        /// <param name="backColor"> The back color.</param>
        /// <returns> The <see cref="Bitmap"/></returns>
        public Bitmap RenderElementsToBitmap(VisualElements visualElements, Rectangle position, Color backColor)
        {
            if ((drawingMode == DrawingModeConstants.DirectX) && (DirectXAccess != null))
            {
                return DirectXAccess.RenderElementsToBitmap(visualElements, position, backColor);
            }
            else if ((drawingMode == DrawingModeConstants.GDIPlus) && (GDIAccess != null))
            {
                return GDIAccess.RenderElementsToBitmap(visualElements, position, backColor);
            }
            else
            {
                return null;
            }
        }

        #region GDI/DirectDraw

        /// <summary>
        /// Sets the drawing mode for all instances.
        /// </summary>
        /// <param name="drawingMode"> The drawing mode.</param>
        private static void SetDrawingModeForAllInstances(DrawingModeConstants drawingMode)
        {
            foreach (ChartContainer container in chartContainerCollection)
            {
                container.DrawingMode = drawingMode;
            }
        }

        /// <summary>
        /// Start directX device check timer.
        /// </summary>
        private static void StartDirectXDeviceCheckTimer()
        {
            directXDeviceCheckCounter = 0;
            if (directXDeviceCheckTimer == null)
            {
                directXDeviceCheckTimer = new System.Windows.Forms.Timer();
                directXDeviceCheckTimer.Interval = DirectXDeviceCheckTimerInterval;
                directXDeviceCheckTimer.Tick += DirectXDeviceCheckTimer_Tick;
                directXDeviceCheckTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Dispose directX device check timer.
        /// </summary>
        private static void DisposeDirectXDeviceCheckTimer()
        {
            if (directXDeviceCheckTimer != null)
            {
                directXDeviceCheckTimer.Tick -= DirectXDeviceCheckTimer_Tick;
                directXDeviceCheckTimer.Dispose();
                directXDeviceCheckTimer = null;
            }
        }

        /// <summary>
        /// Checks periodically whether DirectX rendering can be restored.
        /// </summary>
        private static void DirectXDeviceCheckTimer_Tick(object sender, EventArgs e)
        {
            directXDeviceCheckCounter++;
            // Recovery is attempted at most 3 times at 20-second intervals, about one minute,
            // before the timer gives up.
            if (directXDeviceCheckCounter > 3)
            {
                DisposeDirectXDeviceCheckTimer();
            }
            else
            {
                // The availability check needs at least one live container. Containers are
                // switched back one by one, and the first one that stays in GDI stops the pass.
                if ((chartContainerCollection.Count > 0) && (chartContainerCollection[0].Control != null))
                {
                    if (DirectXAccess.IsDirectXAvailable())
                    {
                        bool allSucceeded = true;
                        foreach (ChartContainer container in chartContainerCollection)
                        {
                            if ((container != null) && (container.Control != null))
                            {
                                container.DrawingMode = DrawingModeConstants.DirectX;
                                if (container.DrawingMode != DrawingModeConstants.DirectX)
                                {
                                    allSucceeded = false;
                                    break;
                                }
                            }
                        }

                        if (allSucceeded)
                        {
                            // The global state is reset only when every container is back on
                            // DirectX; otherwise the next tick tries again.
                            hardwareRenderState = HardwareRenderingState.OK;
                            DisposeDirectXDeviceCheckTimer();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set hardware rendering state.
        /// </summary>
        private static void SetRenderModeState(HardwareRenderingState renderModeState)
        {
            hardwareRenderState = renderModeState;
            // Any non-OK state starts or restarts the recovery attempts. An existing timer is
            // reused, and only its counter is reset.
            if (renderModeState != HardwareRenderingState.OK)
            {
                StartDirectXDeviceCheckTimer();
            }
        }

        /// <summary>
        /// Invalidates all chart windows.
        /// </summary>
        internal void InvalidateAllChartWindows()
        {
            if (chartContainerCollection != null)
            {
                foreach (ChartContainer container in chartContainerCollection)
                {
                    container?.Control?.Invalidate();
                }
            }
        }

        /// <summary>
        /// Inform chart container that the device has to be recreated because of Control.CreateGraphics problem.
        /// </summary>
        public static void TryToRecreateDirectXDevice()
        {
            // The first loop disposes every device before any is recreated, so all containers move
            // to fresh devices together. Each is locked for both drawing and layout meanwhile.
            if ((chartContainerCollection.Count > 0) && (chartContainerCollection[0].Control != null))
            {
                if (DirectXAccess.IsDirectXAvailable())
                {
                    foreach (ChartContainer container in chartContainerCollection)
                    {
                        if ((container != null) && (container.Control != null))
                        {
                            container.LockDrawing();
                            container.Lock();
                            container.DirectXAccess?.Dispose();
                            container.DirectXAccess = null;
                        }
                    }

                    foreach (ChartContainer container in chartContainerCollection)
                    {
                        if ((container != null) && (container.Control != null))
                        {
                            bool visible = container.Visible;
                            if (!container.InitializeDirectXGraphics(container.supportMultiSampling))
                            {
                                SetRenderModeState(HardwareRenderingState.CreatingDeviceFailed_SoftwareRenderingEnabled);
                                container.DrawingMode = DrawingModeConstants.GDIPlus;
                            }
                            container.VisualElements.InitializeElements(InitializeReason.DrawingModeChanged);
                            // Unlock lays out and draws under the still-held drawing lock; the
                            // final UnlockDrawing releases the lock taken in the first loop.
                            container.Unlock(true);
                            if (visible)
                            {
                                container.Visible = false;
                                container.Visible = true;
                            }
                            container.UnlockDrawing(true);
                        }
                    }
                }
                else
                {
                    // If DirectX is unavailable, all charts drop to GDI and the periodic recovery
                    // check starts.
                    SetRenderModeState(HardwareRenderingState.RenderingFailed_SoftwareRenderingEnabled);
                    SetDrawingModeForAllInstances(DrawingModeConstants.GDIPlus);
                }
            }
        }

        /// <summary>
        /// Resets the subclassing when creating some of the dialogs.
        /// </summary>
        public void ResetSubclassing()
        {
            // The subclass is removed and reinstalled so that this window procedure is again first
            // in the chain; the new previous procedure is stored for chaining.
            if (SupportsTouch && UserInputManager != null)
            {
                if (IntPtr.Size == 4)
                {
                    Win32.RemoveSubclassWindow(Control.Handle, GWLP_WNDPROC, originalWindowProcId);

                    this.originalWindowProcId = Win32.SubclassWindow(Control.Handle, GWLP_WNDPROC, this.windowProcDelegate);
                }
                else
                {
                    Win32.RemoveSubclassWindow64(Control.Handle, GWLP_WNDPROC, originalWindowProcId);

                    this.originalWindowProcId = Win32.SubclassWindow64(Control.Handle, GWLP_WNDPROC, this.windowProcDelegate);
                }
            }
        }

        /// <summary>
        /// WindowProc for subclassing the user input initialization
        /// </summary>
        private uint WindowProcSubClass(nint hwnd, int msg, nint wparam, nint lparam)
        {
            // WM_TOUCH is handled here and never passed on, so the default handling does not also
            // run. All other messages are chained to the previous procedure.
            if (msg == (int)WindowsMessages.WM_TOUCH)
            {
                if (UserInputManager != null && ChartSettings.TouchInputEnabled)
                {
                    UserInputManager.TouchInput(hwnd, msg, wparam, lparam);
                }

                return 1;
            }
            else
            {
                return Win32.CallWindowProc(this.originalWindowProcId, hwnd, msg, wparam, lparam);
            }
        }

        #endregion

        public ChartContainerUIProvider ChartContainerUiProvider
        {
            get { return chartContainerUiProvider; }
            private set { chartContainerUiProvider = value; }
        }

        public string UniqueName { get { return "PlotChart"; } }

        public ChartContainerUIProvider InitializeUiAccessProvider(IPlotChartUIAutomationAccess plotChartUiAccess)
        {
            return ChartContainerUiProvider ??= new ChartContainerUIProvider(this, plotChartUiAccess);
        }

        /// <summary>
        /// Releases the current object
        /// </summary>
        public void Dispose()
        {
            // The subclass is removed before the control is detached, because removing it needs
            // the handle and the stored previous procedure.
            if (UserInputManager != null && SupportsTouch)
            {
                if (IntPtr.Size == 4)
                {
                    Win32.RemoveSubclassWindow(Control.Handle, GWLP_WNDPROC, originalWindowProcId);
                    originalWindowProcId = default;
                }
                else
                {
                    Win32.RemoveSubclassWindow64(Control.Handle, GWLP_WNDPROC, originalWindowProcId);
                    originalWindowProcId = default;
                }
            }

            chartContainerCollection.Remove(this);
            // The last container to leave stops the recovery timer and resets the global state, so
            // later containers start again on hardware rendering.
            if (chartContainerCollection.Count == 0)
            {
                DisposeDirectXDeviceCheckTimer();
                hardwareRenderState = HardwareRenderingState.OK;
            }

            if (Control?.Parent is not null)
            {
                Control.Parent.SizeChanged -= Parent_SizeChanged;
            }

            if (Control is not null)
            {
                Control.Paint -= OnPaint;
                Control.SizeChanged -= OnSizeChanged;
            }

            DirectXAccess?.Dispose();

            if (GDIAccess is not null)
            {
                GDIAccess.Dispose();
                GDIAccess = null;
            }

            if (AlignmentManager is not null)
            {
                AlignmentManager.Dispose();
                AlignmentManager = null;
            }

            if (UserInputManager is not null)
            {
                UserInputManager.Dispose();
                UserInputManager = null;
            }

            if (AnimationManager is not null)
            {
                AnimationManager.Dispose();
                AnimationManager = null;
            }

            if (ChartSettings is not null)
            {
                ChartSettings.Dispose();
                ChartSettings = null;
            }

            // The top element is disposed separately before the collection.
            if (VisualElements?.TopLevelElement is not null)
            {
                VisualElements.TopLevelElement.Dispose();
                VisualElements.TopLevelElement = null;
            }

            if (VisualElements is not null)
            {
                VisualElements.Dispose();
                VisualElements = null;
            }

            if (FrameCounter is not null)
            {
                FrameCounter.Dispose();
                FrameCounter = null;
            }

            if (rescaleAxes is not null)
            {
                rescaleAxes.Clear();
                rescaleAxes = null;
            }

            // The selection bitmap is static and shared, so it is disposed only when the last
            // container is disposed.
            if (chartContainerCollection.Count == 0)
            {
                selectionBitmap?.Dispose();
                selectionBitmap = null;
            }

            Control = null;
            if (this.graphics != null && disposeGraphics)
            {
                this.graphics.Dispose();
            }
            graphics = null;
            internalResourceCallback = null;
            externalResourceCallback = null;

            if (dataTransmissionProvider is not null)
            {
                dataTransmissionProvider.OnChartDataTransmissionComplete -= OnDataTransmissionComplete;
                dataTransmissionProvider.OnChartDataTransmissionStarted -= OnDataTransmissionStarted;

                dataTransmissionProvider = null;
            }
        }

        public void DrawToGraphics(Graphics g)
        {
            var oldGraphics = graphics;

            // The Graphics setter is used, so the draw goes to the caller's Graphics; the previous
            // reference is restored afterwards, and g is not disposed.
            Graphics = g;
            VisualElements.Draw(Rectangle.Empty, UpdateReason.Draw_Invalide);
            Graphics = oldGraphics;
        }
    }
}
