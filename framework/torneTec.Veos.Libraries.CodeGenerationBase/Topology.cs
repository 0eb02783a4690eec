// The topology of an application process as the builder keeps it while it builds the process: the code generator plug-ins
// write their port tree, bus connectors, XCP backend, memory segments and timing into it (UpdateTopology).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.BuilderTypes.Topology.BusProperties;

namespace torneTec.Veos.Libraries.CodeGenerationBase
{
    public abstract class TopologyObject : ITopologyInformationObject
    {
        protected TopologyObject(string name, string foreignReference)
        {
            Name = name;
            ForeignReference = foreignReference;
        }

        public string Name { get; set; }

        public string ForeignReference { get; }

        public virtual IObjectProperties Properties => null;

        public bool HasProperties => Properties != null;

        public TProperties GetProperties<TProperties>() where TProperties : class, IObjectProperties => Properties as TProperties;
    }

    internal sealed class TopologyCollection<T> : ITopologyInformationCollection<T> where T : ITopologyInformationObject
    {
        private readonly List<T> items = new List<T>();
        private readonly Func<string, string, T> create;

        public TopologyCollection(Func<string, string, T> create) { this.create = create; }

        public bool IsReadOnly => false;

        public bool CanAddItem => true;

        public T AddNewItem(string name, string foreignReference)
        {
            var item = create(name, foreignReference);
            items.Add(item);
            return item;
        }

        public T AddNewItem(ITopologyInformationObjectMetaData metaData) => AddNewItem(metaData.Name, metaData.Identifier);

        public bool ContainsItem(string name) => items.Any(i => i.Name == name);

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A signal of a port or signal group; the typed ones carry their initial values.</summary>
    internal class DataSignal : TopologyObject, IDataSignalTopology
    {
        public DataSignal(string name, string foreignReference, IDataSignalCollection owner) : base(name, foreignReference) { Owner = owner; }

        public IDataSignalCollection Owner { get; }
        public SignalCardinality SignalCardinality { get; set; }
        public DataPortTransmissionFunction TransmissionFunction { get; set; }
        public uint ArraySize { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public string AssociatedFunctionModuleName { get; set; }
        public ushort BasicAccessIndex { get; set; }
        public double? SamplingInterval { get; set; }
        public SamplingPeriodInterval PeriodicState { get; set; }
        public string Origin { get; set; }
        public string ShortElementPath { get; set; }
    }

    internal sealed class DataSignal<T> : DataSignal, IDataSignalTopology<T>
    {
        public DataSignal(string name, string foreignReference, IDataSignalCollection owner) : base(name, foreignReference, owner) { }

        public T[] InitialValue { get; set; }
    }

    internal sealed class BinaryDataSignal : DataSignal, IBinaryDataSignalTopology
    {
        public BinaryDataSignal(string name, string foreignReference, IDataSignalCollection owner) : base(name, foreignReference, owner) { }

        public string MimeType { get; set; }
    }

    /// <summary>The sender or receiver signals of a port or signal group: a simple signal is typed by its data type.</summary>
    internal sealed class SignalCollection : ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology>
    {
        private static readonly Dictionary<DataType, Type> ValueTypes = new Dictionary<DataType, Type>
        {
            [DataType.Bool] = typeof(bool), [DataType.Int8] = typeof(sbyte), [DataType.UInt8] = typeof(byte), [DataType.Int16] = typeof(short),
            [DataType.UInt16] = typeof(ushort), [DataType.Int32] = typeof(int), [DataType.UInt32] = typeof(uint), [DataType.Int64] = typeof(long),
            [DataType.UInt64] = typeof(ulong), [DataType.Float32] = typeof(float), [DataType.Float64] = typeof(double),
        };

        private readonly List<IDataSignalTopology> signals = new List<IDataSignalTopology>();
        private readonly IDataSignalCollection owner;

        public SignalCollection(IDataSignalCollection owner) { this.owner = owner; }

        public IDataSignalTopology AddSimpleSignal(string name, string foreignReference, DataType dataType)
        {
            if (!ValueTypes.TryGetValue(dataType, out var type))
            {
                throw new ArgumentOutOfRangeException(nameof(dataType), dataType, "A simple signal has a numeric or boolean data type.");
            }
            return Add((IDataSignalTopology)Activator.CreateInstance(typeof(DataSignal<>).MakeGenericType(type), name, foreignReference, owner));
        }

        public IDataSignalTopology AddSimpleSignal(ITopologyInformationObjectMetaData metaData, DataType dataType) => AddSimpleSignal(metaData.Name, metaData.Identifier, dataType);

        public IBinaryDataSignalTopology AddBinarySignal(string name, string foreignReference) => (IBinaryDataSignalTopology)Add(new BinaryDataSignal(name, foreignReference, owner));

        public IBinaryDataSignalTopology AddBinarySignal(ITopologyInformationObjectMetaData metaData) => AddBinarySignal(metaData.Name, metaData.Identifier);

        public IEnumerator<IDataSignalTopology> GetEnumerator() => signals.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private IDataSignalTopology Add(IDataSignalTopology signal)
        {
            signals.Add(signal);
            return signal;
        }
    }

    internal class DataSignalHierarchy : TopologyObject, IDataSignalHierarchy
    {
        public DataSignalHierarchy(string name, string foreignReference) : base(name, foreignReference)
        {
            SenderSignals = new SignalCollection(this);
            ReceiverSignals = new SignalCollection(this);
            ChildGroups = new TopologyCollection<IDataSignalHierarchy>((n, r) => new DataSignalHierarchy(n, r));
        }

        public ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology> SenderSignals { get; }
        public ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology> ReceiverSignals { get; }
        public ITopologyInformationCollection<IDataSignalHierarchy> ChildGroups { get; }
    }

    internal sealed class DataPort : DataSignalHierarchy, IDataPortTopology
    {
        public DataPort(string name, string foreignReference) : base(name, foreignReference) { }
    }

    public class DataPortHierarchy : TopologyObject, IDataPortHierarchy
    {
        public DataPortHierarchy(string name, string foreignReference) : base(name, foreignReference)
        {
            Ports = new TopologyCollection<IDataPortTopology>((n, r) => new DataPort(n, r));
            ChildGroups = new TopologyCollection<IDataPortHierarchy>((n, r) => new DataPortHierarchy(n, r));
        }

        public ITopologyInformationCollection<IDataPortTopology> Ports { get; }
        public ITopologyInformationCollection<IDataPortHierarchy> ChildGroups { get; }
    }

    internal sealed class MemorySegment : TopologyObject, IMemorySegmentTopology
    {
        public MemorySegment(string name, string foreignReference) : base(name, foreignReference) { }

        public string SectionName { get; set; }
        public byte UniqueId { get; set; }
    }

    /// <summary>A bus connector of the process and its controller settings (CAN, LIN or Ethernet by its protocol).</summary>
    internal sealed class BusConnector : TopologyObject, IBusConnectorTopology
    {
        public BusConnector(string name, string foreignReference, BusTopologyProtocol protocol) : base(name, foreignReference)
        {
            Protocol = protocol;
            Properties = new ConnectorProperties(this);
        }

        public override IObjectProperties Properties { get; }
        public BusTopologyProtocol Protocol { get; }
        public string Origin { get; set; }
        public uint ConnectorHandle { get; set; }
        public string BusConfigurationName { get; set; }
        public string BusConfigurationPart { get; set; }
        public string CommunicationMatrixContentHash { get; set; }
        public string CommunicationMatrixName { get; set; }
        public string ConnectedChannelName { get; set; }
        public string ConnectedClusterName { get; set; }

        private sealed class ConnectorProperties : ICanConnectorProperties, ILinConnectorProperties, IEthernetConnectorProperties
        {
            public ConnectorProperties(ITopologyInformationObject owner) { Owner = owner; }

            public ITopologyInformationObject Owner { get; }
            public IDictionary<string, string> CustomStringAttributes { get; } = new Dictionary<string, string>();
            public ulong ConnectionSpeed { get; set; }
            public CanControllerOperationMode OperationMode { get; set; }
            public uint? DataPhaseBaudRate { get; set; }
            LinControllerOperationMode ILinConnectorProperties.OperationMode { get; set; }
            EthControllerOperationMode IEthernetConnectorProperties.OperationMode { get; set; }
            public EthernetOffloadCheckSum OffloadingSupport { get; set; }
            public ICollection<IEthNetworkInterface> NetworkInterfaces { get; set; } = new List<IEthNetworkInterface>();
            public byte[] MacAddress { get; set; }
        }
    }

    /// <summary>The bus connectors of a process: one collection for connectors of every protocol.</summary>
    internal sealed class BusConnectorCollection : IBusTopologyInformationCollection<IBusConnectorTopology>
    {
        private readonly List<IBusConnectorTopology> connectors = new List<IBusConnectorTopology>();

        public IReadOnlyCollection<BusTopologyProtocol> AllowedProtocols { get; } = (BusTopologyProtocol[])Enum.GetValues(typeof(BusTopologyProtocol));

        /// <summary>The protocol of a connector added without one.</summary>
        public BusTopologyProtocol Protocol => BusTopologyProtocol.CAN;

        public bool IsReadOnly => false;

        public bool CanAddItem => true;

        public IBusConnectorTopology AddNewItem(string name, string foreignReference, BusTopologyProtocol protocol)
        {
            var connector = new BusConnector(name, foreignReference, protocol);
            connectors.Add(connector);
            return connector;
        }

        public IBusConnectorTopology AddNewItem(ITopologyInformationObjectMetaData metaData, BusTopologyProtocol protocol) => AddNewItem(metaData.Name, metaData.Identifier, protocol);

        public IBusConnectorTopology AddNewItem(string name, string foreignReference) => AddNewItem(name, foreignReference, Protocol);

        public IBusConnectorTopology AddNewItem(ITopologyInformationObjectMetaData metaData) => AddNewItem(metaData, Protocol);

        public bool ContainsItem(string name) => connectors.Any(c => c.Name == name);

        public IEnumerator<IBusConnectorTopology> GetEnumerator() => connectors.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The topology of one application process.</summary>
    public sealed class ApplicationProcessTopology : DataPortHierarchy, IApplicationProcessTopology
    {
        public ApplicationProcessTopology(string name) : base(name, name)
        {
            MemorySegments = new TopologyCollection<IMemorySegmentTopology>((n, r) => new MemorySegment(n, r));
        }

        public IBusTopologyInformationCollection<IBusConnectorTopology> Connectors { get; } = new BusConnectorCollection();
        public uint ModelConfigurationId { get; set; }
        public bool XcpBackendServiceAvailable { get; set; }
        public bool XcpBackendTcpEnabled { get; set; }
        public ushort XcpPort { get; set; }
        public bool XcpServiceIsExternal { get; set; }
        public System.Net.IPAddress XcpTcpIpAddress { get; set; }
        public ushort? XcpUdpPort { get; set; }
        public System.Net.IPAddress XcpUdpIpAddress { get; set; }
        public double HardwareTickTime { get; set; }
        public double RealTimeTestingCycleTime { get; set; }
        public ITopologyInformationCollection<IMemorySegmentTopology> MemorySegments { get; }
    }
}
