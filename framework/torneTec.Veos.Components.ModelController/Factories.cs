using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.ModelController.Entities
{
    /// <summary>Creates model elements; they join the model when a service adds them.</summary>
    public partial class EntityFactory
    {
        public IExecutableApplication CreateExecutableApplication() => new ExecutableApplicationEntity(Guid.NewGuid());
        public ISimulatorExtension CreateSimulatorExtension(Guid id) => new SimulatorExtension(id);
        public IBusCluster CreateBusCluster() => new BusClusterEntity(Guid.NewGuid());
        public IBusChannel CreateBusChannel() => new BusChannelEntity(Guid.NewGuid());
        public IBusConnector CreateBusConnector(Guid id) => new BusConnectorEntity(id);
        public IPortGroup CreatePortGroup(Guid id) => new PortGroup(id);
        public IPort CreatePort(Guid id) => new Port(id);
        public ISignalGroup CreateSignalGroup(Guid id) => new SignalGroup(id);
        public IInSignal<T> CreateInSignal<T>(Guid id) => new Signal<T>(id, true);
        public IOutSignal<T> CreateOutSignal<T>(Guid id) => new Signal<T>(id, false);

        /// <summary>A signal of raw bytes.</summary>
        public IInSignal<byte> CreateBinaryInSignal(Guid id) => Binary(new Signal<byte>(id, true));
        public IOutSignal CreateBinaryOutSignal(Guid id) => Binary(new Signal<byte>(id, false));

        public IExtensionDataDictionary CreateExtensionDataDictionary() => new ExtensionDataDictionary();
        public IExtensionDataList CreateExtensionDataList() => new ExtensionDataList();

        private static Signal<byte> Binary(Signal<byte> signal)
        {
            signal.Properties["IsBinary"] = true;
            return signal;
        }
    }
}

namespace torneTec.Veos.Components.ModelController.Immutable
{
    public partial class ProcessMetaData : IProcessMetaData
    {
        public DateTime CreationTime { get; set; }
        public string Author { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public DateTime CompilationTime { get; set; }
        public string CreationWorkingPath { get; set; }
        public string WorkingPath { get; set; }
        public IReadOnlyList<string> CompilerSwitches { get; set; }
        public IReadOnlyList<string> Issues { get; set; }
    }

    public partial class SourceContainer : ISourceContainer
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public DateTime CreationTimeUtc { get; set; }
        public string VerificationType { get; set; }
        public string VerificationData { get; set; }
    }

    public partial class FileReference : IFileReference
    {
        public string Path { get; set; }
        public IReadOnlyList<string> Tags { get; set; }
    }

    public partial class SimExtFileReferences : ISimExtFileReferences
    {
        public IReadOnlyList<IFileReference> Files { get; set; }
    }

    public partial class CanBusConnectorSettings : ICanBusConnectorSettings
    {
        public CanBusOperationMode OperationMode { get; set; }
        public ulong? FlexibleDataRateBitsPerSecond { get; set; }
        public ulong BitsPerSecond { get; set; }
    }

    public partial class LinBusConnectorSettings : ILinBusConnectorSettings
    {
        public LinBusOperationMode OperationMode { get; set; }
        public ulong BitsPerSecond { get; set; }
    }

    public partial class EthBusConnectorSettings : IEthBusConnectorSettings
    {
        public EthOperationMode OperationMode { get; set; }
        public ulong BitsPerSecond { get; set; }
        public byte[] MacAddress { get; set; }
        public bool[] Flags { get; set; }
    }

    public partial class BusConnectorMetaData : IBusConnectorMetaData
    {
        public string Author { get; set; }
        public string CreatingApplication { get; set; }
        public string CreationTimestamp { get; set; }
        public string Description { get; set; }
    }

    /// <summary>Creates the immutable values of the model.</summary>
    public partial class ImmutableFactory
    {
        public IProcessMetaData CreateProcessMetaData(DateTime creationTime, string author, string description, string version, DateTime compilationTime,
            string creationWorkingPath, string workingPath, IEnumerable<string> compilerSwitches, IEnumerable<string> issues)
        {
            return new ProcessMetaData
            {
                CreationTime = creationTime, Author = author, Description = description, Version = version, CompilationTime = compilationTime,
                CreationWorkingPath = creationWorkingPath, WorkingPath = workingPath, CompilerSwitches = compilerSwitches.ToList(), Issues = issues.ToList(),
            };
        }

        public ISourceContainer CreateSourceContainer(string name, string path, DateTime creationTimeUtc, string verificationType, string verificationData)
        {
            return new SourceContainer { Name = name, Path = path, CreationTimeUtc = creationTimeUtc, VerificationType = verificationType, VerificationData = verificationData };
        }

        public IFileReference CreateFileReference(string path, IEnumerable<string> tags) => new FileReference { Path = path, Tags = tags.ToList() };

        public ISimExtFileReferences CreateSimExtFileReferences(IEnumerable<IFileReference> files) => new SimExtFileReferences { Files = files.ToList() };

        public ICanBusConnectorSettings CreateCanBusConnectorSettings(CanBusOperationMode operationMode, ulong? flexibleDataRateBitsPerSecond, ulong bitsPerSecond)
        {
            return new CanBusConnectorSettings { OperationMode = operationMode, FlexibleDataRateBitsPerSecond = flexibleDataRateBitsPerSecond, BitsPerSecond = bitsPerSecond };
        }

        public ILinBusConnectorSettings CreateLinBusConnectorSettings(LinBusOperationMode operationMode, ulong bitsPerSecond)
        {
            return new LinBusConnectorSettings { OperationMode = operationMode, BitsPerSecond = bitsPerSecond };
        }

        public IEthBusConnectorSettings CreateEthRawBusConnectorSettings(bool flag1, bool flag2, bool flag3, bool flag4, ulong bitsPerSecond, EthOperationMode operationMode, byte[] macAddress)
        {
            return new EthBusConnectorSettings { Flags = new[] { flag1, flag2, flag3, flag4 }, BitsPerSecond = bitsPerSecond, OperationMode = operationMode, MacAddress = macAddress };
        }

        public IBusConnectorMetaData CreateBusConnectorMetaData(string author, string creatingApplication, string creationTimestamp, string description)
        {
            return new BusConnectorMetaData { Author = author, CreatingApplication = creatingApplication, CreationTimestamp = creationTimestamp, Description = description };
        }
    }
}
