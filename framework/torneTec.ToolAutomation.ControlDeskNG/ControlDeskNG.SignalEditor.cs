// The automation interfaces of the Signal Editor (171), written from its facades that implement them
// (their explicit members, or their public members where they implement the interface implicitly).
using System.Collections;

namespace torneTec.ToolAutomation.ControlDeskNG
{
    /// <summary>The state of a signal generator as the automation interface reports it.</summary>
    public enum SignalGeneratorState
    {
        Invalid,
        Initialized,
        Opened,
        Downloaded,
        Started,
        Paused,
        Running,
        Configured,
        Finished,
        /// <summary>No state seen yet (the controller's start value for a generator).</summary>
        Inactive,
    }

    public partial interface IXaSignalDescriptionSet
    {
        double ExportResolution { get; set; }
        string Name { get; set; }
        void Close(bool SaveChanges);
        void Export(string FullPath);
        void Open();
        void Remove(bool RemoveFromHardDisk);
        void Save();
    }

    public partial interface IXaSignalDescriptionSets
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaSignalDescriptionSet Import(string FullPath);
        IXaSignalDescriptionSet Item(object Index);
    }

    public partial interface IXaSignalEditor
    {
        IXaSignalDescriptionSets SignalDescriptionSets { get; }
        IXaSignalGenerators SignalGenerators { get; }
    }

    public partial interface IXaSignalGeneratorMappings
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaSignalGeneratorMapping Item(object Index);
        void Reset();
    }

    public partial interface IXaSignalGeneratorPlatform
    {
        bool Active { get; }
        object Platform { get; }
        void Activate();
    }

    public partial interface IXaSignalGeneratorPlatforms
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaSignalGeneratorPlatform Item(int Index);
    }

    public partial interface IXaSignalGenerators
    {
        int Count { get; }
        bool Contains(string Name);
        IEnumerator GetEnumerator();
        IXaSignalGenerator Import(string FullPath);
        IXaSignalGenerator Item(object Index);
    }

    public partial interface IXaSignalGenerator
    {
        double ElapsedTime { get; }
        double ExportResolution { get; set; }
        string Name { get; set; }
        IXaSignalGeneratorPlatforms Platforms { get; }
        IXaSignalGeneratorMappings SignalMappings { get; }
        SignalGeneratorState State { get; }
        void Close(bool SaveChanges);
        void Continue();
        void Download();
        void Export(string FullPath);
        void Open();
        void Pause();
        void Remove(bool RemoveFromHardDisk);
        void Save();
        void Start();
        void Stop();
    }

    public partial interface IXaSignalGeneratorMapping
    {
        string SymbolName { get; }
        object Variable { get; set; }
    }

    /// <summary>The events of the Signal Editor automation object.</summary>
    public partial interface IXaSignalEditorEvents
    {
        event IXaSignalEditorEvents_SignalDescriptionSetClosing_EventHandler SignalDescriptionSetClosing;
        event IXaSignalEditorEvents_SignalDescriptionSetExported_EventHandler SignalDescriptionSetExported;
        event IXaSignalEditorEvents_SignalDescriptionSetImported_EventHandler SignalDescriptionSetImported;
        event IXaSignalEditorEvents_SignalDescriptionSetOpened_EventHandler SignalDescriptionSetOpened;
        event IXaSignalEditorEvents_SignalGeneratorClosing_EventHandler SignalGeneratorClosing;
        event IXaSignalEditorEvents_SignalGeneratorExported_EventHandler SignalGeneratorExported;
        event IXaSignalEditorEvents_SignalGeneratorImported_EventHandler SignalGeneratorImported;
        event IXaSignalEditorEvents_SignalGeneratorMappingChanged_EventHandler SignalGeneratorMappingChanged;
        event IXaSignalEditorEvents_SignalGeneratorMappingChanging_EventHandler SignalGeneratorMappingChanging;
        event IXaSignalEditorEvents_SignalGeneratorOpened_EventHandler SignalGeneratorOpened;
        event IXaSignalEditorEvents_SignalGeneratorStateChanged_EventHandler SignalGeneratorStateChanged;
        event IXaSignalEditorEvents_SignalGeneratorStateChanging_EventHandler SignalGeneratorStateChanging;
    }

    public delegate void IXaSignalEditorEvents_SignalDescriptionSetClosing_EventHandler(IXaSignalDescriptionSet signalDescriptionSet);
    public delegate void IXaSignalEditorEvents_SignalDescriptionSetExported_EventHandler(IXaSignalDescriptionSet signalDescriptionSet, string fullPath);
    public delegate void IXaSignalEditorEvents_SignalDescriptionSetImported_EventHandler(IXaSignalDescriptionSet signalDescriptionSet);
    public delegate void IXaSignalEditorEvents_SignalDescriptionSetOpened_EventHandler(IXaSignalDescriptionSet signalDescriptionSet);
    public delegate void IXaSignalEditorEvents_SignalGeneratorClosing_EventHandler(IXaSignalGenerator signalGenerator);
    public delegate void IXaSignalEditorEvents_SignalGeneratorExported_EventHandler(IXaSignalGenerator signalGenerator, string fullPath);
    public delegate void IXaSignalEditorEvents_SignalGeneratorImported_EventHandler(IXaSignalGenerator signalGenerator);
    public delegate void IXaSignalEditorEvents_SignalGeneratorMappingChanged_EventHandler(IXaSignalGenerator signalGenerator);
    public delegate void IXaSignalEditorEvents_SignalGeneratorMappingChanging_EventHandler(IXaSignalGenerator signalGenerator);
    public delegate void IXaSignalEditorEvents_SignalGeneratorOpened_EventHandler(IXaSignalGenerator signalGenerator);
    public delegate void IXaSignalEditorEvents_SignalGeneratorStateChanged_EventHandler(IXaSignalGenerator signalGenerator, SignalGeneratorState oldState);
    public delegate void IXaSignalEditorEvents_SignalGeneratorStateChanging_EventHandler(IXaSignalGenerator signalGenerator, SignalGeneratorState newState);
}

namespace torneTec.ToolAutomation.ControlDeskNG.Internal
{
    using torneTec.ToolAutomation.ControlDeskNG;

    public partial interface IXaSignalDescriptionSetsInternal
    {
        bool Contains(string name);
        int Count { get; }
        System.Collections.IEnumerator GetEnumerator();
        IXaSignalDescriptionSet Import(string fullPath);
        IXaSignalDescriptionSet Item(object index);
    }

    public partial interface IXaSignalEditorInternal
    {
        IXaSignalDescriptionSets SignalDescriptionSets { get; }
        IXaSignalGenerators SignalGenerators { get; }
    }

    public partial interface IXaSignalGeneratorMappingsInternal
    {
        bool Contains(string name);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaSignalGeneratorMapping Item(object index);
        void Reset();
    }

    public partial interface IXaSignalGeneratorsInternal
    {
        bool Contains(string name);
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaSignalGenerator Import(string fullPath);
        IXaSignalGenerator Item(object index);
    }

    public partial interface IXaSignalDescriptionSetInternal
    {
        double ExportResolution { get; set; }
        string Name { get; set; }
        void Close(bool saveChanges);
        void Export(string fullPath);
        void Open();
        void Remove(bool removeFromHardDisk);
        void Save();
    }

    public partial interface IXaSignalGeneratorInternal
    {
        double ElapsedTime { get; }
        double ExportResolution { get; set; }
        string Name { get; set; }
        IXaSignalGeneratorPlatforms Platforms { get; }
        IXaSignalGeneratorMappings SignalMappings { get; }
        SignalGeneratorState State { get; }
        void Close(bool SaveChanges);
        void Continue();
        void Download();
        void Export(string FullPath);
        void Open();
        void Pause();
        void Remove(bool RemoveFromHardDisk);
        void Save();
        void Start();
        void Stop();
    }

    public partial interface IXaSignalGeneratorMappingInternal
    {
        string SymbolName { get; }
        object Variable { get; set; }
    }

    public partial interface IXaSignalGeneratorPlatformInternal
    {
        bool Active { get; }
        object Platform { get; }
        void Activate();
    }

    public partial interface IXaSignalGeneratorPlatformsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IXaSignalGeneratorPlatform Item(int index);
    }

}

namespace torneTec.ToolAutomation.ControlDeskNG.COMEvents
{
    using torneTec.ToolAutomation.ControlDeskNG;

    public partial interface IXaSignalEditorEvents
    {
        void SignalDescriptionSetClosing(IXaSignalDescriptionSet signalDescriptionSet);
        void SignalDescriptionSetExported(IXaSignalDescriptionSet signalDescriptionSet, string fullPath);
        void SignalDescriptionSetImported(IXaSignalDescriptionSet signalDescriptionSet);
        void SignalDescriptionSetOpened(IXaSignalDescriptionSet signalDescriptionSet);
        void SignalGeneratorClosing(IXaSignalGenerator signalGenerator);
        void SignalGeneratorExported(IXaSignalGenerator signalGenerator, string fullPath);
        void SignalGeneratorImported(IXaSignalGenerator signalGenerator);
        void SignalGeneratorMappingChanged(IXaSignalGenerator signalGenerator);
        void SignalGeneratorMappingChanging(IXaSignalGenerator signalGenerator);
        void SignalGeneratorOpened(IXaSignalGenerator signalGenerator);
        void SignalGeneratorStateChanged(IXaSignalGenerator signalGenerator, SignalGeneratorState oldState);
        void SignalGeneratorStateChanging(IXaSignalGenerator signalGenerator, SignalGeneratorState newState);
    }
}
