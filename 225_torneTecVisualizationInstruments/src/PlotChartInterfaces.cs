// Interfaces of the PlotChart engine that its elements implement or query and the folder lacks; members as the files call them.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>An element whose look is a bitmap drawn by a thumb drawing.</summary>
    public interface ISupportsThumbDrawing
    {
        Bitmap GetThumbBitmap();
    }

    /// <summary>Finds the data point of a signal nearest to a pixel position.</summary>
    public interface ISignalHittestProvider
    {
        HitTestResult SignalHitTest(object sender, double xPos, double yPos, double xyAxisRatioFactor);
    }

    /// <summary>A container that zooms its y-axes together.</summary>
    public interface ISupportAxisZooming
    {
        List<ChartAxis> YAxes { get; }
    }

    /// <summary>Gives custom texts for axis values of a signal.</summary>
    public interface IProvideAxisLabels
    {
        ChartSignal Signal { get; }
        List<CustomLabel> CustomLabels { get; }
        string GetCustomLabel(double value);
        float GetBiggestCustomString(Graphics graphics, Font font, double minValue, double maxValue);
    }

    /// <summary>Changes or moves an element's position on its behalf.</summary>
    public interface IPositionModifier
    {
        void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition);
    }

    /// <summary>An element whose updates can be held back while it is locked.</summary>
    public interface ILockable
    {
        void Lock();
        void Unlock(bool informConsuments = true);
    }

    /// <summary>An element that can be moved from one container to another.</summary>
    public interface IChangeParentContainer
    {
        void DetachContainer();
        void AttachContainer(IChartContainer newCartContainer);
    }

    /// <summary>An element that offers a UI Automation provider.</summary>
    public interface IProvideUIAutomation
    {
        ChartElementUIProvider UiAccessProvider { get; }
        string UniqueName { get; }
    }

    /// <summary>Extra UI Automation properties an element gives its provider.</summary>
    public interface IPlotChartUIAutomationAccessCustomProperties
    {
        Rectangle CustomPosition { get; }
    }

    /// <summary>The client of a chart element's UI Automation provider.</summary>
    public interface IPlotChartUIAutomationClient
    {
        string GetUIName(IProvideUIAutomation element);
    }

    /// <summary>The host's access for the UI Automation of a chart container: the chart's place among the host's providers.</summary>
    public interface IPlotChartUIAutomationAccess
    {
        IRawElementProviderFragment PlotChartParent { get; }
        IRawElementProviderFragment PlotChartGetNextSibling(IRawElementProviderFragment provider);
        IRawElementProviderFragment PlotChartGetPreviousSibling(IRawElementProviderFragment provider);
    }

    /// <summary>The trigger settings of the acquisition that a trigger configuration edits.</summary>
    public interface IChartTriggerSettings
    {
        bool TriggerModeEnabled { get; set; }
        double TriggerDuration { get; set; }
        double TriggerLevel { get; set; }
    }

    /// <summary>The chart client of a data cursor: it learns the cursor positions and corrects timestamps.</summary>
    public interface IDataCursorClient
    {
        void CursorPositionChanged(ChartSignal signal, double firstCursorPosition, double secondCursorPosition, bool firstCursorMoved, bool deltaMode);
        bool IsAsynTimeCorrectionNecessary(ChartSignal hitSignal);
        void RequestCorrectTimeStamp(ChartSignal hitSignal, long valueStoreIndex, double timeValue, CursorType cursorType);
    }

    /// <summary>A chart client told when a signal's color changes.</summary>
    public interface ISignalColorChanged
    {
        void SignalColorChanged();
    }

    /// <summary>A chart client that names the connection of its signal.</summary>
    public interface ISignalConnection
    {
        string ConnectionName { get; }
    }
}
