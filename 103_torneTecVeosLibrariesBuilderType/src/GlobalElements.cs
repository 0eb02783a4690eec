// Contracts of this assembly that the code-generator plug-ins use but the first commit does not hold.
using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;

namespace torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements
{
    /// <summary>The experimentation services an event serves.</summary>
    [Flags]
    public enum ServiceFlags
    {
        None = 0,
        NoService = None,
        Daq = 1,
        Stimulation = 2
    }

    /// <summary>A service event (raster) that experimentation services are triggered by.</summary>
    public interface IServiceEvent
    {
        ushort EventId { get; }

        string Name { get; }

        ServiceFlags Service { get; }
    }

    /// <summary>An OS counter that drives a periodic task: its sample time and its system timer factors.</summary>
    public interface IOperatingSystemCounter
    {
        double SampleTime { get; }

        uint SystemTimerFactorForSampleTime { get; }

        uint SystemTimerFactorForOffset { get; }
    }

    /// <summary>Global elements of one kind, found by the origin (model element) they serve; null where none serves it.</summary>
    public interface IGlobalElementCollection<out T> : IEnumerable<T> where T : class
    {
        T this[string origin] { get; }
    }

    /// <summary>Global elements by origin, in the order they were added.</summary>
    public sealed class GlobalElementCollection<T> : IGlobalElementCollection<T> where T : class
    {
        private readonly List<KeyValuePair<string, T>> items = new List<KeyValuePair<string, T>>();

        public T this[string origin] => items.Find(i => i.Key == origin).Value;

        public void Add(string origin, T element) => items.Add(new KeyValuePair<string, T>(origin, element));

        public IEnumerator<T> GetEnumerator() => items.ConvertAll(i => i.Value).GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The elements shared by all target software parts of an application process.</summary>
    [UniqueIdentifier("Veos.GlobalElements")]
    public interface IGlobalElementSet : ITargetSoftwareConfiguration
    {
        IGlobalElementCollection<IServiceEvent> ServiceEvents { get; }

        IGlobalElementCollection<IOperatingSystemCounter> CounterSamplings { get; }

        /// <summary>How each task (by name) is triggered; null for a task that nothing triggers.</summary>
        IGlobalElementCollection<ITaskTriggering> TaskTriggerings { get; }

        /// <summary>The counter that serves as the system timer of the process.</summary>
        IOperatingSystemCounter SystemTimer { get; }

        /// <summary>The name of the application mode the OS starts in.</summary>
        string DefaultApplicationMode { get; }
    }

    public enum TriggerType
    {
        Periodic,
        Event
    }

    /// <summary>How one OS task is triggered: its id, its sampling rate and the service events around its call.</summary>
    public interface ITaskTriggering
    {
        uint TaskId { get; }

        TriggerType TaskTriggering { get; }

        /// <summary>The period in seconds of a periodic task; null for others.</summary>
        double? SamplingRate { get; }

        IServiceEvent AssociatedPreCallServiceEvent { get; }

        IServiceEvent AssociatedPostCallServiceEvent { get; }
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.Topology
{
    /// <summary>The topology of one application process: its port hierarchy, bus connectors and XCP backend.</summary>
    public interface IApplicationProcessTopology : IDataPortHierarchy, IBusConnectorHierarchy, ITopologyInformationObject
    {
        uint ModelConfigurationId { get; set; }

        bool XcpBackendServiceAvailable { get; set; }

        bool XcpBackendTcpEnabled { get; set; }

        ushort XcpPort { get; set; }

        bool XcpServiceIsExternal { get; set; }

        System.Net.IPAddress XcpTcpIpAddress { get; set; }

        ushort? XcpUdpPort { get; set; }

        System.Net.IPAddress XcpUdpIpAddress { get; set; }

        /// <summary>The tick of the process's hardware timer in seconds.</summary>
        double HardwareTickTime { get; set; }

        double RealTimeTestingCycleTime { get; set; }

        ITopologyInformationCollection<IMemorySegmentTopology> MemorySegments { get; }
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.TargetSoftware
{
    public enum MemorySectionPrgType
    {
        Data,
        Code,
        CalibrationVariables,
        Variables
    }

    public enum MemorySectionMemoryType
    {
        Ram,
        Flash,
        Eeprom,
        Rom
    }

    /// <summary>A memory section of the target that XCP switches pages of.</summary>
    public interface IMemorySection
    {
        string Name { get; }

        string MemorySegmentName { get; }

        string ForeignReference { get; }

        byte UniqueId { get; }

        byte NumberOfPages { get; }

        MemorySectionPrgType PrgType { get; }

        MemorySectionMemoryType MemoryType { get; }
    }

}
