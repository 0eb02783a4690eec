using System.Collections.Generic;
using torneTec.ModelDesk.PlotManager.Automation;

namespace torneTec.ModelDesk.PlotManagerInterfaces
{
    /// <summary>Holds the active layout configuration of the Plot Manager (layouts, captures, triggers) and saves it.</summary>
    public interface ILayoutConfigurationManager
    {
        ILayoutConfiguration ActiveLayoutConfiguration { get; }
        /// <summary>The automation object that wraps the active configuration (renewed after SaveAs).</summary>
        object AutomationWrapper { get; }
        bool SaveConfiguration();
        bool SaveConfigurationAs(string absoluteFilePath, bool overwriteExisting);
        string GenerateAbsoluteFilePath(string fileName);
    }

    /// <summary>One layout configuration: its properties and the managers of its layouts, captures and triggers.</summary>
    public interface ILayoutConfiguration
    {
        string Author { get; set; }
        string Comment { get; set; }
        string Name { get; }
        long Downsampling { get; set; }
        long SignalBufferSize { get; set; }
        ILayoutManager LayoutManager { get; }
        IMeasurementManager MeasurementManager { get; }
        ITriggerManager TriggerManager { get; }
    }

    public delegate void LayoutHandler(ILayout layout);

    public delegate void InstrumentTypeChangedHandler(object sender, IInstrument replaced, IInstrument by);

    /// <summary>The layouts (plot documents) of a layout configuration.</summary>
    public interface ILayoutManager
    {
        IEnumerable<ILayout> LayoutDocuments { get; }
        List<string> AvailableLayoutDocuments { get; }
        event LayoutHandler LayoutAdded;
        event LayoutHandler LayoutRemoved;
        bool ActivateLayout(string name);
        void OpenLayout(string name);
        bool AddNewLayout(torneTec.ModelDesk.LayoutServices.Configuration.LayoutType type, string layoutName, bool overwriteExisting);
        void SaveLayout(string layoutName);
        bool RemoveLayoutReference(string layoutName);
        bool RemoveLayoutReferenceFromFileSystem(string layoutName);
    }

    /// <summary>An open layout document with its instruments.</summary>
    public interface ILayout
    {
        string Name { get; }
        string FileName { get; }
        IEnumerable<IInstrument> Instruments { get; }
        event LayoutHandler LayoutClosed;
        event InstrumentTypeChangedHandler InstrumentTypeChanged;
        /// <summary>Replaces the instrument by one of the other type and returns the new one.</summary>
        IInstrument ChangeInstrumentType(IInstrument instrument);
        bool Save();
        bool CreateCopy(string fileName, bool overwriteExisting);
        void Close(torneTec.ModelDesk.LayoutServices.CloseOptions options);
    }

    /// <summary>An instrument of a layout.</summary>
    public interface IInstrument
    {
    }

    public enum MeasurementType
    {
        NewMeasurement,
        RecordedSignals
    }

    public delegate void MeasurementHandler(IMeasurement measurement);

    /// <summary>A measurement document (a signal collector or a recorded capture).</summary>
    public interface IMeasurement
    {
        string Name { get; }
        MeasurementType MeasurementType { get; }
        ISignalCollection SignalCollection { get; }
    }

    /// <summary>The signals of a measurement.</summary>
    public interface ISignalCollection
    {
        IEnumerable<ISignal> Signals { get; }
    }

    /// <summary>The measurements (signal collectors and recorded captures) of a layout configuration.</summary>
    public interface IMeasurementManager
    {
        IEnumerable<IMeasurement> MeasurementDocuments { get; }
        IEnumerable<IMeasurement> SimulationMeasurements { get; }
        IEnumerable<string> AvailableMeasurementDocuments { get; }
        event MeasurementHandler MeasurementAdded;
        event MeasurementHandler MeasurementRemoved;
        bool OpenRecordedMeasurementFromAutomation(string name);
        bool RemoveRecordedMeasurementReference(string name);
        bool RemoveRecordedMeasurementReferenceFromFileSystem(string name);
        void SaveRecordedMeasurement(string captureName, bool overwriteExisting, List<ISignal> signals);
    }

    public enum EnableTriggerState
    {
        NotEnabled,
        Enabled,
        /// <summary>The trigger is enabled in the user interface (a signal condition may be activated).</summary>
        Active = Enabled,
        /// <summary>The trigger is in a valid enabled state (a time condition may be activated).</summary>
        Valid = Enabled
    }

    public enum ConditionType
    {
        Active,
        Time
    }

    public enum TriggerOperand
    {
        Rising,
        Falling
    }

    public delegate void TriggerRuleEventHandler();

    public delegate void TriggerActivatedHandler(TriggerType type, ITriggerRule trigger);

    public delegate void TriggerDeactivatedHandler(TriggerType type);

    /// <summary>The operand of a trigger condition.</summary>
    public interface ITriggerOperandItem
    {
        TriggerOperand TriggerTerm { get; set; }
    }

    /// <summary>A condition of a trigger rule: a signal edge at a level after a delay, or a time limit.</summary>
    public interface ITriggerCondition
    {
        ConditionType ConditionType { get; set; }
        ISignal TriggerSignal { get; set; }
        double SignalValue { get; set; }
        double DelayValue { get; set; }
        double TimeLimit { get; set; }
        ITriggerOperandItem TriggerOperandItem { get; }
    }

    /// <summary>Writes trigger rules.</summary>
    public interface ITriggerSerializer
    {
    }

    /// <summary>A start or stop trigger rule.</summary>
    public interface ITriggerRule
    {
        string Name { get; }
        TriggerType Type { get; }
        EnableTriggerState IsTriggerEnabled { get; set; }
        IList<ITriggerCondition> TriggerConditions { get; }
        event TriggerRuleEventHandler OnTriggerRuleChange;
        void UpdateEditControl();
        void Save(ITriggerSerializer serializer);
    }

    /// <summary>The start and stop trigger rules of a layout configuration.</summary>
    public interface ITriggerManager
    {
        ITriggerRule ActiveStartTriggerRule { get; }
        ITriggerRule ActiveStopTriggerRule { get; }
        IList<ITriggerRule> StartTriggerRules { get; }
        IList<ITriggerRule> StopTriggerRules { get; }
        IEnumerable<string> AvailableStartTriggerRules { get; }
        IEnumerable<string> AvailableStopTriggerRules { get; }
        ITriggerSerializer TriggerSerializer { get; }
        event TriggerActivatedHandler TriggerActivated;
        event TriggerDeactivatedHandler TriggerDeactivated;
        bool ActivateTriggerFromPoolWithoutDialog(string name, TriggerType type);
        void NewTrigger(string name, TriggerType type);
        bool RemoveTriggerReference(string name, TriggerType type);
        bool DeleteTriggerReference(string name, TriggerType type);
        bool CreateCopy(string name, string fileName, bool overwriteExisting, TriggerType type);
    }

    public enum DataAcquisitionState
    {
        Stopped,
        Started
    }

    /// <summary>Starts and stops plotting.</summary>
    public interface IDataAcquisition
    {
        DataAcquisitionState DataAcquisitionState { get; }
        bool StartDataAcquisition();
        bool StopDataAcquisition();
    }
}
