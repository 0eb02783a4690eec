// Enums of the PlotChart engine that its files use and the folder lacks; members as the files name them.
using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public enum AxisElementScrollingMode { None, Normal, Scrolling, Extend, Drag = Scrolling, Move = Scrolling, Scroll = Scrolling, Static = None, CompleteElementInsideAxisBounds = Normal, ToMaxVisibleRange = Extend, YAxes = Normal }
    public enum DownsamplingResult { OK, NoNewData, InvalidValues }
    public enum ChartUIControlType { Button, CheckBox, ComboBox, Label, NumericUpDown, Textbox, Trackbar }
    public enum DownSamplingDisplayMode { MinMax, Min, Max, Mean, ShowExtremeValue = MinMax }
    public enum DataNavigationMode { None, Move, Zoom, OnlyDirectConnected, MovePlotterWidth = Move }
    public enum AxisRectangleDockTypeX { None, Left, Right, Center, All, FillHorizontal = All, RightAlignmentRestrictedMove = Right }
    public enum AxisRectangleDockTypeY { None, Top, Bottom, Center, All, FillVertical = All, AlignedWithTopAndBottom = All }
    [Flags] public enum AxisElementClippingMode { None = 0, XAxisRange = 1, YAxisRange = 2, HorizontallyAtY2Axis = YAxisRange, VerticallyAtY1Axis = XAxisRange }
    public enum HardwareRenderingState { OK, CreatingDeviceFailed_SoftwareRenderingEnabled, RenderingFailed_SoftwareRenderingEnabled }
    public enum FFT_WindowFunction { None, Hamming, Hanning = Hamming }
    public enum CursorInfoElementPosition { TopLeft, TopRight, BottomLeft, BottomRight }
    public enum CursorType { FirstCursor, SecondCursor, TimeCursor, LeftCursor = FirstCursor, BlueCursor = FirstCursor, X = FirstCursor, RedCursor = SecondCursor, O = SecondCursor, AuxillaryCursor = TimeCursor, Show = TimeCursor, All }
    public enum BookmarkSymbol { Triangle, Diamond, Bookmark = Triangle, Flag = Diamond }
    public enum BookmarkColorStyle { SingleColor, MultiColor }
    public enum HitTestSourceElement { PPContainer, FirstCursor, SecondCursor, Cursor, DataCursor = FirstCursor }
    public enum FontQuality { Default, Draft, Proof, NonAntialiased, Antialiased, ClearType }
    /// <summary>Index of GetSystemMetrics that reports the digitizer capabilities.</summary>
    public enum DigitizerIndex { SM_DIGITIZER = 94 }
}

namespace torneTec.Visualization.Instruments.PlotChart
{
    public enum BookmarkStyle { Triangle, Diamond, MultiTriangle, MultiDiamond, MixedSymbolTriangleDiamond, MixedSymbolDiamondTraingle }
    /// <summary>Bits of the SM_DIGITIZER system metric.</summary>
    [Flags] public enum DigitizerCapabilities : uint { NID_INTEGRATED_TOUCH = 0x01, NID_EXTERNAL_TOUCH = 0x02, NID_INTEGRATED_PEN = 0x04, NID_EXTERNAL_PEN = 0x08, NID_MULTI_INPUT = 0x40, NID_READY = 0x80 }
}
