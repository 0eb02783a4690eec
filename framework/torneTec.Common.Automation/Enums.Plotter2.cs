// For the build: the enums of the Plotter2 automation (COM) interfaces of the plotter instruments (175),
// which no folder declares; members as 175's and 124's files name them (a name that is another spelling of a member is its alias).
namespace torneTec.Common.Automation.Enums
{
    public enum AxesWidthMode
    {
        FixedSize,
        MaximumSize,
        OptimalSize,
        Bottom,
        Fill,
        Manual,
        Auto,
        AutoAdjust,
        Constant,
        LabelAutoAdjust,
        Fixed,
        Center,
        MinimumPixels,
        OnlyLabels,
        CompleteWidth
    }

    public enum AxisLabelPosition
    {
        Center,
        Right,
        Left
    }

    public enum DataCursorInfoFieldPosition
    {
        TopLeft,
        BottomRight,
        TopRight
    }

    public enum DataCursorMode
    {
        Single,
        Delta,
        YTDualCursor,
        SingleCursor = Single,
        DeltaCursor = Delta
    }

    public enum DataCursorType
    {
        None,
        Push,
        Pop,
        Data
    }

    public enum DockType
    {
        FillAxisArea,
        None,
        FillTopLeft,
        FillBottomLeft,
        FillTopRight,
        FillBottomRight
    }

    public enum LegendAlignment
    {
        OutsidePlotArea,
        Left,
        Right,
        Top,
        Bottom
    }

    public enum Plotter2LabelOrientation
    {
        Horizontal,
        Left,
        Top,
        Vertical,
        UpDown,
        VerticalUp,
        Closed,
        Rotated
    }

    public enum Plotter2LineStyle
    {
        Staircase,
        AreaStaircase,
        Direct,
        None,
        Area,
        LinesLowerBaseLine,
        LinesUpperBaseLine
    }

    public enum Plotter2ScaleRangeStyle
    {
        LabelStyle,
        NoScaleRanges,
        ShortScaleRanges,
        Plotter2_Initial_Table_Shaded,
        FloatingScaling
    }

    public enum Plotter2ScalingModeConstants
    {
        SmoothScroll,
        Automatic,
        ManualSettings,
        Floating,
        AutoScale,
        ContinuousRolling,
        AutomaticRolling,
        ManualFixed,
        plot2Skal_X_Manuell_Y_Manuell,
        plot2Skal_X_Manuell_Y_auto,
        PlotterScalingModeFromAll,
        ContinuousMode
    }

    /// <summary>The colouring of a signal, numbered as PlotChart's SignalColorStyle (the plotter compares and casts them
    /// by number): one colour (the plotter's names Monochrome, Single, SingleColor and plot2SolidColor all test for it),
    /// or a gradient over the colouring points, without or with interpolation.</summary>
    public enum Plotter2SignalColorStyle
    {
        Monochrome = 0,
        Single = Monochrome,
        plot2SolidColor = Monochrome,
        SingleColor = Monochrome,
        GradientNonInterpolation = 1,
        GradientInterpolation = 2,
    }

    public enum Plotter2TicFormatConstants
    {
        Hours,
        Exponential,
        Engineering,
        Standard,
        SIPrefix
    }

    public enum PlotterDownsamplingDisplayMode
    {
        Maximum,
        MinMax,
        MaxMin,
        Min,
        Avg,
        MaxMode,
        MinMaxAlternatingMode,
        Mean,
        Max = Maximum,
        MinMaxMode = MinMax
    }

    public enum PlotterMode
    {
        YT,
        SignalConditioningPlotter,
        Trigger,
        About,
        RealTime,
        SingleCapture,
        BufferedTriggered,
        Plot,
        Ytonly,
        Triggered,
        Continuous,
        FifoMode,
        DAQ,
        Static,
        TriggerMode = Trigger,
        Daq = DAQ,
        ContinuousMode = Continuous,
        // The plot's navigation range (BasePlot.UpdateDataNavigationRange) reads the continuous mode, which the
        // DAQ manager sets, under this name; its other branch is the time-frame/fixed-memory (trigger, FIFO) modes.
        Simple = Continuous
    }

    public enum PlotterToolbarCategory
    {
        Undefined,
        DAQ,
        Cursor,
        XAxisNavigationToolbarCategory,
        Measurement,
        Signal,
        Bookmarks,
        Instrument,
        Modifications,
        TORNETECCategoryCursor,
        CURSOR = Cursor,
        Daq = DAQ
    }

    public enum SignalDrawingMode
    {
        Continuous,
        Deferred,
        OnNewCapture,
        Always
    }

    public enum YAxesViewMode
    {
        Stacked,
        AutomaticPosition,
        Deviation,
        Single,
        VerticalNoScroll,
        VerticalScroll,
        MultipleAxes,
        SingleAxis = Single,
        StackedAxes = Stacked
    }

    public enum SignalPointStyle
    {
        Point,
        Circle,
        Dot,
        TriangleDown,
        Square,
        ArrowUp,
        Bar,
        Line,
        BitmapFile,
        ConnectedLines,
        Small,
        None,
        InvertedTriangle,
        Diamond,
        DoubleArrow,
        DiagonalCross,
        OpenSquare,
        UpTriangle,
        UserDefinedPath,
        OpenDiamond,
        OpenUpTriangle,
        OpenInvertedTriangle,
        UserDefinedImage,
        LinesAndPoints,
        TriangleUp,
        Star,
        Cross,
        DiagCross,
        OpenTriangle,
        OpenTriangleDown,
        UserDefined,
        Image
    }

    /// <summary>The automation's type of a plotter signal's variable (a file names it, no caller reads a value yet).</summary>
    public enum VariableType
    {
    }
}
