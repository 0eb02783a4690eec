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
    }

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

    public enum AlignmentResult {
        Open,
        InWork,
        Done,
        None = Open, NotDone }

    public enum AxisAnnoationDirection {
        Parallel,
        Orthogonal,
        Straight,
        Conform, Standard = Parallel, Top = Conform + 1 }

    public enum AxisPositionElementSizeUnit {
        FixedPixel,
        ScalingAxis
    }

    public enum AxisScalingChangedAction {
        Rescale,
        Rescale_AxisRangeChanged,
        Rescale_PositionChanged,
        Rescale_VisibleRectangleChanged,
        Rescale_DrawingObjectSizeChanged,
        AxisScaleChanged_X,
        CalculateRangeOfAllVisibleItems,
        CalculateLastBufferValue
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
        AutoRange = 0x4, SmoothScroll }

    public enum BufferIndexSearchConstants {
        SmallerEqual,
        GreaterEqual,
        Nearest, Greater }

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
        Signal, Original }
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
        GDI = GDIPlus,
        System,
        OpenGL, DirectX }

    public enum ElementMoveDirection : uint {
        Horizontal = 0x1,
        Vertical = 0x2,
        /// <summary>
        /// All sets all 16 low bits, so a mask test for Horizontal or Vertical is also true for
        /// All. There is no [Flags] attribute, so ToString shows 0x3 as a number rather than
        /// "Horizontal, Vertical".
        /// </summary>
        All = 0xFFFF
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
