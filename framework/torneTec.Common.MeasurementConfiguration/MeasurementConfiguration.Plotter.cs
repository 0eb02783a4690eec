// The parts of the measurement configuration that the plotter instruments read: the platforms and
// the kinds of their rasters, the triggers of triggered rasters and their capture state. Members are those its callers call.
namespace torneTec.Common.MeasurementConfiguration
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>The kind of a raster. The timer and event names with the rt prefix are other spellings of the same kinds;
    /// an event raster of measurements is the event raster that instruments may use when only event rasters are allowed.</summary>
    public enum RasterTypes
    {
        Timer,
        EventRaster_Measurement,
        EventRaster_Common,
        EventRaster_Management,
        EventRaster_UnusedCommon,
        Application,
        Simulated,
        SimulatedRealTime,

        rtTimer = Timer,
        Event = EventRaster_Measurement,
        rtEvent = EventRaster_Measurement,
        Simulied = Simulated,

        // The kind of a raster whose captures the XIL API adapter times in microseconds (its source raster);
        // a kind of its own after the last value (under Mono value 6 then prints Simulated instead of Simulied; README 021).
        Source = 8,
    }

    /// <summary>The capture state of a triggered raster.</summary>
    public enum CaptureState
    {
        // A capture that is configured and not yet started is ready (idle); declared first so that ToString
        // of 0 stays "Idle" under Mono (checked).
        Ready = 0,
        Idle = 0,
        Armed,
        Stopped,
    }

    /// <summary>The process state of a platform's measurement (no caller reads a value yet).</summary>
    public enum ProcessState
    {
    }

    /// <summary>What a platform's rasters support (no caller reads a value yet).</summary>
    [System.Flags]
    public enum RasterCapabilities
    {
        None = 0,
        /// <summary>Rasters may be added and removed beside the platform's own (XIL API adapter).</summary>
        AdditionalRasters = 1,
    }

    public partial interface IRaster
    {
        string ShortName { get; }

        RasterTypes Type { get; }

        IPlatform Platform { get; }

        ISignals Signals { get; }
    }

    /// <summary>The measured signals of a raster.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ISignals : IEnumerable<ISignal>
    {
    }

    /// <summary>The triggers a platform offers.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IPlatformTriggers
    {
    }

    /// <summary>A platform (a device) of the measurement configuration with its rasters.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IPlatform
    {
        string Name { get; }

        string DisplayName { get; }

        IRasters Rasters { get; }

        IRasters CalculatedRasters { get; }

        IRaster DefaultRaster { get; }

        IEnumerable<IRaster> DisplayedRasters { get; }

        bool FilteredRastersView { get; }

        bool UseDefaultRasterForParameters { get; }

        RasterCapabilities RasterCapabilities { get; }

        IPlatformTriggers AvailableTriggers { get; }
    }

    public delegate void TriggerOccurredEventHandler(double timestamp);

    /// <summary>A start or stop trigger of a triggered raster.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ITrigger
    {
        string Name { get; }

        bool Enabled { get; set; }

        /// <summary>The delay (pre- or post-trigger time) in seconds.</summary>
        double Delay { get; set; }

        /// <summary>The time stamps at which the trigger fired, oldest first.</summary>
        double[] TriggerOccurrences { get; }

        /// <summary>Raised with the time stamp at which the trigger fired.</summary>
        event TriggerOccurredEventHandler TriggerOccurred;

        event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>A client of a trigger: told before the trigger is removed.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ITriggerEventsClient
    {
        void TriggerRemoving(ITrigger trigger);
    }

    /// <summary>A raster whose capture a start and a stop trigger control.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ITriggeredRaster : IRaster
    {
        ITrigger StartTrigger { get; }

        ITrigger StopTrigger { get; }

        CaptureState CaptureState { get; }

        /// <summary>Starts capturing (the plotter's start of a triggered acquisition).</summary>
        void StartCapture();

        /// <summary>Stops capturing.</summary>
        void StopCapture();

        bool MultiCaptureHistoryEnabled { get; set; }
    }

    /// <summary>A variable a platform trigger's condition names: its symbol in the condition, the variable's unique name.</summary>
    public partial interface IVariableMapping
    {
        string SymbolName { get; }

        string UniqueName { get; }
    }

    /// <summary>The variables of a platform trigger's condition.</summary>
    public partial interface IVariableMappings : IEnumerable<IVariableMapping>
    {
        /// <summary>An alias made from the name that no mapping uses yet.</summary>
        string UnifyAliasName(string name);

        void Add(string symbolName, string uniqueName, string deviceName);
    }

    /// <summary>A variable a domain trigger's condition names, by its URI.</summary>
    public partial interface ISymbolAssignment
    {
        string SymbolName { get; }

        string Uri { get; }
    }

    /// <summary>The variables of a domain trigger's condition.</summary>
    public partial interface ISymbolAssignments : IEnumerable<ISymbolAssignment>
    {
        string UnifyAliasName(string name);

        void Add(string symbolName, string uri);
    }

    /// <summary>A trigger on a condition over variables of the platform, with an optional timeout.</summary>
    public partial interface IPlatformTrigger : ITrigger
    {
        /// <summary>Whether the condition is a simple edge on one variable (the condition text then names it).</summary>
        bool UsesSimpleCondition { get; }

        string Condition { get; set; }

        IVariableMappings VariableMappings { get; }

        double Timeout { get; set; }

        bool TimeoutEnabled { get; set; }
    }

    /// <summary>The platform trigger of the domain (XIL) measurement: its variables by URI; no timeout is null.</summary>
    public partial interface IDomainPlatformTrigger : ITrigger
    {
        bool UsesSimpleCondition { get; }

        string Condition { get; set; }

        ISymbolAssignments SymbolAssignments { get; }

        double? Timeout { get; set; }
    }

    /// <summary>A stop trigger after a duration (seconds).</summary>
    public partial interface IDurationTrigger : ITrigger
    {
        double Duration { get; set; }
    }

    public partial interface IDomainDurationTrigger : ITrigger
    {
        double Duration { get; set; }
    }

    /// <summary>A stop trigger after a number of samples.</summary>
    public partial interface ISampleCountTrigger : ITrigger
    {
        int SampleCount { get; set; }
    }

    public partial interface IDomainSampleCountTrigger : ITrigger
    {
        uint SampleCount { get; set; }
    }
}
