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

    /// <summary>The elements shared by all target software parts of an application process.</summary>
    [UniqueIdentifier("Veos.GlobalElements")]
    public interface IGlobalElementSet : ITargetSoftwareConfiguration
    {
        IEnumerable<IServiceEvent> ServiceEvents { get; }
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
