using System;
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.DataModel
{
    /// <summary>Who made a process (or extension), when and from where.</summary>
    public partial interface IProcessMetaData
    {
        DateTime CreationTime { get; }
        string Author { get; }
        string Description { get; }
        string Version { get; }
        DateTime CompilationTime { get; }
        string CreationWorkingPath { get; }
        string WorkingPath { get; }
        IReadOnlyList<string> CompilerSwitches { get; }
        IReadOnlyList<string> Issues { get; }
    }

    /// <summary>The file an element was imported from, with its time and a hash to notice later changes.</summary>
    public partial interface ISourceContainer
    {
        string Name { get; }
        string Path { get; }
        DateTime CreationTimeUtc { get; }
        string VerificationType { get; }
        string VerificationData { get; }
    }

    public partial interface IFileReference
    {
        string Path { get; }
        IReadOnlyList<string> Tags { get; }
    }

    public partial interface ISimExtFileReferences
    {
        IReadOnlyList<IFileReference> Files { get; }
    }

    public partial interface IBusConnectorSettings { }

    public partial interface ICanBusConnectorSettings : IBusConnectorSettings
    {
        CanBusOperationMode OperationMode { get; }
        ulong? FlexibleDataRateBitsPerSecond { get; }
        ulong BitsPerSecond { get; }
    }

    public interface ILinBusConnectorSettings : IBusConnectorSettings
    {
        LinBusOperationMode OperationMode { get; }
        ulong BitsPerSecond { get; }
    }

    public interface IEthBusConnectorSettings : IBusConnectorSettings
    {
        EthOperationMode OperationMode { get; }
        ulong BitsPerSecond { get; }
        byte[] MacAddress { get; }
        bool[] Flags { get; }
    }

    public partial interface IBusConnectorMetaData
    {
        string Author { get; }
        string CreatingApplication { get; }
        string CreationTimestamp { get; }
        string Description { get; }
    }
}
