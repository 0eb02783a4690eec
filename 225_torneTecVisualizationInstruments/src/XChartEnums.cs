// Enums the PlotChart files use and the folder lacks, in XChart's (062) version of the engine, members fitted to PlotChart's callers.
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart {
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
        ParentSize80,
        Center = ParentCenterY, CENTER = ParentCenterY,
        // The names the plotter instruments (175) give these rules in their version of the engine.
        LeftJust = ParentLeft, LeftWithOffset = ParentLeft, Left = ParentLeft, Near = ParentLeft, ContainerLeft = ParentLeft,
        PixelBasedValueToParentLeft = ParentLeft, AlignLeftInnerLeft = ParentLeft, RightToLeft = ParentLeft,
        RightJust = ParentRight, RightWithOffset = ParentRight, Right = ParentRight, Far = ParentRight, ContainerRight = ParentRight,
        PixelBasedValueToParentRight = ParentRight, AlignRightInnerRight = ParentRight, RightToParentRight = ParentRight,
        TopJust = ParentTop, TopWithOffset = ParentTop, Top = ParentTop, ContainerTop = ParentTop,
        PixelBasedValueToParentTop = ParentTop, AlignUpInnerTop = ParentTop, TopToParentTop = ParentTop,
        BottomJust = ParentBottom, Bottom = ParentBottom, ConstantFar = ParentBottom,
        PixelBasedValueToParentBottom = ParentBottom, AlignDownInnerBottom = ParentBottom,
        RightOf = ElementRight, RightToRight = ElementRight, PixelBasedValueToOtherElementRight = ElementRight,
        BottomWithOffset = ElementTop, BottomToTop = ElementTop, BottomOf = ElementTop, PixelBasedValueToOtherElementTop = ElementTop,
        PixelBasedValueToOtherElementBottom = ElementBottom, ActiveAxisStart = ElementBottom,
        ParameterBasedRight = OwnHandlingRight,
        Width = AutoWidth, WidthOf = AutoWidth, Margin = AutoWidth, ParameterBasedWidth = AutoWidth,
        Height = AutoHeight, HeightOf = AutoHeight, ParameterBasedHeight = AutoHeight, TextElementHeightToText = AutoHeight,
        NoAlig = Absolute, Fixed = Absolute, FixedPixelValue = Absolute, FixedValue = Absolute, Pixel = Absolute, Size = Absolute,
    }

    public enum AlignmentConstants {
        Near,
        Center,
        Far,
        Stretch,
        Left = Near,
        Fill = Stretch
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

    public enum AlignmentResult {
        Open,
        InWork,
        Done,
        None = Open, NotDone = Open }

    public enum AxisAnnoationDirection {
        Parallel,
        Orthogonal,
        Straight,
        Conform, Standard = Parallel, Top = Conform + 1,
        Down = Orthogonal, Vertical = Orthogonal, RotatedRight90 = Orthogonal, ReadableFromRight = Orthogonal, Center = Parallel, Horizontal = Parallel, Normal = Parallel, Regular = Parallel }

    public enum AxisPositionElementSizeUnit {
        FixedPixel,
        ScalingAxis
    }

    public enum AxisScalingChangedAction {
        Rescale,
        Rescale_AxisRangeChanged,
        Rescale_PositionChanged,
        Rescale_VisibleRectangleChanged,
        AxisScaleChanged_X,
        CalculateRangeOfAllVisibleItems,
        CalculateLastBufferValue,
        ScalingChanged = Rescale, Recalculated = Rescale, DoNotDiscardCustomScale = Rescale_AxisRangeChanged, ZoomScrollRangeChanged = Rescale_AxisRangeChanged, Rescale_DrawingObjectSizeChanged = Rescale_AxisRangeChanged, AxisLabels = Rescale_DrawingObjectSizeChanged
    }

    /// <summary>
    /// The action tells the handler which recalculation the scaling change needs.
    /// </summary>
    public delegate void AxisScalingChangedDelagate(ChartAxis axis, AxisScalingChangedAction action);

    /// <summary>
    /// These are plain values, not flags. Scroll (0x3) equals Fixed | Extended, so masking with
    /// &amp; cannot tell Scroll from those two bits; compare modes with ==.
    /// </summary>
    public enum AxisScalingMode : uint {
        Fixed = 0x1,
        Extended = 0x2,
        Scroll = 0x3,
        AutoRange = 0x4, SmoothScroll, Offline,
        FixedLimit = Fixed, FixedValue = Fixed, ManualScaling = Fixed, InitialValues = Fixed, None = Fixed, ShiftScale = Extended, SlidingWindow = Scroll, Scrolling = Scroll, SmoothScrolling = SmoothScroll, AutoScale = AutoRange, FullScaled = AutoRange, MaxRange = Extended }

    public enum BufferIndexSearchConstants {
        SmallerEqual,
        GreaterEqual,
        Nearest, Greater,
        NearestMinimumTime = GreaterEqual, LowerTimeBound = GreaterEqual, Left = GreaterEqual, MinXOfCurrentAdaptionRange = GreaterEqual, Search_MinIndex = GreaterEqual, FirstSampleGreaterOrEqualToSearchValue = GreaterEqual, NearestMaximumTime = SmallerEqual, UpperTimeBound = SmallerEqual, Right = SmallerEqual, MaxXOfCurrentAdaptionRange = SmallerEqual, Search_MaxIndex = SmallerEqual, LastSampleLessWhenXIncreasesElseFirstSampleGreater = SmallerEqual, NearestItemSearchSmaller = SmallerEqual, ExactItemSearch = Nearest }

    public enum BufferItemSearchDirection {
        Previous,
        Next,
    }

    public enum CellSizeSettings {
        Default,
        Fixed,
        Auto,
        Percent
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
        Signal, Original,
        Axes = Axis, AxisLabel = Axis, PlotterBackground = BaseElement }
    public enum ColorProfileType {
        ForeBackgroundHighContrast,
        ForeBackgroundStandard,
        ForeBackColorBlueInfoElements,
        ForeBackColorDeactiveStyle,
        Normal = ForeBackgroundStandard, UICompatibleDisabled = ForeBackColorDeactiveStyle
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
        AxisView,
        XValue, YValue, XYValue
    }
    public enum DataCursorType {
        None,
        Point,
        XLine,
        YLine,
        XYLine,
        Push, Pop, Data
    }
    public enum DrawingModeConstants {
        GDIPlus,
        DirectX9,
        DirectX10,
        DirectX11,
        GDI = GDIPlus,
        System,
        OpenGL, DirectX,
        // The plotter's (175) modes: its software mode draws straight into the window ("Direct"), which this engine does
        // through GDI+; its hardware mode draws into a render texture, this engine's Direct3D path (DirectX), which falls
        // back to GDI+ where no device can be made (they were values no element draws in).
        Direct = GDIPlus, DrawWindowDirect11 = GDIPlus, DrawIntoRenderTexture = DirectX }

    public enum ElementMoveDirection : uint {
        Horizontal = 0x1,
        Vertical = 0x2,
        /// <summary>
        /// All sets all 16 low bits, so a mask test for Horizontal or Vertical is also true for
        /// All. There is no [Flags] attribute, so ToString shows 0x3 as a number rather than
        /// "Horizontal, Vertical".
        /// </summary>
        All = 0xFFFF,
        X = Horizontal, Y = Vertical
    }

    public enum HitResult {
        None,
        Hit,
        OwnHandling,
        Element = Hit, InBorder, InBorderTransparent, NotHit }
























    public delegate void ThumbPositionChangedDelegate(double minPos, double maxPos, bool minChanged, bool maxChanged);

    public enum TracePriority {
        Low,
        Medium,
        High,
        /// <summary>
        /// All (0xFFFF) sits far above High (2), so it compares greater than every level.
        /// </summary>
        All = 0xFFFF
    }

    [Flags]
    public enum TraceType {
        Signals = 0x0001,
        Axes = 0x0002,
        Resources = 0x0004,
        Performance = 0x0008,
        /// <summary>
        /// All (0xFFFF) covers every defined bit and any bit added below 0x10000.
        /// </summary>
        All = 0xFFFF
    }





    /// <summary>
    /// Values are the Win32 window-message and virtual-key codes. The FIRST/LAST pairs bound the
    /// keyboard range (0x0100–0x0108) and the mouse range (0x0200–0x020E), so a message m is a
    /// mouse message when WmOUSEFIRST &lt;= m &lt;= WmOUSELAST. Changing a value breaks matching
    /// against real messages.
    /// </summary>
    public struct WmESSAGE {
        public const uint VK_DELETE = 0x2E;
        public const int VK_CONTROL = 0x11;
        public const int WkEYDOWN = 0x0100;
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







    public enum ZoomStackActions {
        RubberBandZoom,
        ScrollWheelZoom,
        InteractiveMove,
        ManualZoom
    }


}
