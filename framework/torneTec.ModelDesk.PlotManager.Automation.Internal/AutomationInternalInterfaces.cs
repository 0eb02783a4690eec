// Own product code: the COM automation interfaces of the Plot Manager automation (124), written from 124's implementations.
using System;
using System.Collections;
using System.Runtime.InteropServices;


namespace torneTec.ModelDesk.PlotManager.Automation.Internal
{
    [ComVisible(true)]
    public interface IMAActiveLayoutsInternal
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMALayoutDocumentInternal Item(object index);
    }

    [ComVisible(true)]
    public interface IMAActivePlottingInternal
    {
        void Save();
        IMAActivePlottingInternal SaveAs(string fileName, bool overwriteExisting);
        string Author { get; set; }
        IMACaptureConfigurationInternal Captures { get; }
        string Comment { get; set; }
        IMALayoutConfigurationInternal Layouts { get; }
        string Name { get; }
        IMAPlottingConfigurationInternal Plotting { get; }
        IMATriggerConfigurationInternal StartTriggerConfiguration { get; }
        IMASimulationSignalsInternal SimulationSignals { get; }
        IMASignalCollectorsInternal SignalCollectors { get; }
        IMATriggerConfigurationInternal StopTriggerConfiguration { get; }
        long Downsampling { get; set; }
        long SignalBufferSize { get; set; }
    }

    [ComVisible(true)]
    public interface IMAActiveTriggerInternal
    {
        IMATriggerConditionsInternal Conditions { get; }
        void CreateCopy(string FileName, bool OverwriteExisting);
        bool Enabled { get; set; }
        void Save();
    }

    [ComVisible(true)]
    public interface IMAAxesInternal
    {
        long Count { get; }
        IMAAxisInternal Add();
        IEnumerator GetEnumerator();
        IMAAxisInternal Item(object index);
        void Remove(IMAAxisInternal axis);
    }

    [ComVisible(true)]
    public interface IMAAxisInternal
    {
        IMAPlottingSignalsInternal Signals { get; }
        IMAPlottingSignalInternal ConnectSignal(object signal);
    }

    [ComVisible(true)]
    public interface IMACaptureInternal
    {
        string Name { get; }
        IMACaptureSignalsInternal Signals { get; }
    }

    [ComVisible(true)]
    public interface IMACaptureConfigurationInternal
    {
        string[] AvailableElements { get; }
        void CloseCapture(object Capture);
        IMACaptureInternal OpenCapture(object Capture);
        IMACapturesInternal OpenCaptures { get; }
        void Remove(string Capture);
        void SaveResults(string CaptureName, bool OverwriteExisting);
    }

    [ComVisible(true)]
    public interface IMACaptureSignalInternal
    {
        IMAPlottingSignalInternal Connect(IMAAxisInternal Axis);
        string Name { get; }
        string Path { get; }
    }

    [ComVisible(true)]
    public interface IMACaptureSignalsInternal
    {
        long Count { get; }
        IMACaptureSignalsInternal Find(string SubString);
        IEnumerator GetEnumerator();
        IMACaptureSignalInternal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMACapturesInternal
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMACaptureInternal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMACurveInternal
    {
        bool Active { get; set; }
        IMACurveAxisInternal XAxis { get; }
        IMACurveAxisInternal YAxis { get; }
    }

    [ComVisible(true)]
    public interface IMACurvesInternal
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMACurveInternal Item(object index);
        IMACurveInternal Add();
        void Remove(IMACurveInternal curve);
    }

    [ComVisible(true)]
    public interface IMAInstrumentsInternal
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Index);
    }

    [ComVisible(true)]
    public interface IMALayoutConfigurationInternal
    {
        void Add(string layoutName, bool overwriteExisting, LayoutConfigurations configuration);
        void ActivateLayout(object layout);
        IMAActiveLayoutsInternal ActiveLayouts { get; }
        string[] AvailableElements { get; }
        IMAPlottingSignalsInternal ConnectedSignals { get; }
        void DeactivateLayout(object layout);
        void Remove(string layoutName);
    }

    [ComVisible(true)]
    public interface IMALayoutDocumentInternal
    {
        void Close(bool SaveChanges);
        void CreateCopy(string FileName, bool OverwriteExisting);
        IMAInstrumentsInternal Instruments { get; }
        string Name { get; }
        void Save();
    }

    [ComVisible(true)]
    public interface IMAPlotInternal
    {
        IMAAxesInternal YAxes { get; }
    }

    [ComVisible(true)]
    public interface IMAPlottingConfigurationInternal
    {
        PlottingStates State { get; }
        bool Start();
        bool Stop();
    }

    [ComVisible(true)]
    public interface IMAPlottingSignalInternal
    {
        void Disconnect();
        string Name { get; }
        string Path { get; }
        bool SaveResults { get; set; }
    }

    [ComVisible(true)]
    public interface IMAPlottingSignalsInternal
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMAPlottingSignalInternal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMASignalCollectorInternal
    {
        string Name { get; }
        IMASimulationSignalsInternal SimulationSignals { get; }
    }

    [ComVisible(true)]
    public interface IMASignalCollectorsInternal
    {
        long Count { get; }
        IEnumerator GetEnumerator();
        IMASignalCollectorInternal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMASignalConditionInternal
    {
        void Activate();
        double Delay { get; set; }
        TriggerEdgeTypes EdgeType { get; set; }
        bool IsActive { get; }
        double Level { get; set; }
        IMASimulationSignalInternal Trigger { get; set; }
    }

    [ComVisible(true)]
    public interface IMASimulationSignalInternal
    {
        IMAPlottingSignalInternal Connect(object Axis);
        string Name { get; }
        string Path { get; }
    }

    [ComVisible(true)]
    public interface IMASimulationSignalsInternal
    {
        long Count { get; }
        IMASimulationSignalsInternal Find(string subString);
        IEnumerator GetEnumerator();
        IMASimulationSignalInternal Item(object Index);
    }

    [ComVisible(true)]
    public interface IMATimeConditionInternal
    {
        void Activate();
        bool IsActive { get; }
        double Time { get; set; }
    }

    [ComVisible(true)]
    public interface IMATimePlotterInternal
    {
        InstrumentTypes Type { get; }
        IMAPlotInternal ActivePlot { get; }
        object ChangeInstrumentType(InstrumentTypes targetType);
    }

    [ComVisible(true)]
    public interface IMATriggerConditionsInternal
    {
        IMASignalConditionInternal Signal { get; }
        IMATimeConditionInternal Time { get; }
    }

    [ComVisible(true)]
    public interface IMATriggerConfigurationInternal
    {
        void ActivateTrigger(object Trigger);
        IMAActiveTriggerInternal ActiveTrigger { get; }
        void Add(string TriggerName);
        string[] AvailableElements { get; }
        void DeactivateTrigger();
        void Remove(string TriggerName);
    }

    [ComVisible(true)]
    public interface IMAXYPlotterInternal
    {
        IMACurvesInternal Curves { get; }
        InstrumentTypes Type { get; }
        object ChangeInstrumentType(InstrumentTypes targetType);
    }

    [ComVisible(true)]
    public interface IMACurveAxisInternal
    {
        IMAPlottingSignalInternal Signal { get; }
        IMAPlottingSignalInternal ConnectSignal(object signal);
    }
}
