// Contracts of this assembly that the first commit uses but does not hold, written from their callers
// (this folder and the VEOS code-generator plug-ins 041, 212, 261).
using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.BuilderTypes.IO
{
    /// <summary>An executable file, as the process monitor factory starts it.</summary>
    public interface IExecutableFileDescriptor : IFileDescriptor
    {
    }

    /// <summary>A complete variable description file (map file, A2L file) of a build result.</summary>
    public interface IVariableDescriptionFileDescriptor : IVariableDescriptionFileDescriptorBase
    {
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>Open excludes the limit value, Closed includes it.</summary>
    public enum IntervalLimitType
    {
        Open,
        Closed
    }

    /// <summary>The values a parameter of an imported container may take.</summary>
    public interface IAdjustableParameterRange<in T>
    {
        bool IsValid(T value);
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.SimulationTargets
{
    /// <summary>Data type of a signal or variable on the simulation target.</summary>
    /// <summary>
    /// Data type of a signal or variable on the simulation target. The plug-ins name the types in several ways
    /// (Int8, Sint8, SByte, Signed8BitInteger): those are aliases of one value; the aliases of each value stand
    /// in an order that makes Enum.GetName (a binary search over the values in declaration order) give the
    /// canonical name (Bool, Int8, UInt8 ... Float64), which the port API function names are built from.
    /// </summary>
    public enum DataType
    {
        Undefined = 0,
        Bool = 1, Boolean = 1, Bit = 1,
        Int8 = 2, Sint8 = 2, SByte = 2, Signed8BitInteger = 2,
        Uint8 = 3, UInt8 = 3, Byte = 3, Unsigned8BitInteger = 3,
        Sint16 = 4, Signed16BitInteger = 4, Int16 = 4,
        Uint16 = 5, Unsigned16BitInteger = 5, UInt16 = 5,
        Sint32 = 6, Signed32BitInteger = 6, Int32 = 6,
        Uint32 = 7, UInt32 = 7, Unsigned32BitInteger = 7,
        Sint64 = 8, Int64 = 8, Signed64BitInteger = 8,
        UInt64 = 9, Uint64 = 9, Unsigned64BitInteger = 9,
        Float32 = 10, Single = 10, Float = 10, SinglePrecision = 10,
        Double = 11, Float64 = 11, FlPt64 = 11, DoublePrecision = 11,
        Void = 12,
        Binary = 13,
        String = 14
    }

    public enum OsTarget
    {
        Windows,
        Linux
    }

    /// <summary>The platform (processor architecture, operating system) a simulation target runs on.</summary>
    public interface ISimulationTargetPlatform
    {
        OsTarget OsTarget { get; }

        /// <summary>The name of the microcontroller the target simulates (e.g. "VPU").</summary>
        string MicroController { get; }
    }

    /// <summary>The files that a simulation target brings along in a container.</summary>
    public interface IContainedSimulationTargetFiles
    {
        IFileDescriptor Makefile { get; }

        IFileDescriptor TargetConfigFile { get; }

        IFileDescriptor MapFileHeader { get; }

        IReadOnlyList<string> ExtensionFiles { get; }

        IReadOnlyList<string> InstallationExtensions { get; }
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.TargetSoftware
{
    /// <summary>Base of every configuration of a target software part.</summary>
    public interface ITargetSoftwareConfigurationBase
    {
    }

    /// <summary>The configuration of one target software part, found by the UniqueIdentifierAttribute of its interface.</summary>
    public interface ITargetSoftwareConfiguration : ITargetSoftwareConfigurationBase
    {
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.Topology
{
    public enum BusTopologyProtocol
    {
        CAN,
        LIN,
        ETH,
        FLX
    }

    public interface IBusProtocolItem
    {
        BusTopologyProtocol Protocol { get; }
    }

    /// <summary>How a receiver combines the values of several senders of one signal.</summary>
    public enum DataPortTransmissionFunction
    {
        UseDefault,
        UseAsIs,
        UseAverage,
        UseMinimum,
        UseMaximum
    }

    public interface IDataPortTopology : IDataSignalHierarchy, ITopologyInformationObject
    {
    }

    public interface IBinaryDataSignalTopology : IDataSignalTopology, ITopologyInformationObject
    {
        string MimeType { get; set; }
    }

    public interface IBusConnectorTopology : ITopologyInformationObject, IBusProtocolItem
    {
        string Origin { get; set; }

        uint ConnectorHandle { get; set; }

        string BusConfigurationName { get; set; }

        string BusConfigurationPart { get; set; }

        string CommunicationMatrixContentHash { get; set; }

        string CommunicationMatrixName { get; set; }

        string ConnectedChannelName { get; set; }

        string ConnectedClusterName { get; set; }
    }

    public interface IBusConnectorHierarchy
    {
        IBusTopologyInformationCollection<IBusConnectorTopology> Connectors { get; }
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>A build aspect that adds its own part to the raw variable description file.</summary>
    public interface IVariableDescriptionRawUpdater : IBuildAspectProvider
    {
    }

    public interface IVariableDescriptorGroup : IVariableDescriptorItem, IVariableDescriptorHierarchy
    {
    }

    public enum TargetByteOrder
    {
        LittleEndian,
        BigEndian
    }

    /// <summary>The memory sections of the target that a variable description refers to.</summary>
    public interface IMemorySectionCollection
    {
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.Messages
{
    /// <summary>Hands the messages of the build chain on to the message output of the host.</summary>
    public interface IMessageForwarder
    {
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.Output
{
    public interface ILogWriter
    {
    }

    public interface ILogWriterFactory
    {
    }

    /// <summary>The trace output of the build; the current aspect is open while its trace is written.</summary>
    public interface ITraceManager
    {
        ITraceAspect CurrentAspect { get; }
    }

    public interface ITraceAspect
    {
        bool IsOpen { get; }
    }
}

namespace torneTec.Veos.Libraries.BuilderTypes.Topology.BusProperties
{
    public interface IFlexrayConnectorProperties : IBusConnectorProperties, IObjectProperties
    {
    }
}
