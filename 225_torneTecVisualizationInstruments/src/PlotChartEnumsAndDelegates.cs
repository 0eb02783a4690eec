/*
 * Declares the chart's shared enums, delegate types and two structs: result codes, signal styles
 * and buffer kinds, update reasons, and mouse, touch, zoom and trigger codes, plus callback shapes
 * for frame, position, resource, DirectX and axis-element events. Many enums give one value
 * several names, and a member written after an alias counts on from that alias's value, so
 * numbers, not the order of names, decide equality. Types marked [Flags] are bit sets combined
 * with |, and the rest are plain codes compared by equality.
 */
using System;


using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Only two distinct values exist: WindowExists is 0 and DrawingModeChanged is 1.
    /// ChartInitializations, ContainerCreate, Initialize and NewState all equal 0, so a switch can
    /// hold just one case for those five names.
    /// </summary>
    public enum InitializeReason
    {
        WindowExists,
        DrawingModeChanged,
        ChartInitializations = WindowExists, ContainerCreate = WindowExists, Initialize = WindowExists, NewState = WindowExists,
    }

    /// <summary>
    /// Fields follow the member order of the Win32 ICONINFO structure, and a C# struct is
    /// sequential by default. Default marshaling sends the bool as a 4-byte BOOL, which matches
    /// that layout.
    /// </summary>
    public struct IconInfo
    {
        public bool FIcon;
        public int XHotspot;
        public int YHotspot;
        public IntPtr HbmMask;
        public IntPtr HbmColor;
    }

    /// <summary>
    /// OK is its own bit, not zero, so it can be set together with other bits: OK |
    /// CalculatedExtremValuesOnly is 0x21, while 0 carries no flag at all.
    /// </summary>
    [Flags]
    public enum SetDataResult : uint
    {
        OK = 0x1,
        BreakOnNotInitialized = 0x2,
        BreakOnDrawingBufferResize = 0x4,
        XDataLimitExceeded = 0x8,
        YDataLimitExceeded = 0x10,
        CalculatedExtremValuesOnly = 0x20,
        DoubleLimitExceeded = 0x40,
        NoNewDownsamplingInterval = 0x80,
        InvalidNumber = 0x100,
    };

    public enum PlotChartErrorCode
    {
        RenderWindowResizeFailed,
        RestoringResourcesFailed,
        AdapterInformationIsNotCompatibleWithThePlotterImplementation
    }

    public enum RenderResult
    {
        OK,
        Failed,
        ResetDeviceNecessary
    }

    public enum SignalAnalyseResult
    {
        OK_FirstFrequency,
        OK_SecondFrequency,
        OK_ImpulseFunction,
        InsufficientDataLenght,
        BufferDataNotAvailable,
        /// <summary>
        /// The first five aliases reuse the values 0 to 4. Aliasing then counts on from
        /// Failed_NoSignalFound (4) and gets 5, and SignalVarianceOnlyAPartOfVariablesValueSpectrum
        /// gets 6.
        /// </summary>
        FrequencyDetected_FirstFundamentalFrequency = OK_FirstFrequency, FrequencyDetected_SecondFundamentalFrequency = OK_SecondFrequency, FrequencyDetected_ImpulsFunction = OK_ImpulseFunction, AnalysisFailed_GivenSignalTooConstant = InsufficientDataLenght, Failed_NoSignalFound = BufferDataNotAvailable, Aliasing, SignalVarianceOnlyAPartOfVariablesValueSpectrum
    }

    /// <summary>
    /// Passed as the flags argument of Win32.RegisterTouchWindow. The numbers are the Win32
    /// TWF_FINETOUCH and TWF_WANTPALM values, and None (0) asks for neither.
    /// </summary>
    public enum TouchWindowFlag : uint
    {
        FineTouch = 0x00000001,
        WantPalm = 0x00000002,
        None = 0,
    }

    /// <summary>
    /// Bits match the TOUCHEVENTF_ values found in TOUCHINPUT.dwFlags, which is declared as an int,
    /// so a cast is needed to test them; a primary contact going down reads as DOWN | PRIMARY =
    /// 0x12.
    /// </summary>
    [Flags]
    public enum TouchInputFlags
    {
        MOVE = 0x00000001,
        DOWN = 0x00000002,
        UP = 0x00000004,
        INRANGE = 0x00000008,
        PRIMARY = 0x00000010,
        NOCOALESCE = 0x00000020,
        PEN = 0x00000040,
        PALM = 0x00000080
    }

    public delegate void OnClientUpdateAxisAnimationOptionsDelegate(AxisScrollingAnimationOptions animationOptions);

    public delegate void OnFrameMoveDelegate(double absoluteTime, double deltaTime);

    public enum XAxisScrollDirection
    {
        None,
        Left,
        Right
    }

    public enum YAxisScrollDirection
    {
        None,
        Top,
        Bottom
    }

    public enum XAlignment
    {
        Left,
        Center,
        Right
    }

    public enum YAlignment
    {
        Top,
        Center,
        Bottom
    }

    /// <summary>
    /// value is passed by ref, so a handler writes its adjusted position straight into the caller's
    /// variable instead of returning it.
    /// </summary>
    public delegate void OnParentPositionChanged(ref int value, double relativeFactor, AlignmentType modifiedAlignmentType);

    public delegate void OnPositionChangedDelegate(object sender, System.Drawing.Rectangle position);

    /// <summary>
    /// Both arguments are ref: besides returning the bitmap, the callback can replace
    /// resourceIdentifier and set disposeBitmap, and the caller sees both changes after the call.
    /// </summary>
    public delegate System.Drawing.Bitmap ResourceCallbackDelegate(ref string resourceIdentifier, ref bool disposeBitmap);

    public delegate void SetExtentDelegate();

    public enum SignalColorStyle : int
    {
        Solid = 0,
        GradientNonInterpolation = 1,
        GradientInterpolation = 2
    }

    public enum SignalDataCharacteristics : byte
    {
        XY_DataBuffer_DataBuffer = 0,
        XYZ_DataBuffer_AxisValues_FunctionValues = 1,
        XY_DataBuffer = XY_DataBuffer_DataBuffer,
        Surface = XYZ_DataBuffer_AxisValues_FunctionValues
    }

    public enum SignalDrawingObjectType : byte
    {
        GDI = 0,
        DirectX_OnePixelLine = 1,
        DirectX_TriangleLine = 2,
        DirectX_ArrayLine = 3,
    }

    public enum SignalLineStyle : int
    {
        None = 0,
        Direct = 1,
        Staircase = 2,
        Area = 3,
        Area_Staircase = 4,
        WideLines = 5, WideTriangles = 6,
        /// <summary>
        /// Line, Linear and Straight all equal Direct (1), and AreaStaircase equals Area_Staircase
        /// (4). Because names share values, Enum.ToString on 1 may print any of the four names.
        /// </summary>
        Line = Direct, Linear = Direct, Straight = Direct, AreaStaircase = Area_Staircase
    }

    public enum SignalMetaDataType : byte
    {
        StartLine,
        EndLine,
    }

    public enum SignalPointStyle : int
    {
        None = 0,
        Point = 1,
        OpenPoint = 2,
        Square = 3,
        OpenSquare = 4,
        Diamond = 5,
        OpenDiamond = 6,
        Triangle = 7,
        OpenTriangle = 8,
        InvertedTriangle = 9,
        OpenInvertedTriangle = 10,
        Star = 11,
        Cross = 12,
        DiagCross = 13,
        Letter = 14,
        PixelPoint = 15,
        UserDefined = 16,
        /// <summary>
        /// Aliases compare by number: Circle equals OpenPoint (2), Bar equals Square (3), Line and
        /// ConnectedLines equal None (0), and Image equals UserDefined (16).
        /// </summary>
        Dot = Point, Small = PixelPoint, Circle = OpenPoint, DiagonalCross = Cross, UserDefinedPath = DiagCross, DoubleArrow = Star, UpTriangle = Triangle, ArrowUp = Triangle, OpenUpTriangle = OpenTriangle, TriangleDown = InvertedTriangle, UserDefinedImage = UserDefined, Bar = Square, Line = None, ConnectedLines = None, LinesAndPoints = Point, Image = UserDefined
    }

    public delegate void OnSignalDataChangedDelegate();

    public struct SignalTransformationData
    {
        public double XAxisMin;

        public double XFactor;

        public double XOffset;

        public double YAxisMin;

        public double YFactor;

        public double YOffset;

        public int SignalColor;
        public double ConversionOffset;
        public double XMin;
        public double XMax;
        public double YMin;
        public double YMax;
    }

    public delegate void OnValueChangedDelegate(SignalUpdateMode valueChangedReason);

    public delegate void ValueStoreChangedDelegate(bool appendData);

    public enum SignalUpdateMode : int
    {
        FullUpdate,
        AppendData,
        InternalRefresh,
        AxisScalingChanged,
        YAxisScalingChanged,
        XAxisScalingChanged,
        HitTest,
        InvalidData,
        /// <summary>
        /// This is not a flags enum, and its aliases fold onto the first values: every Append name
        /// is 1, None and AppearanceChanged are 2, and XScaleChanged is 5. Since None is 2,
        /// default(SignalUpdateMode) is FullUpdate, not None.
        /// </summary>
        AppendUpdate = AppendData, AppendPoints = AppendData, AppendValuesUpdate = AppendData, AddNewValuesToBuffer = AppendData, None = InternalRefresh, AppearanceChanged = InternalRefresh, SignalReset = FullUpdate, RequestedValuesUpdate = FullUpdate, AxisChanged = AxisScalingChanged, XScaleChanged = XAxisScalingChanged, UpdateAxisExtents = AxisScalingChanged
    }

    public enum SourceBufferMonotony : int
    {
        None,
        Increasing,
        Decreasing,
        IsAscending = Increasing
    }

    public enum SourceBufferType : int
    {
        X_Values,
        Y_Values,
        Z_Values,
        VisibleRange_Values,
        BlockBuffer, XValueShifted, StartIndexOfSampleDataPerBlock,
        /// <summary>
        /// The aliases fold back onto earlier values: Default, Time and every X name are 0, every Y
        /// name and GraphBuffer are 1, and VisibleRangeMasterBuffer is 3.
        /// </summary>
        XBuffer = X_Values, XValues = X_Values, XArray = X_Values, XValue = X_Values, Time = X_Values, Default = X_Values, BlockXBuffer = X_Values, YBuffer = Y_Values, YValues = Y_Values, YArray = Y_Values, YValue = Y_Values, GraphBuffer = Y_Values, VisibleRangeMasterBuffer = VisibleRange_Values
    }

    [Flags]
    public enum ResizeBorderPosition : uint
    {
        None = 0,
        Left = 0x00000001,
        Top = 0x00000002,
        Right = 0x00000004,
        Bottom = 0x00000008,
        /// <summary>
        /// Sides combine into corners, so Left | Top is 0x3. Inside and Undefined share 0 with
        /// None, so a zero value cannot tell them apart.
        /// </summary>
        Inside = None, Undefined = None,
    }

    /// <summary>
    /// Bits are grouped: Action_ in 0x1–0x8, Draw_ in 0x100–0x800, System_ in 0x1000–0x2000, and
    /// the DrawSignalBitmap bits at 0x4000 and 0x8000. Action_AxisScalingChanged | Draw_Invalide is
    /// 0x108, and masking with 0xF00 leaves 0x100.
    /// </summary>
    [Flags]
    public enum UpdateReason : int
    {
        None                        = 0x0,
        Action_ElementPositionChanged = 0x1,
        Action_ElementSizeChanged   = 0x2,
        Action_ElementContentChanged = 0x4,
        Action_AxisScalingChanged   = 0x8,

        Draw_Invalide               = 0x100,
        Draw_AddOnly                = 0x200,
        Draw_ChildAddOnly           = 0x400,
        Draw_ColorProfileChanged    = 0x800,
 
        System_Animation            = 0x1000,
        System_AdvancedInvalidation = 0x2000,
        DrawSignalBitmap = 0x4000, DrawSignalBitmap_DrawNewPointsOnly = 0x8000,
     }

    public enum LabelFormat
    {
        Decimal,
        Engineering,
        Exponential,
        SIPrefix,
        SIPrefixWord,
        Hours,
        Standard = Decimal,
        Auto = Decimal, AutomaticFormat = Decimal, Regular = Decimal, Number = Decimal, FixedPointFormat = Engineering
    }

    public enum StackedViewMode
    {
        AllFixedSize,
        AllMaximumSize,
        AllNeededSize,
        AllFitInside,
        /// <summary>
        /// OneOrAllSelected is AllFitInside + 1 = 4. Fill equals AllMaximumSize (1), and Stack
        /// equals AllNeededSize (2).
        /// </summary>
        Fixed = AllFixedSize, FixedStackSize = AllFixedSize, PredeterminedStackedWidth = AllFixedSize, Block = AllFixedSize, NotFit = AllNeededSize, AutoStackedWidth = AllNeededSize, Stack = AllNeededSize, Fit = AllFitInside, Fill = AllMaximumSize, DrawableStackedWidth = AllMaximumSize, OneOrAllSelected = AllFitInside + 1
    }

    public enum StackedViewAlignment
    {
        Top, Bottom, Left, Right, Center, Streched
    }

    public enum ScrollContainerSnappedPosition
    {
        None, Left, Right, Top, Bottom,
        NotSnapped = None,
    }

    public delegate void OnGlobalStateChangedDelegate(GlobalStateEventArgs args);

    public delegate void OnDataTransmissionDelegate();

    public enum RenderQuality
    {
        HighQuality, 
        HighPerformance, 
    }

    public enum ProjectionType
    {
        Perspective,
        Orthogonal,
    }

    public delegate void OnMouseClickDelegate(System.Drawing.Point point, MouseButtons mouseButton, MouseClickType clickType);

    public delegate void OnMouseMoveDelegate(System.Drawing.Point point);

    public enum MouseClickType
    {
        SingleClick,
        SingleClickWithoutMouseMove,
        DoubleClick = 3, 
        MouseDown,
        MouseUp,
        MouseDownHorizontalSwipe,
        ClickAfterMove,
        /// <summary>
        /// No member holds 2: DoubleClick is 3, MouseDown to ClickAfterMove run 4 to 7,
        /// MouseDoubleAndPressed is 8, and XButton1 is 9.
        /// </summary>
        LeftButtonUp = MouseUp, Up = MouseUp, MouseButtonUp = MouseUp, LeftButtonDown = MouseDown, MouseDoubleClick = DoubleClick, MouseDoubleAndPressed = ClickAfterMove + 1, XButton1
    }

    public enum StretchZoomDirectionHorizontal
    {
        None,
        Left,
        Right,
    }

    public delegate void OnDirectXAccessInitializedDelegate(String adapterDescription);

    public delegate void OnDirectXAccessInitializationFailedDelegate(String adapterDescription);
   
    public delegate void OnDirectXFontChangedDelegate();

    public delegate void OnDisposeDeviceResourcesDelegate();

    /// <summary>
    /// The two positions and two axis values are ref, so a handler can move the element by
    /// overwriting them, while xyaxisRatioFactor is input only.
    /// </summary>
    public delegate void OnAxisElementPositionCheck(AxisElement sender, ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor);

    public delegate void OnAxisElementChangedDelegate(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, System.Drawing.Point mousePoint);
    
    /// <summary>
    /// Rectangle is a struct, so position arrives as a copy, and a handler's change only takes
    /// effect through the returned rectangle.
    /// </summary>
    public delegate System.Drawing.Rectangle ModifyAxisElementPositionDelegate(AxisElement sender, System.Drawing.Rectangle position);

    public enum TimeCursorSignalInfoChangeType
    {
        ColorChanged,
        SignalAdded, SignalRemoved, EnabledStateChanged,
        SignalValueChanged,
        XDataChanged
    }

    public delegate void OnHitTestDelegate(HitTestSourceElement sender, HitTestResult hitTestResult);

    public enum ZoomStackChangeReason
    {
        None,
        AxisReset,
        NewConnection,
        /// <summary>
        /// SignalChanged and DisplayStyleChange count on from the alias AxesChanged (2), so they
        /// get 3 and 4. Clear equals AxisReset (1).
        /// </summary>
        Clear = AxisReset, AxesChanged = NewConnection, SignalChanged, DisplayStyleChange
    }

    public delegate void OnZoomRectangleChangedDelegate(double xMin, double xMax, double yMin, double yMax);

    public delegate void OnRecreateDeviceResourcesDelegate(Vortice.Direct3D11.ID3D11Device1 device);

    public delegate void OnUserZoomSettingsChangedDelegate(bool zoomEnabled, ZoomRectangleMode zoomRectMode, bool previewEnabled);

    public delegate void VisibilityChangedDelegate(bool visible);

    public enum StretchZoomDirectionVertical
    {
        None,
        Up,
        Down,
    }

    public enum ZoomMode
    {
        XY_Chart, X_Axis, Y_Axes,
        Normal = XY_Chart, StackedAxes = Y_Axes + 1,
    }

    public enum MeasurementState
    {
        Stopped, Running
    }

    public enum TriggerAnalysisState
    {
        None,
        BasisolbeDoris,
        MaxDurationAnalysis,
        Inactive = None, AnalyseFirstData_WithoutStartTrigger = MaxDurationAnalysis + 1, AnalyseNewSignal_WithStartTrigger
    }

    public enum TriggerProperty
    {
        All,

        TriggerModeEnabled, MultiCaptureHistoryEnabled,
        TriggerDuration, TriggerLevel, PreTrigger, PosEdge, 
        StartTriggerEnabled, NewStartTrigger,
        /// <summary>
        /// All is 0, and the members from TriggerModeEnabled to NewStartTrigger run 1 to 8. Enabled
        /// is 1, SimpleTrigger is 9, Signal is 10 and TriggerTime is 11.
        /// </summary>
        Enabled = TriggerModeEnabled, SimpleTrigger = NewStartTrigger + 1, Signal, TriggerTime
    }

    public enum TriggerConditionType
    {
        Level, Edge, PreTrigger, PostTrigger, Duration,
        TriggerLevel = Level, Pretrigger = PreTrigger, TriggerDuration = Duration
    }
    
    public enum ZoomRectangleMode
    {
        ShowTemporary, ShowAlways,
        ZoomIn,
    }
    
    /// <summary>
    /// Horizontal | Vertical (0x3) means both directions. No member is zero, so
    /// default(ZoomDirection) has no name.
    /// </summary>
    [Flags]
    public enum ZoomDirection : uint
    {
        Horizontal      = 0x00000001,
        Vertical        = 0x00000002,
    }

    public enum ZoomTypes
    {
        MoveAndRubberBandZoom, ScrollWheelZoom, RescaleZoom, AutoScroll, Keyboard, Navigationbar,
        Scrollbar = Navigationbar
    }

    public enum ZoomStackChangeTypes
    {
        StackPositionChanged, Redo, Undo, ZoomState, Push,
        Threshold
    }

    public enum ZoomStackAction
    { 
        Reset, Push, Undo, Redo
    }
}
