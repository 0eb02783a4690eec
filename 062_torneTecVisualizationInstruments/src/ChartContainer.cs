using System;
using System.Diagnostics;
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using torneTec.Visualization.Instruments.XChart.Properties;
using System.IO;
using System.Reflection;

namespace torneTec.Visualization.Instruments.XChart
{

    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartContainer : IChartContainer, IVisibleRectangle, IPosition, IPositionBase, IDisposable, ISerializable
    {
        // adds some performance for creating the settings icons in the xchart toolbar
        static Bitmap selectionBitmap;

        public ChartContainer()
        {
        }

        protected ChartContainer(SerializationInfo info, StreamingContext context)
        {
            int chartContainerVersion = info.GetInt32("ChartContainerVersion");

            if (chartContainerVersion == 1)
            {
                GDIAccess = Utils.GetValue<GDIAccess>(info, "GDIAccess");
                AlignmentManager = Utils.GetValue<AlignmentManager>(info, "AlignmentManager");
                UserInputManager = Utils.GetValue<UserInputManager>(info, "UserInputManager");
                AnimationManager = Utils.GetValue<AnimationManager>(info, "AnimationManager");
                ChartSettings = Utils.GetValue<ChartSettings>(info, "ChartSettings");
                VisualElements = Utils.GetValue<VisualElements>(info, "VisualElements");
                backColor = Utils.GetValue<Color>(info, "BackColor");
                drawingMode = Utils.GetValue<DrawingModeConstants>(info, "DrawingMode");
                FrameCounter = Utils.GetValue<FrameCounter>(info, "FrameCounter");
            }
            else if (chartContainerVersion == 2) {
                GDIAccess = Utils.GetValue<GDIAccess>(info, "GDIAccess");
                AlignmentManager = Utils.GetValue<AlignmentManager>(info, "AlignmentManager");
                UserInputManager = Utils.GetValue<UserInputManager>(info, "UserInputManager");
                AnimationManager = Utils.GetValue<AnimationManager>(info, "AnimationManager");
                ChartSettings = Utils.GetValue<ChartSettings>(info, "ChartSettings");
                VisualElements = Utils.GetValue<VisualElements>(info, "VisualElements");
                backColor = Utils.GetValue<Color>(info, "BackColor");
                drawingMode = Utils.GetValue<DrawingModeConstants>(info, "DrawingMode");
                FrameCounter = Utils.GetValue<FrameCounter>(info, "FrameCounter");
                SelectionManager = Utils.GetValue<SelectionManager>(info, "SelectionManager");
                ColorProfileManager = Utils.GetValue<ColorProfileManager>(info, "ColorProfileManager");
            }
            else if (chartContainerVersion == 3)
            {
                GDIAccess = Utils.GetValue<GDIAccess>(info, "GDIAccess");
                AlignmentManager = Utils.GetValue<AlignmentManager>(info, "AlignmentManager");
                UserInputManager = Utils.GetValue<UserInputManager>(info, "UserInputManager");
                AnimationManager = Utils.GetValue<AnimationManager>(info, "AnimationManager");
                ChartSettings = Utils.GetValue<ChartSettings>(info, "ChartSettings");
                VisualElements = Utils.GetValue<VisualElements>(info, "VisualElements");
                backColor = Utils.GetValue<Color>(info, "BackColor");
                drawingMode = Utils.GetValue<DrawingModeConstants>(info, "DrawingMode");
                FrameCounter = Utils.GetValue<FrameCounter>(info, "FrameCounter");
                SelectionManager = Utils.GetValue<SelectionManager>(info, "SelectionManager");
                ColorProfileManager = Utils.GetValue<ColorProfileManager>(info, "ColorProfileManager");
            }
            // up to version 1 we don't call Initialize() method so we need to set this property explicitly
            createdFromDeserialization = true;
            Lock();
        }

        #region Events

        public event OnGlobalStateChangedDelegate OnGlobalStateChanged;
        public event SetExtentDelegate OnSetExtent;

        public delegate void EventHandler<in TSender, in TEventArgs>(TSender sender, TEventArgs e)
        where TSender: class
        where TEventArgs: EventArgs;

        /// <summary>
        ///  Is fired whien chart container changes the size
        /// </summary>
        public event EventHandler<ChartContainer, PositionChangedEventArgs> SizeChanged;

        #endregion

        #region Properties

        [Browsable(false)]
        public static double ChartTime
        {
            get
            {
                return ChartContainer.chartTime.AbsoluteTime;
            }
        }

        public static Bitmap SelectionBitmap
        {
            get
            {
                return selectionBitmap;
            }
            set
            {
                selectionBitmap = value;
            }
        }

        public AlignmentData Alignment
        {
            get
            {
                return null;
            }
        }

        [Browsable(false)]
        public AlignmentManager AlignmentManager { get; private set; }

        public AnimationManager AnimationManager { get; private set; }

        public Color BackColor
        {
            get
            {
                return backColor;
            }

            set
            {
                if (backColor != value)
                {
                    backColor = value;
                    Control.BackColor = value;
                }
            }
        }

        public Rectangle ChartClientPosition
        {
            get { return Control.ClientRectangle; }
        }

        public ChartSettings ChartSettings { get; private set; }

        public ChartToolbar ChartToolbar { get; }

        public ColorProfileManager ColorProfileManager { get; private set; }

        [Browsable(false)]
        public Control Control { get; private set; }

        [Browsable(false)]
        public IChartDataTransmission DataTransmissionProvider
        {
            set
            {
                if (dataTransmissionProvider != value)
                {
                    if (dataTransmissionProvider != null)
                    {
                        dataTransmissionProvider.OnChartDataTransmissionComplete -= OnDataTransmissionComplete;
                        dataTransmissionProvider.OnChartDataTransmissionStarted -= OnDataTransmissionStarted;
                    }
                    dataTransmissionProvider = value;

                    if (dataTransmissionProvider != null)
                    {
                        dataTransmissionProvider.OnChartDataTransmissionComplete += OnDataTransmissionComplete;
                        dataTransmissionProvider.OnChartDataTransmissionStarted += OnDataTransmissionStarted;
                    }
                }
            }
        }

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
                    drawingMode = value;
                    SetControlStyles();
                    foreach (ISupportsDrawingObjects element in VisualElements)
                    {
                        if (element != null)
                        {
                            element.CreateDrawingObjects(drawingMode);
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        public bool ForceMainThreadRendering { get; set; }

        public FrameCounter FrameCounter { get; private set; }

        public GDIAccess GDIAccess { get; private set; }

        [Browsable(false)]
        public GlobalStates GlobalState
        {
            get
            {
                return globalState;
            }
        }

        public Graphics Graphics
        {
            get
            {
                if (graphics == null && Control != null)
                {
                    graphics = Control.CreateGraphics();
                    disposeGraphics = true;
                }

                return graphics;
            }
        }

        public bool IsDrawingLocked
        {
            get { return internalDrawingLockCount > 0; }
        }

        public bool LayoutLocked { get; private set; }

        public Size NeededSize
        {
            get
            {
                return Control.ClientRectangle.Size;
            }
        }

        public bool OwnPositionHandling
        {
            get
            {
                return true;
            }
            set
            { // Do nothing
            }
        }

        public IPosition Parent
        {
            get
            {
                return null;
            }
            set
            {   // Do nothing
            }
        }

        public Rectangle Position
        {
            get
            {
                return visibleRectangle;
            }
           
            set
            {// Do nothing
            }
        }

        public ResourceCallbackDelegate ResourceCallback
        {
            set
            {
                externalResourceCallback = value;
            }
        }

        public SelectionManager SelectionManager { get; set; }

        public UserInputManager UserInputManager { get; private set; }

        public Rectangle VisibleRectangleFromContainer
        {
            get
            {
                return visibleRectangle;
            }
        }

        [Browsable(false)]
        public VisualElements VisualElements { get; private set; }

        ResourceCallbackDelegate IChartContainer.ResourceCallback
        {
            get { return internalResourceCallback; }
        }

        #endregion

        #region Methods

        public void AddRescaleAxis(ChartAxis axis)
        {
            rescaleAxes.Add(axis);
        }

        public void Dispose()
        {
            // remove observer functions
            if (Control != null)
            {
                Control.Paint -= OnPaint;
                Control.SizeChanged -= OnSizeChanged;
            }

            if (GDIAccess != null)
            {
                GDIAccess.Dispose();
                GDIAccess = null;
            }
            if (AlignmentManager != null)
            {
                AlignmentManager.Dispose();
                AlignmentManager = null;
            }
            if (UserInputManager != null)
            {
                UserInputManager.Dispose();
                UserInputManager = null;
            }
            if (AnimationManager != null)
            {
                AnimationManager.Dispose();
                AnimationManager = null;
            }
            if (ChartSettings != null)
            {
                ChartSettings.Dispose();
                ChartSettings = null;
            }
            if (VisualElements != null)
            {
                VisualElements.Dispose();
                VisualElements = null;
            }
            if (FrameCounter != null)
            {
                FrameCounter.Dispose();
                FrameCounter = null;
            }
            if (rescaleAxes != null)
            {
                rescaleAxes.Clear();
                rescaleAxes = null;
            }
            if (ChartToolbar != null)
                ChartToolbar.Dispose();

            if (selectionBitmap != null)
                selectionBitmap.Dispose();

            Control = null;
            if (graphics != null && disposeGraphics)
                graphics.Dispose();
            graphics = null;
            internalResourceCallback = null;
            externalResourceCallback = null;

            if (dataTransmissionProvider != null)
            {
                dataTransmissionProvider.OnChartDataTransmissionComplete -= OnDataTransmissionComplete;
                dataTransmissionProvider.OnChartDataTransmissionStarted -= OnDataTransmissionStarted;
                dataTransmissionProvider = null;
            }

        }

        public void DrawImmediately(Rectangle clipRectangle, UpdateReason updateReason, bool forceMainThread, bool updateRateMasterCall)
        {
            if (forceMainThread && Thread.CurrentThread.ManagedThreadId != mainThreadID)
            {
                Control.Invoke(new Action(() => DrawInternal(clipRectangle, updateReason, updateRateMasterCall)));
            }
            else
            {
                DrawInternal(clipRectangle, updateReason, updateRateMasterCall);
            }
        }

        public void GDIDrawingModeChanged()
        {
            if (graphics != null && disposeGraphics)
                graphics.Dispose();
            graphics = GDIAccess.Initialize(Control);
            disposeGraphics = false;
        }

        public Point GetClientOffset(List<IVisualElement> visualElements, bool allOffsets)
        {
            return Point.Empty;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ChartContainerVersion", chartContainerVersion, typeof(int));
            info.AddValue("GDIAccess", GDIAccess, typeof(GDIAccess));
            info.AddValue("AlignmentManager", AlignmentManager, typeof(AlignmentManager));
            info.AddValue("UserInputManager", UserInputManager, typeof(UserInputManager));
            info.AddValue("AnimationManager", AnimationManager, typeof(AnimationManager));
            info.AddValue("ChartSettings", ChartSettings, typeof(ChartSettings));
            info.AddValue("VisualElements", VisualElements, typeof(VisualElements));
            info.AddValue("BackColor", backColor, typeof(Color));
            info.AddValue("DrawingMode", drawingMode, typeof(DrawingModeConstants));
            info.AddValue("FrameCounter", FrameCounter, typeof(FrameCounter));
            info.AddValue("SelectionManager", SelectionManager, typeof(SelectionManager));
            info.AddValue("ColorProfileManager", ColorProfileManager, typeof(ColorProfileManager));
        }

        [Browsable(false)]
        public Bitmap GetRenderWindowScreenshot()
        {
            Bitmap result = null;
            if (Control != null)
            {
                result = new Bitmap(Control.Width, Control.Height);
                using (Graphics graphics = Graphics.FromImage(result))
                {
                    // Screen-copy and put it into our canvas
                    Point cpos = Control.PointToScreen(new Point(0, 0));
                    graphics.CopyFromScreen(cpos, new Point(0, 0), Control.Size);
                }
            }
            return result;
        }

        public void Initialize(Control control, DrawingModeConstants drawingMode)
        {
            Control = control;
            this.drawingMode = drawingMode;

            if (control == null)
                return;
            if (this.drawingMode == DrawingModeConstants.System || this.drawingMode == DrawingModeConstants.OpenGL || this.drawingMode == DrawingModeConstants.DirectX9)
                this.drawingMode = DrawingModeConstants.GDIPlus;
            if (this.drawingMode == DrawingModeConstants.GDIPlus)
            {
                if (GDIAccess == null)
                    GDIAccess = new GDIAccess(this);
                graphics = GDIAccess.Initialize(Control);                
            }
            SetControlStyles();
            if (createdFromDeserialization)
            {
                VisualElements.InitializeElements(InitializeReason.WindowExists);
                if (ColorProfileManager == null)
                    ColorProfileManager = new ColorProfileManager(this);
                if (SelectionManager == null)
                    SelectionManager = new SelectionManager();
            }
            else
            {
                VisualElements = new VisualElements(this);
                AlignmentManager = new AlignmentManager(this, VisualElements);
                UserInputManager = new UserInputManager(this);
                AnimationManager = new AnimationManager(this);
                ChartSettings = new ChartSettings(this);
                FrameCounter = new FrameCounter(this);
                SelectionManager = new SelectionManager();
                ColorProfileManager = new ColorProfileManager(this);
            }

            UserInputManager.InitializeElement(InitializeReason.WindowExists);
            UserInputManager.AddLayer(new UserInputLayer(VisualElements, this));

            visibleRectangle = Control.ClientRectangle;

            mainThreadID = Thread.CurrentThread.ManagedThreadId;
            lastDrawingTime = 0;

            Control.Paint += OnPaint;
            Control.SizeChanged += OnSizeChanged;

            internalResourceCallback = ChartResourceCallback;

            VisualElements.TopLevelElement = ChartToolbar;

            if (createdFromDeserialization)
                Unlock();
        }

        public void Invalidate(Rectangle rect, IVisualElement sender, UpdateReason updateReason)
        {
            this.updateReason |= updateReason;
            if (drawingMode == DrawingModeConstants.DirectX9)
            {
                invalidateRectangle = invalidateRectangle.IsEmpty ? rect : Rectangle.Union(invalidateRectangle, rect);
                if (!controlInvalidateCalled && !IsDrawingLocked && this.updateReason != UpdateReason.Draw_AddOnly)
                {
                    Control.Invalidate(rect);
                    controlInvalidateCalled = true;
                }
            }
            else if(drawingMode == DrawingModeConstants.GDIPlus)
            {
                if(GDIAccess.UseBufferContext)
                {
                    invalidateRectangle = invalidateRectangle.IsEmpty ? rect : Rectangle.Union(invalidateRectangle, rect);
                    if (!controlInvalidateCalled && !IsDrawingLocked && this.updateReason != UpdateReason.Draw_AddOnly)
                    {
                        Control.BeginInvoke(new Action(OnUserPaint));
                        controlInvalidateCalled = true;
                    }                
                }
                else
                {
                    if (!rect.IsEmpty)
                        Control.Invalidate(rect);
                    else
                        Control.Invalidate();
                }
            }
        }

        public void Lock()
        {
            LayoutLocked = true;
        }

        public void LockDrawing()
        {
            if (GDIAccess != null && !GDIAccess.UseBufferContext)
                return;
            internalDrawingLockCount++;
        }

        public void LockParent()
        {
            // Do nothing
        }

        public void OnMeasurementStarted()
        {
            globalState.MeasurementState = MeasurementState.Running;
            OnGlobalStateChanged?.Invoke(new GlobalStateEventArgs(GlobalState));
        }

        public void OnMeasurementStopped()
        {
            globalState.MeasurementState = MeasurementState.Stopped;
            OnGlobalStateChanged?.Invoke(new GlobalStateEventArgs(GlobalState));
        }

        public void OnSizeChanged(object sender, EventArgs e)
        {        
            visibleRectangle = Control.ClientRectangle;
            var toolbar = ChartToolbar;
            if (toolbar != null && toolbar.ToolbarVisible && !toolbar.OverlayModeEnabled)
            {
                visibleRectangle.Height -= ChartToolbar.Position.Height + 1;
                visibleRectangle.Y += ChartToolbar.Position.Height + 1;
            }

            if (ChartToolbar != null)
                ChartToolbar.SetExtend(Control.ClientRectangle);
            OnSetExtent?.Invoke();
            SizeChanged?.Invoke(this, new PositionChangedEventArgs(Control.ClientRectangle));
            if (AlignmentManager != null)
            {
                AlignmentManager.SetExtent();
                UpdateVisibleRectangle(false);
            }
            if (GDIAccess != null)
            { 
                graphics = GDIAccess.OnSizeChanged(null, null);
                if (GDIAccess.UseBufferContext)
                    DrawImmediately(Control.ClientRectangle, UpdateReason.Draw_Invalide, forceMainThread: false, updateRateMasterCall: true);
            }

        }
     
        public void PositionChanged(IVisualElement sourceElement, ref System.Drawing.Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            AlignmentManager.PositionChanged(sourceElement as IPosition, ref newPosition, oldPosition, setPositionOfSourceElement);
        }
     
        public void SelectionChanged(IVisualElement sourceElement, bool select)
        {
            SelectionManager.SelectionChanged(sourceElement, select);
        }

        public void Unlock()
        {
            LayoutLocked = false;
            AlignmentManager.SetExtent();
            foreach (IVisualElement child in VisualElements)
            {
                child.UpdateVisibleRectangle(false);
            }

            if(drawingMode == DrawingModeConstants.GDIPlus && GDIAccess.UseBufferContext)
                DrawInternal(Control.ClientRectangle, UpdateReason.Draw_Invalide, true);
            else
                Control.Invalidate();
        }

        public void UnlockDrawing(bool updateRateMasterCall)
        {
            if (GDIAccess != null && !GDIAccess.UseBufferContext)
            {
                if (updateReason == UpdateReason.None)
                    return;
                // change range of axes due to adaptive axis range feature
                if (rescaleAxes.Count > 0)
                {
                    foreach (ChartAxis rescaleAxis in rescaleAxes)
                    {
                        rescaleAxis.DataRangeManager.ModifyAxisRange();
                    }
                    rescaleAxes.Clear();
                }
            }
            else
            {
                internalDrawingLockCount--;

                if (internalDrawingLockCount == 0)
                {

                    if (updateReason == UpdateReason.None)
                        return;
                    // change range of axes due to adaptive axis range feature
                    if (rescaleAxes.Count > 0)
                    {
                        foreach (ChartAxis rescaleAxis in rescaleAxes)
                        {
                            rescaleAxis.DataRangeManager.ModifyAxisRange();
                        }
                        rescaleAxes.Clear();
                    }

                    if (ForceMainThreadRendering)
                    {
                        DrawImmediately(invalidateRectangle, updateReason, forceMainThread: true, updateRateMasterCall: updateRateMasterCall);
                    }
                    else
                    {
                        DrawInternal(invalidateRectangle, updateReason, updateRateMasterCall);
                    }
                }
            }


        }

        public void UnlockParent()
        {
            // Do nothing
        }

        public void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            foreach (IVisualElement child in VisualElements)
            {
                if(!(child is ChartSignal))
                    child.UpdateVisibleRectangle(forceUpdateChilds);
            }
        }

        public void WndProc(ref Message m)
        {
            if (UserInputManager != null)
            {
                UserInputManager.WndProc(ref m); 
            }
        }

        #endregion

        #region Non public Methods
        [Conditional("DATA_LOGGING")]
        void AddScreenshot()
        {
            if (DataLogger.LoggingEnabled)
            {
#if DATA_LOGGING
                var logger = DataLogger.Instance.GetChartDataLogger(this);
                logger.Screenshot = GetRenderWindowScreenshot();
#endif
            }
        }

        Bitmap ChartResourceCallback(ref string resourceIdentifier)
        {
            Bitmap result = null;

            if (resourceIdentifier.StartsWith("XChart."))
            {
                switch (resourceIdentifier)
                {
                    case "XChart.Properties.Resources.cross":
                        result = Resources.cross;
                        break;

                    case "XChart.Properties.Resources.curve":
                        result = Resources.curve;
                        break;
                }
            }
            else if (externalResourceCallback != null)
            {
                result = externalResourceCallback(ref resourceIdentifier);
            }

            if (result == null)
            {
                if (File.Exists(resourceIdentifier))
                {
                    result = (Bitmap)System.Drawing.Image.FromFile(resourceIdentifier);
                    result.Tag = "File";
                }
            }

            return result;
        }

        void DrawInternal(Rectangle clipRectangle, UpdateReason updateReason, bool updateRateMasterCall)
        {
         
            if (!clipRectangle.IsEmpty && !invalidateRectangle.IsEmpty)
                clipRectangle = Rectangle.Union(clipRectangle, invalidateRectangle);

            if (graphics == null && drawingMode == DrawingModeConstants.GDIPlus)
                return;

            if (ChartSettings.UpdateRateSynchronizationEnabled)
            {
                if (updateRateMasterCall)
                {
                    lastDrawingTime = ChartTime;
                }
                else if (lastDrawingTime + ChartSettings.UpdateRateSynchronizationLockTime > ChartTime)
                {
                    return;
                }
            }

            FrameCounter.NewFrame();

            if (drawingMode == DrawingModeConstants.GDIPlus)
            {
                if (GDIAccess.UseBufferContext)
                    GDIAccess.RenderIntoBufferedContext(VisualElements, backColor, clipRectangle, updateReason);
                else
                    VisualElements.Draw(clipRectangle, updateReason);
                
            }

            controlInvalidateCalled = false;
            this.updateReason = UpdateReason.None;
            invalidateRectangle = Rectangle.Empty;

            if (DataLogger.LoggingEnabled && DataLogger.AddScreenShot)
            {
                Control.BeginInvoke(new Action(() => AddScreenshot()));
            }
        }

        void OnDataTransmissionComplete()
        {
            UnlockDrawing(true);
        }

        void OnDataTransmissionStarted()
        {   
            LockDrawing();
        }


        void OnPaint(object sender, PaintEventArgs e)
        {
            updateReason = this.updateReason | UpdateReason.Draw_Invalide;
            if (graphics != null && disposeGraphics)
            {
                graphics.Dispose();
                graphics = null;
                disposeGraphics = false;
            }

                if (graphics == null)
                {
                    graphics = e.Graphics;
                }

            Rectangle repaintRectangle;

            if (drawingMode == DrawingModeConstants.GDIPlus)
            {
                if (GDIAccess.UseBufferContext)
                {
                    GDIAccess.PresentToGraphics(e.Graphics);
                    updateReason = UpdateReason.None;
                    return;
                }
                else
                {
                    repaintRectangle = e.ClipRectangle;
                }
            }
            else
            {
                repaintRectangle = invalidateRectangle.IsEmpty ? e.ClipRectangle : Rectangle.Union(invalidateRectangle, e.ClipRectangle);
            }

            DrawInternal(repaintRectangle, updateReason, updateRateMasterCall: false);
            graphics = null;
        }

        void OnUserPaint()
        {
            if (invalidateRectangle.IsEmpty)
                return;
            DrawInternal(invalidateRectangle, updateReason, updateRateMasterCall: false);
        }

        void SetControlStyles()
        {  
            Control.BackColor = backColor;
            if(drawingMode == DrawingModeConstants.DirectX9)
            {
                PropertyInfo dblBuffered = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
                if (dblBuffered != null)
                {
                    dblBuffered.SetValue(Control, false, null);
                }
                MethodInfo setStyle = typeof(Control).GetMethod("SetStyle", BindingFlags.Instance | BindingFlags.NonPublic);
                if (setStyle != null)
                    setStyle.Invoke(Control, new object[] {
                        ControlStyles.AllPaintingInWmPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw, true
                    });
            }
        }
        #endregion

        #region MemberData
        const int chartContainerVersion = 3;

        static ChartTimer chartTime = new ChartTimer();

        Color backColor = Color.Black;

        [NonSerialized]
        GlobalStates globalState;

        [NonSerialized]
        bool controlInvalidateCalled;

        [NonSerialized]
        bool createdFromDeserialization;

        [NonSerialized]
        IChartDataTransmission dataTransmissionProvider;

        [NonSerialized]
        bool disposeGraphics;

        DrawingModeConstants drawingMode;

        [NonSerialized]
        ResourceCallbackDelegate externalResourceCallback;

        [NonSerialized]
        Rectangle invalidateRectangle = Rectangle.Empty;

        [NonSerialized]
        Graphics graphics;

        [NonSerialized]
        int internalDrawingLockCount;

        [NonSerialized]
        ResourceCallbackDelegate internalResourceCallback;

        [NonSerialized]
        double lastDrawingTime;

        [NonSerialized]
        int mainThreadID;

        [NonSerialized]
        List<ChartAxis> rescaleAxes = new List<ChartAxis>();

        [NonSerialized]
        UpdateReason updateReason;

        [NonSerialized]
        Rectangle visibleRectangle;

        #endregion
    }
}
