using System;
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.DataModel
{
    /// <summary>Any object of the VEOS model: it has an id.</summary>
    public interface ISimulationObject
    {
        Guid Id { get; }
    }

    /// <summary>A model element that can be the parent of others.</summary>
    public interface ISimulationEntity : ISimulationObject { }

    public interface INamedSimulationEntity : ISimulationEntity
    {
        string Name { get; }
    }

    /// <summary>An optional part of an element: HasValue tells whether it is set.</summary>
    public interface ISimulationObjectNullable<out T>
    {
        bool HasValue { get; }
        T Value { get; }
    }

    /// <summary>Child elements in their order, found by name (null when no element has the name).</summary>
    public interface IReadOnlyNamedEntityCollection<out T> : IEnumerable<T>
    {
        int Count { get; }
        T this[string name] { get; }
    }

    public enum CommunicationPackageType { Standard, Bridge, Routing }

    public enum CommunicationProtocol { BAP, CAN }

    /// <summary>Signals that travel together from out-signals to in-signals.</summary>
    public interface ICommunicationPackage : IEntity
    {
        CommunicationPackageType PackageType { get; }
        CommunicationProtocol Protocol { get; }
        IEntityCollection<ISignalConnection> SignalConnections { get; }
    }

    /// <summary>The connection of one out-signal to one in-signal.</summary>
    public interface ISignalConnection : IEntity
    {
        ISimulationObjectNullable<IOutSignal> OutSignalReference { get; }
        ISimulationObjectNullable<IInSignal> InSignalReference { get; }
    }

    /// <summary>The settings of the run-time of a process (step size and the like), replaced as a whole.</summary>
    public partial interface IRuntimeConfiguration : ISimulationObject { }



    public interface IEthRawConnectorSettings : IEthBusConnectorSettings
    {
        bool EnableOffloadChecksumIPv4 { get; }
        bool EnableOffloadChecksumTCP { get; }
        bool EnableOffloadChecksumUDP { get; }
        bool EnableOffloadChecksumICMP { get; }
    }

    public partial interface IEthStackConnectorSettings : IEthBusConnectorSettings { }
}

namespace torneTec.Veos.Libraries.DataModel
{
    using System;
    using System.Collections.Generic;

    public enum ApplicationProcessKind { Generic, FMU, Monitoring, ECUC }

    /// <summary>How a target machine's hypervisor reaches the network.</summary>
    public enum ConnectionType { None, Internet, HostOnly, Nat, Amadeusserial, Amadeustcp }

    public enum OsType { Windows, Linux }

    /// <summary>A unit of the executable application that runs on the simulator: process, simulator extension or target machine.</summary>
    public interface IVpu : IPortContainer
    {
        bool IsReadOnly { get; }
        IProcessMetaData MetaData { get; }
        ISimulationObjectNullable<IRuntimeConfiguration> RuntimeConfiguration { get; }
    }

    public partial interface IRuntimeConfiguration
    {
        double Drift { get; }
        double Offset { get; }
        bool UseInitialValuesConfiguredInVeos { get; }
    }

    public partial interface IApplicationProcess : IVpu
    {
        ApplicationProcessKind ApplicationProcessKind { get; }
        IExperimentConfiguration ExperimentConfiguration { get; }
        IApplicationProcessFileReferences FileReferences { get; }
        ISimulationObjectNullable<IImportOptions> ImportOptions { get; }
        bool IsSupported { get; }
        ITargetSimulationModule TargetSimulationModule { get; }
        ISourceContainer SourceContainer { get; }
    }

    /// <summary>The services a process offers to experiment software; a service the process lacks has no value.</summary>
    public interface IExperimentConfiguration
    {
        bool AllowEnableSmartServices { get; }
        ISimulationObjectNullable<IXcpService> XcpService { get; }
        ISimulationObjectNullable<IRttService> RttService { get; }
        ISimulationObjectNullable<IDsModelAccessService> DsModelAccessService { get; }
        ISimulationObjectNullable<ISmartService> MotionService { get; }
        ISimulationObjectNullable<ISmartService> DsDaqService { get; }
        ISimulationObjectNullable<ISmartService> DsAnimationService { get; }
        ISimulationObjectNullable<ISmartService> BusAccessService { get; }
    }

    public interface ISmartService
    {
        bool Enabled { get; }
    }

    public interface IRttService : ISmartService
    {
        bool EnableTensorFlow { get; }
    }

    public interface IDsModelAccessService : ISmartService
    {
        byte NumberOfCosimulationParticipants { get; }
    }

    public interface IXcpService : ISmartService
    {
        bool BackendTcpEnabled { get; }
        bool ServiceIsExternal { get; }
        string TcpIpAddress { get; }
        ushort TcpPort { get; }
        string UdpIpAddress { get; }
        ushort? UdpPort { get; }
    }

    public interface IApplicationProcessFileReferences
    {
        ISimulationObjectNullable<IFileReference> DebugSymbolFile { get; }
        IDownloadFile DownloadFile { get; }
    }

    /// <summary>The file that is downloaded to the simulator for a process, with its checksum when one was computed.</summary>
    public interface IDownloadFile
    {
        ISimulationObjectNullable<string> Checksum { get; }
    }

    public interface IImportOptions
    {
        string CCompilerOptions { get; }
        string CppCompilerOptions { get; }
    }

    /// <summary>The simulation target (board and compiler) a process was built for.</summary>
    public interface ITargetSimulationModule
    {
        string Name { get; }
        string TargetBoard { get; }
        string CompilerName { get; }
        OsType OsType { get; }
    }

    public interface IHypervisorConnectionSettings
    {
        ConnectionType ConnectionType { get; }
        byte[] MacRange { get; }
    }

    public partial interface ITargetMachine : IVpu
    {
        IEnumerable<IBusConnector> BusConnectors { get; }
        IHypervisorConnectionSettings HypervisorConnectionSettings { get; }
        bool IsSupported { get; }
        uint MemorySize { get; }
        ushort NumberOfCpuCores { get; }
        ISourceContainer SourceContainer { get; }
        double? StepSize { get; }
    }

    public interface IExecutableApplicationMetaData
    {
        string Author { get; }
        string Description { get; }
        DateTime CreationDateTimeUtc { get; }
    }
}

namespace torneTec.Veos.Libraries.DataModel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial interface ISimulatorExtension : IVpu
    {
        bool IsSupported { get; }
    }

    public partial interface IExecutableApplication
    {
        IEnumerable<ICommunicationPackage> CommunicationPackages { get; }
        IEnumerable<ITargetMachine> TargetMachines { get; }
        IExecutableApplicationMetaData MetaData { get; }
        string FileSystemIdentifier { get; }
    }

    public partial interface IBusChannel
    {
        /// <summary>The connectors connected to this channel.</summary>
        IEntityCollection<IBusConnector> ConnectorReferences { get; }
    }

    public partial interface IBusConnector
    {
        IBusConnectorSettings BusConnectorSettings { get; }
        bool DataReplayEnabled { get; }
        IBusConnectorMetaData MetaData { get; }
    }

    public partial interface IBusConnectorMetaData
    {
        string BusConfigurationName { get; }
        string BusConfigurationPart { get; }
        string CommunicationMatrixName { get; }
        string CommunicationMatrixContentHash { get; }
    }

    public partial interface ICanBusConnectorSettings
    {
        /// <summary>The bit rate of the CAN FD data phase; null for classic CAN.</summary>
        ulong? DataPhaseBaudRate { get; }
    }

    public partial interface IEthStackConnectorSettings
    {
        IReadOnlyList<string> NetworkInterfaces { get; }
    }

    public partial interface IProcessMetaData
    {
        DateTime? CreationDateTimeUtc { get; }
        DateTime? ModelCreationDateTimeUtc { get; }
        string SourceType { get; }
        string SourceVersion { get; }
        string ExportingTool { get; }
        IEnumerable<string> ContentInfo { get; }
        IEnumerable<string> PreCompilationInfo { get; }
    }

    public partial interface ISourceContainer : ISimulationObjectNullable<ISourceContainer> { }

    public partial interface ISimExtFileReferences
    {
        IReadOnlyList<IFileReference> ResourceFiles { get; }
    }

    public partial interface ISignal
    {
        SignalDataType DataType { get; }
        string Description { get; }
        string Unit { get; }
        bool IsVariableSize { get; }
        bool IsVectorial { get; }
        uint NumberOfElements { get; }
        double? SamplingInterval { get; }
    }

    public partial interface IInSignal
    {
        /// <summary>The connection that feeds this in-signal, unset when it is not connected.</summary>
        ISimulationObjectNullable<ISignalConnection> SignalConnectionReference { get; }
    }

    public partial interface IOutSignal
    {
        /// <summary>The connections from this out-signal to in-signals.</summary>
        IReadOnlyCollection<ISignalConnection> SignalConnectionReferences { get; }
    }

    public partial interface ISignalContainer
    {
        IReadOnlyNamedEntityCollection<IInSignal> InSignals { get; }
        IReadOnlyNamedEntityCollection<IOutSignal> OutSignals { get; }
    }

    public partial interface IExtensionDataDictionary : ISimulationObjectNullable<IExtensionDataDictionary>
    {
        IDictionary<string, object> Values { get; }
    }

    public partial interface IExtensionDataList
    {
        IList<object> Values { get; }
    }

    public partial class ExecutableApplicationEntity
    {
        public EntityCollection<IApplicationProcess> Processes { get; } = new EntityCollection<IApplicationProcess>();
        public string FileSystemIdentifier => GetProperty<string>(nameof(FileSystemIdentifier));
        public EntityCollection<ICommunicationPackage> CommunicationPackages { get; } = new EntityCollection<ICommunicationPackage>();
        public EntityCollection<ITargetMachine> TargetMachines { get; } = new EntityCollection<ITargetMachine>();
        public IExecutableApplicationMetaData MetaData => GetProperty<IExecutableApplicationMetaData>(nameof(MetaData));
        IEnumerable<ICommunicationPackage> IExecutableApplication.CommunicationPackages => CommunicationPackages;
        IEnumerable<ITargetMachine> IExecutableApplication.TargetMachines => TargetMachines;
    }

    public partial class BusChannelEntity
    {
        public IEntityCollection<IBusConnector> ConnectorReferences
        {
            get
            {
                var connectors = new EntityCollection<IBusConnector>();
                BusConnectors.ForEach(connectors.Add);
                return connectors;
            }
        }
    }

    public partial class BusConnectorEntity
    {
        public IBusConnectorSettings BusConnectorSettings => Settings;
        public bool DataReplayEnabled => GetProperty<bool>(nameof(DataReplayEnabled));
        public IBusConnectorMetaData MetaData => GetProperty<IBusConnectorMetaData>(nameof(MetaData));
    }

    public partial class SimulatorExtension
    {
        public bool IsSupported => !GetProperty<bool>("IsUnsupported");
        public bool IsReadOnly => GetProperty<bool>(nameof(IsReadOnly));
        public ISimulationObjectNullable<IRuntimeConfiguration> RuntimeConfiguration => new EntityReference<IRuntimeConfiguration>(GetProperty<IRuntimeConfiguration>(nameof(RuntimeConfiguration)));
    }

    public partial class SignalContainer
    {
        public IReadOnlyNamedEntityCollection<IInSignal> InSignals => Named(Signals.OfType<IInSignal>().Where(s => s.IsIncoming));
        public IReadOnlyNamedEntityCollection<IOutSignal> OutSignals => Named(Signals.OfType<IOutSignal>().Where(s => !s.IsIncoming));

        private static EntityCollection<T> Named<T>(IEnumerable<T> items) where T : IEntity
        {
            var collection = new EntityCollection<T>();
            foreach (var item in items)
            {
                collection.Add(item);
            }
            return collection;
        }
    }

    /// <summary>A signal whose connections the model controller's services keep.</summary>
    public interface ISignalConnectionHolder
    {
        IList<ISignalConnection> Connections { get; }
    }

    public partial class Signal<T> : IInSignal, ISignalConnectionHolder
    {
        private readonly List<ISignalConnection> connections = new List<ISignalConnection>();

        public SignalDataType DataType => GetProperty<SignalDataType>(nameof(DataType));
        public string Description => GetProperty<string>(nameof(Description));
        public string Unit => GetProperty<string>(nameof(Unit));
        public bool IsVariableSize => GetProperty<bool>(nameof(IsVariableSize));
        public uint NumberOfElements => Math.Max(1u, GetProperty<uint>(nameof(NumberOfElements)));
        public bool IsVectorial => NumberOfElements > 1;
        public double? SamplingInterval => GetProperty<double?>(nameof(SamplingInterval));

        /// <summary>The connections of this signal: at most one feeding it when incoming, any number when outgoing.</summary>
        public IList<ISignalConnection> Connections => connections;
        public ISimulationObjectNullable<ISignalConnection> SignalConnectionReference => new EntityReference<ISignalConnection>(connections.FirstOrDefault());
        public IReadOnlyCollection<ISignalConnection> SignalConnectionReferences => connections;
    }

    public partial class ExtensionDataDictionary
    {
        public bool HasValue => true;
        public IExtensionDataDictionary Value => this;
    }

    public partial class ExtensionDataList
    {
        IList<object> IExtensionDataList.Values => Values;
    }
}

namespace torneTec.Veos.Libraries.DataModel
{
    using System;

    public partial interface IBusConnectorSettings
    {
        /// <summary>The bit rate the connector uses unless a channel sets another.</summary>
        ulong DefaultBaudRate { get; }
    }

    public partial interface IFileReference
    {
        /// <summary>The size of the file in bytes.</summary>
        long Length { get; }
    }

    public partial interface ISourceContainer
    {
        Uri FilePath { get; }
    }

    public interface IFlexRayBusConnectorSettings : IBusConnectorSettings { }

    /// <summary>A signal that carries binary data of a MIME type.</summary>
    public interface IBinaryInSignal : IInSignal
    {
        string MimeType { get; }
    }

    public interface IBinaryOutSignal : IOutSignal
    {
        string MimeType { get; }
    }

    /// <summary>A plain value in extension data (not a dictionary or list).</summary>
    public interface IExtensionPrimitive
    {
        IConvertible Value { get; }
    }
}

namespace torneTec.Veos.Libraries.DataModel
{
    using System;
    using System.Collections.Generic;

    /// <summary>A communication package of the executable application: its signal connections.</summary>
    public class CommunicationPackageEntity : Entity, ICommunicationPackage
    {
        public CommunicationPackageEntity(Guid id) : base(id) { }
        public CommunicationPackageType PackageType => GetProperty<CommunicationPackageType>(nameof(PackageType));
        public CommunicationProtocol Protocol => GetProperty<CommunicationProtocol>(nameof(Protocol));
        public EntityCollection<ISignalConnection> SignalConnections { get; } = new EntityCollection<ISignalConnection>();
        IEntityCollection<ISignalConnection> ICommunicationPackage.SignalConnections => SignalConnections;
    }

    /// <summary>The connection of an out-signal to an in-signal, held by a communication package.</summary>
    public class SignalConnectionEntity : Entity, ISignalConnection
    {
        public SignalConnectionEntity(Guid id, IOutSignal outSignal, IInSignal inSignal) : base(id)
        {
            OutSignal = outSignal;
            InSignal = inSignal;
        }

        public IOutSignal OutSignal { get; }
        public IInSignal InSignal { get; }
        public ISimulationObjectNullable<IOutSignal> OutSignalReference => new EntityReference<IOutSignal>(OutSignal);
        public ISimulationObjectNullable<IInSignal> InSignalReference => new EntityReference<IInSignal>(InSignal);
    }

    public class RuntimeConfiguration : IRuntimeConfiguration
    {
        public RuntimeConfiguration(double drift, double offset, bool useInitialValuesConfiguredInVeos)
        {
            Drift = drift;
            Offset = offset;
            UseInitialValuesConfiguredInVeos = useInitialValuesConfiguredInVeos;
        }

        public Guid Id { get; } = Guid.NewGuid();
        public double Drift { get; }
        public double Offset { get; }
        public bool UseInitialValuesConfiguredInVeos { get; }
    }
}

namespace torneTec.Veos.Libraries.DataModel
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An application process of the executable application (what the system builder adds for a built V-ECU or FMU): its
    /// ports, bus connectors and source container. Its experiment configuration offers the services set on it; the XCP
    /// service is there and disabled until one is set.
    /// </summary>
    public class ApplicationProcessEntity : PortContainer, IApplicationProcess, IExperimentConfiguration, IXcpService
    {
        public ApplicationProcessEntity(Guid id) : base(id) { }
        public ApplicationProcessKind ApplicationProcessKind => GetProperty<ApplicationProcessKind>(nameof(ApplicationProcessKind));
        public IExperimentConfiguration ExperimentConfiguration => this;
        public IApplicationProcessFileReferences FileReferences => GetProperty<IApplicationProcessFileReferences>(nameof(FileReferences));
        public ISimulationObjectNullable<IImportOptions> ImportOptions => new EntityReference<IImportOptions>(GetProperty<IImportOptions>(nameof(ImportOptions)));
        public bool IsSupported => !GetProperty<bool>("IsUnsupported");
        public ITargetSimulationModule TargetSimulationModule => GetProperty<ITargetSimulationModule>(nameof(TargetSimulationModule));
        public ISourceContainer SourceContainer => GetProperty<ISourceContainer>(nameof(SourceContainer));
        public bool IsReadOnly => GetProperty<bool>(nameof(IsReadOnly));
        public IProcessMetaData MetaData => GetProperty<IProcessMetaData>(nameof(MetaData));
        public ISimulationObjectNullable<IRuntimeConfiguration> RuntimeConfiguration => new EntityReference<IRuntimeConfiguration>(GetProperty<IRuntimeConfiguration>(nameof(RuntimeConfiguration)));
        public EntityCollection<IBusConnector> BusConnectors { get; } = new EntityCollection<IBusConnector>();
        IEnumerable<IBusConnector> IBusConnectorContainer.BusConnectors => BusConnectors;

        public bool AllowEnableSmartServices => GetProperty<bool>(nameof(AllowEnableSmartServices));
        public ISimulationObjectNullable<IXcpService> XcpService => new EntityReference<IXcpService>(GetProperty<IXcpService>(nameof(XcpService)) ?? this);
        public ISimulationObjectNullable<IRttService> RttService => new EntityReference<IRttService>(GetProperty<IRttService>(nameof(RttService)));
        public ISimulationObjectNullable<IDsModelAccessService> DsModelAccessService => new EntityReference<IDsModelAccessService>(GetProperty<IDsModelAccessService>(nameof(DsModelAccessService)));
        public ISimulationObjectNullable<ISmartService> MotionService => new EntityReference<ISmartService>(GetProperty<ISmartService>(nameof(MotionService)));
        public ISimulationObjectNullable<ISmartService> DsDaqService => new EntityReference<ISmartService>(GetProperty<ISmartService>(nameof(DsDaqService)));
        public ISimulationObjectNullable<ISmartService> DsAnimationService => new EntityReference<ISmartService>(GetProperty<ISmartService>(nameof(DsAnimationService)));
        public ISimulationObjectNullable<ISmartService> BusAccessService => new EntityReference<ISmartService>(GetProperty<ISmartService>(nameof(BusAccessService)));

        // The disabled XCP service of a process none was set on.
        bool ISmartService.Enabled => false;
        bool IXcpService.BackendTcpEnabled => false;
        bool IXcpService.ServiceIsExternal => false;
        string IXcpService.TcpIpAddress => null;
        ushort IXcpService.TcpPort => 0;
        string IXcpService.UdpIpAddress => null;
        ushort? IXcpService.UdpPort => null;
    }
}
