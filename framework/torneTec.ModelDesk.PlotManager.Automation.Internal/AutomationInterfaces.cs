// Own product code: the COM automation interfaces of the Plot Manager automation (124), written from 124's implementations.
using System;
using System.Collections;
using System.Runtime.InteropServices;


namespace torneTec.ModelDesk.PlotManager.Automation
{
    [ComVisible(true)]
    public interface IMAActiveLayouts
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMALayoutDocument Item(object Index);
    }

    [ComVisible(true)]
    public interface IMAActivePlotting
    {
        string Author { get; set; }
        IMACaptureConfiguration Captures { get; }
        string Comment { get; set; }
        long Downsampling { get; set; }
        IMALayoutConfiguration Layouts { get; }
        string Name { get; }
        IMAPlottingConfiguration Plotting { get; }
        long SignalBufferSize { get; set; }
        IMASignalCollectors SignalCollectors { get; }
        IMASimulationSignals SimulationSignals { get; }
        IMATriggerConfiguration StartTriggerConfiguration { get; }
        IMATriggerConfiguration StopTriggerConfiguration { get; }
        void Save();
        IMAActivePlotting SaveAs(string FileName, bool OverwriteExisting);
    }

    [ComVisible(true)]
    public interface IMAActiveTrigger
    {
        IMATriggerConditions Conditions { get; }
        void CreateCopy(string FileName, bool OverwriteExisting);
        bool Enabled { get; set; }
        void Save();
    }

    [ComVisible(true)]
    public interface IMAAxes
    {
        long Count { get; }
        IMAAxis Add();
        IEnumerator GetEnumerator();
        IMAAxis Item(object Index);
        void Remove(IMAAxis Axis);
    }

    [ComVisible(true)]
    public interface IMAAxis
    {
        IMAPlottingSignals Signals { get; }
        IMAPlottingSignal ConnectSignal(object Signal);
    }

    [ComVisible(true)]
    public interface IMACapture
    {
        string Name { get; }
        IMACaptureSignals Signals { get; }
    }

    [ComVisible(true)]
    public interface IMACaptureConfiguration
    {
        string[] AvailableElements { get; }
        IMACaptures OpenCaptures { get; }
        void CloseCapture(object Capture);
        IMACapture OpenCapture(object Capture);
        void Remove(string Capture);
        void SaveResults(string CaptureName, bool OverwriteExisting);
    }

    [ComVisible(true)]
    public interface IMACaptureSignal
    {
        IMAPlottingSignal Connect(IMAAxis Axis);
        string Name { get; }
        string Path { get; }
    }

    [ComVisible(true)]
    public interface IMACaptureSignals
    {
        long Count { get; }
        IMACaptureSignals Find(string SubString);
        IEnumerator GetEnumerator();
        IMACaptureSignal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMACaptures
    {
        long Count { get; }
        System.Collections.IEnumerator GetEnumerator();
        IMACapture Item(object Index);
    }

    [ComVisible(true)]
    public interface IMACurve
    {
        bool Active { get; set; }
        IMACurveAxis XAxis { get; }
        IMACurveAxis YAxis { get; }
    }

    [ComVisible(true)]
    public interface IMACurveAxis
    {
        IMAPlottingSignal Signal { get; }
        IMAPlottingSignal ConnectSignal(object Signal);
    }

    [ComVisible(true)]
    public interface IMACurves
    {
        long Count { get; }
        IMACurve Add();
        IEnumerator GetEnumerator();
        IMACurve Item(object Index);
        void Remove(IMACurve Curve);
    }

    [ComVisible(true)]
    public interface IMAInstruments
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Index);
    }

    [ComVisible(true)]
    public interface IMALayoutConfiguration
    {
        IMAActiveLayouts ActiveLayouts { get; }
        string[] AvailableElements { get; }
        IMAPlottingSignals ConnectedSignals { get; }
        void ActivateLayout(object Layout);
        void Add(string LayoutName, bool OverwriteExisting, LayoutConfigurations Configuration);
        void DeactivateLayout(object Layout);
        void Remove(string LayoutName);
    }

    [ComVisible(true)]
    public interface IMALayoutDocument
    {
        IMAInstruments Instruments { get; }
        string Name { get; }
        void Close(bool SaveChanges);
        void CreateCopy(string FileName, bool OverwriteExisting);
        void Save();
    }

    [ComVisible(true)]
    public interface IMAPlot
    {
        IMAAxes YAxes { get; }
    }

    [ComVisible(true)]
    public interface IMAPlottingConfiguration
    {
        PlottingStates State { get; }
        bool Start();
        bool Stop();
    }

    [ComVisible(true)]
    public interface IMAPlottingSignal
    {
        string Name { get; }
        string Path { get; }
        bool SaveResults { get; set; }
        void Disconnect();
    }

    [ComVisible(true)]
    public interface IMAPlottingSignals
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMAPlottingSignal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMASignalCollector
    {
        string Name { get; }
        IMASimulationSignals SimulationSignals { get; }
    }

    [ComVisible(true)]
    public interface IMASignalCollectors
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMASignalCollector Item(object Index);
    }

    [ComVisible(true)]
    public interface IMASignalCondition
    {
        double Delay { get; set; }
        TriggerEdgeTypes EdgeType { get; set; }
        bool IsActive { get; }
        double Level { get; set; }
        IMASimulationSignal Trigger { get; set; }
        void Activate();
    }

    [ComVisible(true)]
    public interface IMASimulationSignal
    {
        string Name { get; }
        string Path { get; }
        IMAPlottingSignal Connect(object Axis);
    }

    [ComVisible(true)]
    public interface IMASimulationSignals
    {
        long Count { get; }
        IMASimulationSignals Find(string SubString);
        IEnumerator GetEnumerator();
        IMASimulationSignal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMATimeCondition
    {
        void Activate();
        bool IsActive { get; }
        double Time { get; set; }
    }

    [ComVisible(true)]
    public interface IMATimePlotter
    {
        IMAPlot ActivePlot { get; }
        InstrumentTypes Type { get; }
        object ChangeInstrumentType(InstrumentTypes TargetType);
    }

    [ComVisible(true)]
    public interface IMATriggerConditions
    {
        IMASignalCondition Signal { get; }
        IMATimeCondition Time { get; }
    }

    [ComVisible(true)]
    public interface IMATriggerConfiguration
    {
        IMAActiveTrigger ActiveTrigger { get; }
        string[] AvailableElements { get; }
        void ActivateTrigger(object Trigger);
        void Add(string TriggerName);
        void DeactivateTrigger();
        void Remove(string TriggerName);
    }

    [ComVisible(true)]
    public interface IMAXYPlotter
    {
        IMACurves Curves { get; }
        InstrumentTypes Type { get; }
        object ChangeInstrumentType(InstrumentTypes TargetType);
    }

}