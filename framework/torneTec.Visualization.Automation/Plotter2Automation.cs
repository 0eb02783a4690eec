// For the build: the Plotter2 automation (COM) interfaces of the plotter instruments (175) and their
// internal counterparts, which no folder declares, written from the members 175's classes implement for them.
using System;
using System.Collections;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using CmnAut = torneTec.Common.Automation;
using CommonAutomationEnums = torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Automation
{
    public partial interface IViBackground
    {
        int Color { get; set; }
        IViPicture Picture { get; }
    }

    public partial interface IViOverlayElement
    {
        IViOverlayElementBackground Background { get; }
        IViOverlayElementBorder Border { get; }
        IViOverlayElementCaption Caption { get; }
        DockType DockType { get; set; }
        bool IsBeforeSignals { get; }
        IViOverlayElementPosition Position { get; }
        bool Selectable { get; set; }
        bool Visible { get; set; }
        IViPlotter2YAxis YAxis { get; set; }
        void Delete();
        void MoveAfterSignals();
        void MoveBeforeSignals();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    public partial interface IViOverlayElementBackground
    {
        int Color { get; set; }
        IViOverlayElementPicture Picture { get; }
    }

    public partial interface IViOverlayElementBorder
    {
        int Color { get; set; }
        bool Enabled { get; set; }
    }

    public partial interface IViOverlayElementCaption
    {
        Common.Automation.Enums.AlignmentConstants Alignment { get; set; }
        int Color { get; set; }
        IFontWrapper Font { get; }
        string Text { get; set; }
    }

    public partial interface IViOverlayElementPicture
    {
        string Path { get; set; }
        byte Transparency { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViOverlayElementPosition
    {
        bool AutoSizeToCaption { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        int X { get; set; }
        double XAxisMaximumValue { get; set; }
        double XAxisMinimumValue { get; set; }
        int Y { get; set; }
        double YAxisMaximumValue { get; set; }
        double YAxisMinimumValue { get; set; }
    }

    public partial interface IViOverlayElements
    {
        int Count { get; }
        IViOverlayElement Add();
        IViOverlayElement AddOnAxis(IViPlotter2YAxis YAxis);
        void Clear();
        IEnumerator GetEnumerator();
        IViOverlayElement Item(int Index);
        bool Remove(int Index);
    }

    public partial interface IViPicture
    {
        bool Embedded { get; set; }
        string Path { get; set; }
        PictureStyleConstants Style { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViPlotter2ConversionTableSettings
    {
        double DefaultValuePosition { get; set; }
        CommonAutomationEnums.Plotter2ScaleRangeStyle ScaleRangeStyle { get; set; }
        bool UseSignalColorForLabels { get; set; }
    }

    public partial interface IViPlotter2Cursor
    {
        bool AlwaysVisible { get; set; }
        int DezimalPlaces { get; set; }
        bool Enabled { get; set; }
        bool HeaderVisible { get; set; }
        torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition InfoFieldPosition { get; set; }
        torneTec.Common.Automation.Enums.DataCursorMode Mode { get; set; }
        bool ShowConnectionName { get; set; }
        bool StickOnCurve { get; set; }
        torneTec.Common.Automation.Enums.DataCursorType Type { get; set; }
        bool UseCustomPrecision { get; set; }
    }

    public partial interface IViPlotter2DAQ
    {
        SignalDrawingMode DrawingMode { get; set; }
        bool FollowLeadingRaster { get; set; }
        object LeadingRaster { get; set; }
        PlotterMode Mode { get; set; }
        bool ShowInfoText { get; set; }
        IViPlotter2Trigger Trigger { get; }
    }

    public partial interface IViPlotter2Downsampling
    {
        bool CustomDownsamplingEnabled { get; set; }
        PlotterDownsamplingDisplayMode DisplayMode { get; set; }
        double Interval { get; set; }
    }

    public partial interface IViPlotter2Grid
    {
        int Color { get; set; }
        bool Enabled { get; set; }
        int MinorTics { get; set; }
    }

    public partial interface IViPlotter2Instrument
    {
        bool Active { get; set; }
        IViPlotter2Plot ActivePlot { get; }
        IViBackground Background { get; }
        IViBorder Border { get; }
        string CustomData { get; set; }
        IViCustomProperties CustomProperties { get; }
        string Description { get; set; }
        bool IsMainItem { get; set; }
        string LayoutName { get; }
        IViPlotter2Legend Legend { get; }
        string Name { get; set; }
        object Parent { get; }
        IViPlotter2Plots Plots { get; }
        IRectangle Position { get; }
        object ProcessControl { get; }
        IViInstrumentScript Script { get; }
        bool Selected { get; }
        SelectionBorderStyle SelectionBorderStyle { get; set; }
        string ToolTip { get; set; }
        IViPlotter2Toolbar Toolbar { get; }
        string TypeName { get; }
        int UniqueID { get; }
        bool UseCustomColors { get; set; }
        bool UseCustomFonts { get; set; }
        void Delete();
        void Deselect();
        void Lock();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        void Redraw();
        void Select();
        void SelectMulti();
        void Unlock();
    }

    public partial interface IViPlotter2Legend
    {
        CmnAut.Enums.LegendAlignment LegendAlignment { get; set; }
        bool LegendEnabled { get; set; }
        int LegendExtend { get; set; }
        bool ShowExpandButton { get; set; }
    }

    public partial interface IViPlotter2Plot
    {
        IViPlotter2Signal ActiveSignal { get; }
        IViPlotter2XAxis ActiveXAxis { get; }
        IViPlotter2YAxis ActiveYAxis { get; }
        IViPlotter2Cursor Cursor { get; }
        IViPlotter2DAQ DAQ { get; }
        IViPlotter2Grid Grid { get; }
        bool IsActive { get; }
        string Name { get; set; }
        IViOverlayElements OverlayElements { get; }
        IViPlotter2Scrollbar Scrollbar { get; }
        IViPlotter2TimeCursor TimeCursor { get; }
        IViPlotter2View View { get; }
        IViPlotter2XAxes XAxes { get; }
        IViPlotter2YAxes YAxes { get; }
        void Activate();
    }

    public partial interface IViPlotter2Plots
    {
        int Count { get; }
        bool Contains(object Index);
        IEnumerator GetEnumerator();
        IViPlotter2Plot Item(object Index);
    }

    public partial interface IViPlotter2Scrollbar
    {
        bool Enabled { get; set; }
        int Height { get; set; }
        bool PreviewSignalVisible { get; set; }
    }

    public partial interface IViPlotter2Signal
    {
        object[] AdditionalColors { get; set; }
        int AreaLineColor { get; set; }
        bool AutomaticHidePoints { get; set; }
        double BaseLine { get; set; }
        int Color { get; set; }
        Plotter2SignalColorStyle ColorStyle { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        SourceConvertedModeConstants ConversionMode { get; set; }
        IViPlotter2ConversionTableSettings ConversionTableSettings { get; }
        string CustomPointStyleIdentifier { get; set; }
        IViCustomValueConversion CustomValueConversion { get; }
        bool Enabled { get; set; }
        bool IsActive { get; }
        bool IsMainVariableValid { get; }
        Plotter2LineStyle LineStyle { get; set; }
        int LineWidth { get; set; }
        object MainVariable { get; set; }
        string Name { get; set; }
        string PointImage { get; set; }
        int PointSize { get; set; }
        SignalPointStyle PointStyle { get; set; }
        bool SmoothModeEnabled { get; set; }
        object Values { get; set; }
        IViPlotter2Downsampling VisualizationDownsampling { get; }
        IViPlotter2XAxis XAxis { get; }
        IViPlotter2YAxis YAxis { get; }
        void Activate();
        bool Delete();
        double GetValue(double XValue);
        void SetBlockValues(double[] XValues, double[] YValues, int[] DataBlockEndIndices);
        void SetValues(double[] XValues, double[] YValues);
    }

    public partial interface IViPlotter2Signals
    {
        int Count { get; }
        IViPlotter2Signal Add();
        void Clear();
        bool Contains(object Index);
        IEnumerator GetEnumerator();
        IViPlotter2Signal Item(object Index);
    }

    public partial interface IViPlotter2TimeCursor
    {
        bool AlwaysVisible { get; set; }
        int DecimalPlaces { get; set; }
        bool Enabled { get; set; }
        bool ShowConnectionName { get; set; }
        bool StickOnCurve { get; set; }
        double Time { get; set; }
        bool TimeInfoVisible { get; set; }
        bool ToolTipsVisible { get; set; }
        bool UseCustomPrecision { get; set; }
    }

    public partial interface IViPlotter2Toolbar
    {
        bool ShowExpandButton { get; set; }
        bool ToolbarEnabled { get; set; }
        PlotterToolbarCategory ToolbarType { get; set; }
    }

    public partial interface IViPlotter2Trigger
    {
        object StartTrigger { get; }
        object StopTrigger { get; }
    }

    public partial interface IViPlotter2View
    {
        bool AutoHideElements { get; set; }
        bool BookmarkVisible { get; set; }
        bool HighlightActiveSignal { get; set; }
        Plotter2LabelOrientation LabelOrientation { get; set; }
        int NumberOfVisibleYAxes { get; set; }
        bool OverlapSignalSymbolsAndLabels { get; set; }
        bool XAxesVisible { get; set; }
        int YAxesSize { get; set; }
        YAxesViewMode YAxesViewMode { get; set; }
        bool YAxesVisible { get; set; }
        AxesWidthMode YAxesWidthMode { get; set; }
        void Rescale();
    }

    public partial interface IViPlotter2XAxes
    {
        int Count { get; }
        void Clear();
        System.Collections.IEnumerator GetEnumerator();
        IViPlotter2XAxis Item(int Index);
    }

    public partial interface IViPlotter2XAxis
    {
        IFontWrapper AnnotationFont { get; }
        bool AnnotationVisible { get; set; }
        int BackgroundColor { get; set; }
        int ForegroundColor { get; set; }
        bool IsActive { get; }
        string Label { get; set; }
        IFontWrapper LabelFont { get; }
        AxisLabelPosition LabelPosition { get; set; }
        string LabelSuffix { get; set; }
        bool LabelVisible { get; set; }
        double Max { get; set; }
        double Min { get; set; }
        IRectangle Position { get; }
        bool ScaleVisible { get; set; }
        Plotter2ScalingModeConstants ScalingMode { get; set; }
        bool SymbolsVisible { get; set; }
        bool SynchronizationEnabled { get; set; }
        Plotter2TicFormatConstants TicFormat { get; set; }
        void Activate();
        void Rescale();
    }

    public partial interface IViPlotter2YAxes
    {
        int Count { get; }
        IViPlotter2YAxis Add();
        void Clear();
        System.Collections.IEnumerator GetEnumerator();
        IViPlotter2YAxis Item(int Index);
    }

    public partial interface IViPlotter2YAxis
    {
        IFontWrapper AnnotationFont { get; }
        bool AnnotationVisible { get; set; }
        int BackgroundColor { get; set; }
        int ForegroundColor { get; set; }
        bool IsActive { get; }
        string Label { get; set; }
        IFontWrapper LabelFont { get; }
        AxisLabelPosition LabelPosition { get; set; }
        string LabelSuffix { get; set; }
        bool LabelVisible { get; set; }
        double Max { get; set; }
        double Min { get; set; }
        IRectangle Position { get; }
        bool ScaleVisible { get; set; }
        Plotter2ScalingModeConstants ScalingMode { get; set; }
        IViPlotter2Signals Signals { get; }
        bool SymbolsVisible { get; set; }
        Plotter2TicFormatConstants TicFormat { get; set; }
        void Activate();
        bool Delete();
        void Rescale();
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    public partial interface IBackgroundInternal
    {
        int Color { get; set; }
        IViPicture Picture { get; }
    }

    public partial interface IOverlayElementBackgroundInternal
    {
        int Color { get; set; }
        IViOverlayElementPicture Picture { get; }
    }

    public partial interface IOverlayElementBorderInternal
    {
        int Color { get; set; }
        bool Enabled { get; set; }
    }

    public partial interface IOverlayElementCaptionInternal
    {
        Common.Automation.Enums.AlignmentConstants Alignment { get; set; }
        int Color { get; set; }
        IFontWrapper Font { get; }
        string Text { get; set; }
    }

    public partial interface IOverlayElementInternal
    {
        IViOverlayElementBackground Background { get; }
        IViOverlayElementBorder Border { get; }
        IViOverlayElementCaption Caption { get; }
        IViOverlayElementPosition Position { get; }
        bool Selectable { get; set; }
        bool Visible { get; set; }
        IViPlotter2YAxis YAxis { get; set; }
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    public partial interface IOverlayElementPictureInternal
    {
        string Path { get; set; }
        byte Transparency { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IOverlayElementPositionInternal
    {
        bool AutoSizeToCaption { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        int X { get; set; }
        double XAxisMaximumValue { get; set; }
        double XAxisMinimumValue { get; set; }
        int Y { get; set; }
        double YAxisMaximumValue { get; set; }
        double YAxisMinimumValue { get; set; }
    }

    public partial interface IOverlayElementsInternal
    {
        int Count { get; }
        IViOverlayElement Add();
        IViOverlayElement AddOnAxis(IViPlotter2YAxis yaxis);
        void Clear();
        IEnumerator GetEnumerator();
        IViOverlayElement Item(int index);
        bool Remove(int index);
    }

    public partial interface IPictureInternal
    {
        bool Embedded { get; set; }
        string Path { get; set; }
        PictureStyleConstants Style { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IPlotter2AxisInternal
    {
        void Activate();
        IFontWrapper AnnotationFont { get; }
        int BackgroundColor { get; set; }
        int ForegroundColor { get; set; }
        bool IsActive { get; }
        string Label { get; set; }
        IFontWrapper LabelFont { get; }
        double Max { get; set; }
        double Min { get; set; }
        Plotter2ScalingModeConstants ScalingMode { get; set; }
        Plotter2TicFormatConstants TicFormat { get; set; }
        void Rescale();
        IRectangle Position { get; }
        bool LabelVisible { get; set; }
        bool ScaleVisible { get; set; }
        bool AnnotationVisible { get; set; }
        bool SymbolsVisible { get; set; }
        AxisLabelPosition LabelPosition { get; set; }
        string LabelSuffix { get; set; }
    }

    public partial interface IPlotter2ConversionTableSettings
    {
        double DefaultValuePosition { get; set; }
        Plotter2ScaleRangeStyle ScaleRangeStyle { get; set; }
        bool UseSignalColorForLabels { get; set; }
    }

    public partial interface IPlotter2CursorInternal
    {
        bool AlwaysVisible { get; set; }
        bool Enabled { get; set; }
        DataCursorMode Mode { get; set; }
        bool ShowConnectionName { get; set; }
        bool StickOnCurve { get; set; }
        DataCursorType Type { get; set; }
        bool HeaderVisible { get; set; }
        DataCursorInfoFieldPosition InfoFieldPosition { get; set; }
        int DezimalPlaces { get; set; }
        bool UseCustomPrecision { get; set; }
    }

    public partial interface IPlotter2DAQInternal
    {
        SignalDrawingMode DrawingMode { get; set; }
        bool FollowLeadingRaster { get; set; }
        PlotterMode Mode { get; set; }
        bool ShowInfoText { get; set; }
        IPlotter2TriggerInternal Trigger { get; }
        object LeadingRaster { get; set; }
    }

    public partial interface IPlotter2DownsamplingInternal
    {
        bool CustomDownsamplingEnabled { get; set; }
        PlotterDownsamplingDisplayMode DisplayMode { get; set; }
        double Interval { get; set; }
    }

    public partial interface IPlotter2GridInternal
    {
        int Color { get; set; }
        bool Enabled { get; set; }
        int MinorTics { get; set; }
    }

    public partial interface IPlotter2InstrumentInternal
    {
        IPlotter2PlotInternal ActivePlot { get; }
        IPlotter2LegendInternal Legend { get; }
        IPlotter2ToolbarInternal Toolbar { get; }
        IPlotter2PlotsInternal Plots { get; }
        void Lock();
        void Unlock();
    }

    public partial interface IPlotter2LegendInternal
    {
        CmnAut.Enums.LegendAlignment LegendAlignment { get; set; }
        bool LegendEnabled { get; set; }
        int LegendExtend { get; set; }
        bool ShowExpandButton { get; set; }
    }

    public partial interface IPlotter2PlotInternal
    {
        void Activate();
        IPlotter2XAxisInternal ActiveXAxis { get; }
        IPlotter2YAxisInternal ActiveYAxis { get; }
        IPlotter2CursorInternal Cursor { get; }
        IPlotter2GridInternal Grid { get; }
        IViOverlayElements OverlayElements { get; }
        bool IsActive { get; }
        string Name { get; set; }
        IPlotter2XAxesInternal XAxes { get; }
        IPlotter2YAxesInternal YAxes { get; }
        IPlotter2ViewInternal View { get; }
        IPlotter2SignalInternal ActiveSignal { get; }
        IPlotter2DAQInternal DAQ { get; }
        IPlotter2TimeCursorInternal TimeCursor { get; }
        IPlotter2ScrollbarInternal Scrollbar { get; }
    }

    public partial interface IPlotter2PlotsInternal
    {
        int Count { get; }
        bool Contains(object index);
        IEnumerator GetEnumerator();
        IPlotter2PlotInternal Item(object index);
    }

    public partial interface IPlotter2ScrollbarInternal
    {
        bool Enabled { get; set; }
        int Height { get; set; }
        bool PreviewSignalVisible { get; set; }
    }

    public partial interface IPlotter2SignalInternal
    {
        void Activate();
        int Color { get; set; }
        SourceConvertedModeConstants ConversionMode { get; set; }
        ICustomValueConversionInternal CustomValueConversion { get; }
        bool Delete();
        bool Enabled { get; set; }
        bool IsActive { get; }
        Plotter2LineStyle LineStyle { get; set; }
        int AreaLineColor { get; set; }
        double BaseLine { get; set; }
        int LineWidth { get; set; }
        object MainVariable { get; set; }
        string Name { get; set; }
        int PointSize { get; set; }
        SignalPointStyle PointStyle { get; set; }
        string PointImage { get; set; }
        IPlotter2XAxisInternal XAxis { get; }
        IPlotter2YAxisInternal YAxis { get; }
        object[] AdditionalColors { get; set; }
        Plotter2SignalColorStyle ColorStyle { get; set; }
        string CustomPointStyleIdentifier { get; set; }
        bool SmoothModeEnabled { get; set; }
        double GetValue(double xvalue);
        object Values { get; set; }
        bool IsMainVariableValid { get; }
        void SetBlockValues(double[] xvalues, double[] yvalues, int[] dataBlockEndIndices);
        void SetValues(double[] xvalues, double[] yvalues);
        bool AutomaticHidePoints { get; set; }
        IPlotter2DownsamplingInternal VisualizationDownsampling { get; }
        IPlotter2ConversionTableSettings ConversionTableSettings { get; }
    }

    public partial interface IPlotter2SignalsInternal
    {
        IPlotter2SignalInternal Add();
        bool Contains(object index);
        int Count { get; }
        IEnumerator GetEnumerator();
        IPlotter2SignalInternal Item(object index);
        void Clear();
    }

    public partial interface IPlotter2TimeCursorInternal
    {
        bool AlwaysVisible { get; set; }
        int DecimalPlaces { get; set; }
        bool Enabled { get; set; }
        bool ShowConnectionName { get; set; }
        bool StickOnCurve { get; set; }
        double Time { get; set; }
        bool TimeInfoVisible { get; set; }
        bool ToolTipsVisible { get; set; }
        bool UseCustomPrecision { get; set; }
    }

    public partial interface IPlotter2ToolbarInternal
    {
        bool ShowExpandButton { get; set; }
        bool ToolbarEnabled { get; set; }
        PlotterToolbarCategory ToolbarType { get; set; }
    }

    public partial interface IPlotter2TriggerInternal
    {
        object StartTrigger { get; }
        object StopTrigger { get; }
    }

    public partial interface IPlotter2ViewInternal
    {
        bool AutoHideElements { get; set; }
        int YAxesSize { get; set; }
        AxesWidthMode YAxesWidthMode { get; set; }
        int NumberOfVisibleYAxes { get; set; }
        YAxesViewMode YAxesViewMode { get; set; }
        bool YAxesVisible { get; set; }
        bool HighlightActiveSignal { get; set; }
        bool OverlapSignalSymbolsAndLabels { get; set; }
        bool XAxesVisible { get; set; }
        void Rescale();
        Plotter2LabelOrientation LabelOrientation { get; set; }
        bool BookmarkVisible { get; set; }
    }

    public partial interface IPlotter2XAxesInternal
    {
        int Count { get; }
        System.Collections.IEnumerator GetEnumerator();
        IPlotter2XAxisInternal Item(int index);
        void Clear();
    }

    public partial interface IPlotter2XAxisInternal
    {
        bool SynchronizationEnabled { get; set; }
    }

    public partial interface IPlotter2YAxesInternal
    {
        IPlotter2YAxisInternal Add();
        int Count { get; }
        System.Collections.IEnumerator GetEnumerator();
        IPlotter2YAxisInternal Item(int index);
        void Clear();
    }

    public partial interface IPlotter2YAxisInternal
    {
        IPlotter2SignalsInternal Signals { get; }
        bool Delete();
    }

    public partial interface ICustomValueConversionInternal
    {
    }
}

namespace torneTec.Visualization.Automation
{
    public delegate void IPlotter2InstrumentEvents_ActivePlotChanged_EventHandler(object instrument, IViPlotter2Plot plot);

    public delegate void IPlotter2InstrumentEvents_ActiveSignalChanged_EventHandler(object instrument, IViPlotter2Plot plot);

    public delegate void IPlotter2InstrumentEvents_ActiveYAxisChanged_EventHandler(object instrument, IViPlotter2Plot plot);

    public delegate void IPlotter2InstrumentEvents_CursorPositionChanged_EventHandler(object instrument, IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos);

    public delegate void IPlotter2InstrumentEvents_TimeCursorPositionChanged_EventHandler(object instrument, IViPlotter2Plot plot, double time);

    /// <summary>The events of a plotter instrument for CLR automation clients.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IViPlotter2InstrumentEvents
    {
        event IPlotter2InstrumentEvents_ActivePlotChanged_EventHandler ActivePlotChanged;

        event IPlotter2InstrumentEvents_ActiveSignalChanged_EventHandler ActiveSignalChanged;

        event IPlotter2InstrumentEvents_ActiveYAxisChanged_EventHandler ActiveYAxisChanged;

        event IPlotter2InstrumentEvents_CursorPositionChanged_EventHandler CursorPositionChanged;

        event IPlotter2InstrumentEvents_TimeCursorPositionChanged_EventHandler TimeCursorPositionChanged;
    }
}

namespace torneTec.Visualization.Automation.COMEvents
{
    /// <summary>The COM source interface of the events of a plotter instrument.</summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViPlotter2InstrumentEvents
    {
        void ActivePlotChanged(object instrument, IViPlotter2Plot plot);

        void ActiveSignalChanged(object instrument, IViPlotter2Plot plot);

        void ActiveYAxisChanged(object instrument, IViPlotter2Plot plot);

        void CursorPositionChanged(object instrument, IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos);

        void TimeCursorPositionChanged(object instrument, IViPlotter2Plot plot, double time);
    }
}

namespace torneTec.Visualization.Automation
{
    /// <summary>The position of an automation object (the plotter's axes, plots and overlay elements report theirs).</summary>
    public partial interface IRectangle
    {
        int Height { get; set; }

        int Width { get; set; }

        int X { get; set; }

        int Y { get; set; }
    }
}
