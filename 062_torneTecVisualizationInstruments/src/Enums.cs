/*
 * Declares the chart library's shared value types: enumerations for alignment, axis scaling,
 * cursors, drawing, signals, zoom and tracing, the delegate signatures its events use, and a few
 * plain structs. Several enums give a second name to an existing value, so the two names compare
 * equal and a switch cannot list both. The [Flags] enums combine with bitwise OR and are tested
 * bit by bit, while the others hold one value at a time. OnMouseClickDelegate and
 * OnAxisElementPositionCheck match interface methods in Interfaces.cs exactly, so those methods
 * can be passed as handlers.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart {
    public enum AlignmentDirection {
        All,
        X,
        Y,
        Left,
        Right,
        Top,
        Bottom
    }

    public enum AlignmentModifiedType {
        Resize,
        Move,
        Undefined
    }

    public enum AlignmentType {
        Absolute,
        ParentRelativeLeft,
        ParentRelativeRight,
        ParentRelativeTop,
        ParentRelativeBottom,
        ParentCenterX,
        ParentCenterY,
        ParentLeft,
        ParentRight,
        ParentTop,
        ParentBottom,
        ElementLeft,
        ElementRight,
        ElementTop,
        ElementBottom,
        AutoHeight,
        AutoWidth,
        OwnHandlingTop,
        OwnHandlingBottom,
        OwnHandlingLeft,
        OwnHandlingRight,
    }

    /// <summary>
    /// Left is an alias of Near with value 0, so the two compare equal and Enum.ToString may return
    /// either name.
    /// </summary>
    public enum AlignmentConstants {
        Near,
        Center,
        Far,
        Stretch,
        Left = Near
    }
    public enum AlignmentHorizontal {
        Left,
        Center,
        Right
    }

    public enum AlignmentVertical {
        Top,
        Center,
        Bottom
    }

    /// <summary>
    /// None aliases Open at 0, so default(AlignmentResult) is Open; the three states run 0, 1, 2.
    /// </summary>
    public enum AlignmentResult {
        Open,
        InWork,
        Done,
        None = Open
    }

    public enum AxisAnnoationDirection {
        Parallel,
        Orthogonal,
        Straight,
        Conform
    }

    public enum AxisPositionElementSizeUnit {
        FixedPixel,
        ScalingAxis
    }

    public enum AxisScalingChangedAction {
        Rescale,
        RescaleVisibleRectangleChanged,
        CalculateRangeOfAllVisibleItems,
        CalculateLastBufferValue,
        /// <summary>
        /// ScalingChanged and PositionChanged both equal Rescale (0), so a handler cannot tell them
        /// apart, and a switch with a case for Rescale cannot also have a case for either alias.
        /// </summary>
        ScalingChanged = Rescale,
        PositionChanged = Rescale
    }

    /// <summary>
    /// The handler gets the axis and the action; actions declared as aliases of Rescale arrive as
    /// Rescale.
    /// </summary>
    public delegate void AxisScalingChangedDelagate(ChartAxis axis, AxisScalingChangedAction action);

    /// <summary>
    /// Not flags: Scroll is 0x3, the bitwise OR of Fixed and Extended, so a bit test for Fixed or
    /// Extended is also true for Scroll; compare whole values instead. A zero-initialized field
    /// holds 0, which is no named member.
    /// </summary>
    public enum AxisScalingMode : uint {
        Fixed = 0x1,
        Extended = 0x2,
        Scroll = 0x3,
        AutoRange = 0x4,
    }

    public enum BorderStyle {
        DarkOutside,
        DarkInside,
        Thin
    }
    public enum BufferIndexSearchConstants {
        SmallerEqual,
        GreaterEqual,
        Nearest,
    }

    public enum BufferItemSearchDirection {
        Previous,
        Next,
    }

    public enum CellSizeSettings {
        Default,
        Fixed,
        Auto,
    }

    public enum ChartFontType {
        AxisLabel,
        AxisAnnotation,
        TextFont,
    }

    public enum ColorProfileElementType {
        BaseElement,
        Axis,
        InfoElement,
        Cursor,
        Grid,
        Signal
    }
    public enum ColorProfileType {
        ForeBackgroundHighContrast,
        ForeBackgroundStandard,
        ForeBackColorBlueInfoElements,
        ForeBackColorDeactiveStyle
    }
    public enum CustomCursors {
        Zoom,
        Navigate,
        OnePixelCursor,
        CrossCursor,
        DefaultCursor,
        HandCursor
    }
    public enum DataCursorInfoType {
        None,
        ToolTip,
        InfoView,
        AxisView
    }
    public enum DataCursorType {
        None,
        Point,
        XLine,
        YLine,
        XYLine,
    }
    public enum DrawingModeConstants {
        GDIPlus,
        DirectX9,
        DirectX10,
        DirectX11,
        /// <summary>
        /// GDI aliases GDIPlus at value 0.
        /// </summary>
        GDI = GDIPlus,
        System,
        OpenGL
    }

    /// <summary>
    /// Not marked [Flags]: Horizontal|Vertical gives 0x3, which differs from All (0xFFFF), but All
    /// has both bits set, so a bit test for either direction is true for All.
    /// </summary>
    public enum ElementMoveDirection : uint {
        Horizontal = 0x1,
        Vertical = 0x2,
        All = 0xFFFF
    }

    public enum HitResult {
        None,
        Hit,
        OwnHandling,
        /// <summary>
        /// Element aliases Hit (1); None is 0 and OwnHandling is 2.
        /// </summary>
        Element = Hit
    }

    /// <summary>
    /// WindowExists, Create and ContainerWasAdded all share 0, so an initializer sees them as one
    /// reason; only AfterClone (1) differs.
    /// </summary>
    public enum InitializeReason {
        WindowExists,
        Create = WindowExists,
        ContainerWasAdded = WindowExists,
        AfterClone
    }

    public enum LabelFormat {
        Decimal,
        Engineering,
        Exponential,
        SIPrefix,
        SIPrefixWord,
        Normal
    }
    public enum MeasurementState {
        Stopped,
        Running,
        Paused,
        Ready
    }

    /// <summary>
    /// Reports one position as axis values, as pixel coordinates, and as the mouse point in both
    /// axis (PointD) and pixel terms.
    /// </summary>
    public delegate void OnAxisElementChangedDelegate(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint);

    /// <summary>
    /// The parameters are ref, so a handler can correct the position and axis values in place;
    /// IHitestDataProvider.VerifyCursorPosition has this exact signature and can be assigned to it.
    /// </summary>
    public delegate void OnAxisElementPositionCheck(ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor);

    public delegate void OnClientUpdateAxisAnimationOptionsDelegate(AxisScrollingAnimationOptions animationOptions);

    public delegate void OnDataTransmissionDelegate();
    public delegate void OnDirectXFontChangedDelegate();
    public delegate void OnDisposeDeviceResourcesDelegate();
    public delegate void OnFrameMoveDelegate(double absoluteTime, double deltaTime);

    public delegate void OnGlobalStateChangedDelegate(GlobalStateEventArgs args);

    /// <summary>
    /// Has the same parameters as IUserInteraction.MouseClick, so that method fits this delegate
    /// directly.
    /// </summary>
    public delegate void OnMouseClickDelegate(Point point, System.Windows.Forms.MouseButtons mouseButton, MouseClickType clickType);

    /// <summary>
    /// The values are SingleClick 0, SingleClickWithoutMouseMove 1, DoubleClick 3, MouseDown 4 and
    /// MouseUp 5; 2 is unassigned and Single aliases 0.
    /// </summary>
    public enum MouseClickType {
        SingleClick,
        SingleClickWithoutMouseMove,
        DoubleClick = 3,
        MouseDown,
        MouseUp,
        Single = SingleClick
    }

    public delegate void OnSignalDataChangedDelegate();

    public delegate void OnUserZoomSettingsChangedDelegate(bool zoomEnabled, ZoomRectangleMode zoomRectMode, bool previewEnabled);

    public delegate void OnValueChangedDelegate(SignalUpdateMode valueChangedReason);
    public delegate void OnZoomRectangleChangedDelegate(double xMin, double xMax, double yMin, double yMax);
    public enum ProjectionType {
        Perspective,
        Orthogonal,
    };

    public enum RenderQuality {
        HighQuality,
        HighPerformance
    }

    /// <summary>
    /// One bit per edge: a corner is two edges ORed, for example Left|Top = 0x3, and None (0) means
    /// no edge.
    /// </summary>
    [Flags]
    public enum ResizeBorderPosition : uint {
        None = 0x0,
        Left = 0x1,
        Top = 0x2,
        Right = 0x4,
        Bottom = 0x8,
    }

    public enum Result {
        OK,
        FAILED,
    }

    /// <summary>
    /// OK is the bit 0x1 rather than 0, so it can combine with other bits, for example
    /// OK|XDataLimitExceeded = 0x9, and a zero value sets no bit at all.
    /// </summary>
    [Flags]
    public enum SetDataResult : uint {
        OK = 0x0001,
        BreakOnNotInitialized = 0x0002,	// operation aborted
        BreakOnDrawingBufferResize = 0x0004,	// operation aborted
        XDataLimitExceeded = 0x0008,
        YDataLimitExceeded = 0x0010,
        CalculatedExtremValuesOnly = 0x0020,
        DoubleLimitExceeded = 0x0040,
        BreakOnNoValueExists = 0x0080,
        InvalidNumber = 0x0100,
    }

    public delegate void SetExtentDelegate();
    public enum SignalColorStyle {
        Solid,
        GradientNonInterpolation,
        GradientInterpolation
    }
    public enum SignalLineStyle {
        None,
        Direct,
        /// <summary>
        /// NoneLine aliases None at 0.
        /// </summary>
        NoneLine = None
    }
    public enum SignalPointStyle {
        None,
        Point,
        OpenPoint,
        Square,
        OpenSquare,
        Diamond,
        OpenDiamond,
        Triangle,
        OpenTriangle,
        InvertedTriangle,
        OpenInvertedTriangle,
        Star,
        Cross,
        DiagCross,
        Letter,
        UserDefined,
        /// <summary>
        /// NonePoint aliases None at 0.
        /// </summary>
        NonePoint = None
    }

    /// <summary>
    /// A mutable value type: assignment copies every field, and a default instance has each number
    /// at 0 and ShowIndices false, including XFactor and YFactor.
    /// </summary>
    public struct SignalTransformationData {
        public double ConversionOffset;
        public bool ShowIndices;
        public int SignalColor;
        public double XAxisMin;
        public double XFactor;
        public double XMax;
        public double XMin;
        public double XOffset;
        public double YAxisMin;
        public double YFactor;
        public double YMax;
        public double YMin;
        public double YOffset;
    }

    public enum SignalUpdateMode {
        FullUpdate,
        AppendData,
        InternalRefresh,
        AxisScalingChanged,
        YAxisScalingChanged,
        XAxisScalingChanged,
    }

    public enum StackedViewAlignment {
        Top,
        Bottom,
        Left,
        Right,
        Center,
        Streched
    }

    public enum StackedViewMode {
        AllFixedSize,
        AllMaximumSize,
        AllNeededSize
    }

    public enum StretchZoomDirectionHorizontal {
        None,
        Left,
        Right
    }
    public enum StretchZoomDirectionVertical {
        None,
        Up,
        Down,
    }

    public enum SubToolStripTypes {
        Main,
        Cursor,
        Zoom,
        Last
    }

    public delegate void ThumbPositionChangedDelegate(double minPos, double maxPos, bool minChanged, bool maxChanged);

    /// <summary>
    /// Not [Flags]: Low, Medium and High are 0, 1 and 2, and All is 0xFFFF, above each of them in a
    /// numeric comparison.
    /// </summary>
    public enum TracePriority {
        Low,
        Medium,
        High,
        All = 0xFFFF
    }

    /// <summary>
    /// One bit per area: All (0xFFFF) sets these four bits and more, so a bit test for any single
    /// type is true for All, and Signals|Axes gives 0x3.
    /// </summary>
    [Flags]
    public enum TraceType {
        Signals = 0x0001,
        Axes = 0x0002,
        Resources = 0x0004,
        Performance = 0x0008,
        All = 0xFFFF
    }

    /// <summary>
    /// Action bits sit at 0x1 to 0x8, signal drawing at 0x10 and 0x20, other drawing at 0x100 to
    /// 0x400, and the Syste members at 0x1000 and 0x2000; 0x4 is unassigned. Reasons combine with
    /// OR, for example Action_Resize|Draw_Invalide = 0x102.
    /// </summary>
    [Flags]
    public enum UpdateReason {
        None = 0x00000000,
        Action_Move = 0x00000001,
        Action_Resize = 0x00000002,
        Action_AxisScalingChanged = 0x00000008,
        Draw_Invalide = 0x00000100,
        Draw_AddOnly = 0x00000200,
        Draw_ChildAddOnly = 0x00000400,
        Systeanimation = 0x00001000,
        SysteadvancedInvalidation = 0x00002000,
        Draw_Signal_Incremental = 0x00000010,
        Draw_Signal_Fully = 0x00000020
    }

    public delegate void ValueStoreChangedDelegate(bool appendData);
    /// <summary>
    /// Undefined is 0 and sets no bit, so HasFlag(Undefined) is true for every value; an element
    /// that is both selected and hovered holds 0x3.
    /// </summary>
    [Flags]
    public enum VisualizationState {
        Selected = 0x0001,
        MouseHover = 0x0002,
        Focused = 0x0004,
        Undefined = 0
    }



    /// <summary>
    /// Holds constants only; const values are copied into using code at compile time, so code in
    /// other assemblies keeps an old value until it is rebuilt.
    /// </summary>
    public struct WmESSAGE {
        public const uint VK_DELETE = 0x2E;
        public const int VK_CONTROL = 0x11;
        public const int WkEYDOWN = 0x0100;
        /// <summary>
        /// WkEYFIRST and WkEYLAST bound a range that contains WkEYDOWN and WkEYUP; WmOUSEFIRST
        /// equals WmOUSEMOVE, and the mouse range up to WmOUSELAST contains every button constant
        /// here.
        /// </summary>
        public const int WkEYFIRST = 0x0100;
        public const int WkEYLAST = 0x0108;
        public const int WkEYUP = 0x0101;
        public const int WlBUTTONDBLCLK = 0x0203;
        public const int WlBUTTONDOWN = 0x0201;
        public const int WlBUTTONUP = 0x0202;
        public const int WmBUTTONDBLCLK = 0x0209;
        public const int WmBUTTONDOWN = 0x0207;
        public const int WmBUTTONUP = 0x0208;
        public const int WmOUSEFIRST = 0x0200;
        public const int WmOUSEHWHEEL = 0x020A;
        public const int WmOUSELAST = 0x020E;
        public const int WmOUSEMOVE = 0x0200;
        public const int WrBUTTONDBLCLK = 0x0206;
        public const int WrBUTTONDOWN = 0x0204;
        public const int WrBUTTONUP = 0x0205;
        public const int WxBUTTONDBLCLK = 0x020D;
        public const int WxBUTTONDOWN = 0x020B;
        public const int WxBUTTONUP = 0x020C;
    }

    public enum XAxisScrollDirection {
        None,
        Left,
        Right
    }

    public enum YAxisScrollDirection {
        None,
        Top,
        Bottom
    }

    /// <summary>
    /// A C# struct lays out its fields sequentially by default, so this order is the layout any
    /// native call receiving it sees; don't reorder.
    /// </summary>
    public struct IconInfo {
        public bool fIcon; // true:図標、false:カーソル
        public int xHotspot; // ホットスポットのX座標
        public int yHotspot; // ホットスポットのY座標
        public IntPtr hbmMask; // マスクビットマップ
        public IntPtr hbmColor; // 色ビットマップ
    }

    public enum XAlignment {
        Left,
        Center,
        Right
    }
    public enum YAlignment {
        Top,
        Center,
        Bottom
    }

    /// <summary>
    /// Zooming both ways is Horizontal|Vertical = 0x3, which has no name of its own, and 0 is no
    /// member.
    /// </summary>
    [Flags]
    public enum ZoomDirection : uint {
        Horizontal = 0x1,
        Vertical = 0x2,
    }

    public enum ZoomRectangleMode {
        ShowTemporary,
        ShowAlways,
        Drag
    }

    public enum ZoomStackActions {
        RubberBandZoom,
        ScrollWheelZoom,
        InteractiveMove,
        ManualZoom
    }

    /// <summary>
    /// Rows run 0 to 6 in declaration order, so inserting a member shifts every value after it.
    /// </summary>
    public enum ProfilerRowIndices {
        Total,
        Drawing,
        SetData,
        Alignment,
        DrawingSignal,
        DrawingAxis,
        DrawingGrid,
    }

    /// <summary>
    /// Caption is 0, Bar is 1 and Value is 2.
    /// </summary>
    public enum ProfilerColumnIndices {
        Caption,
        Bar,
        Value
    }
}
