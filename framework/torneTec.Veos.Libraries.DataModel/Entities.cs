using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Veos.Libraries.DataModel
{
    /// <summary>An element of the VEOS model: an id, a name and the properties set on it.</summary>
    public interface IEntity : INamedSimulationEntity
    {
        IEntity Parent { get; }
        T GetProperty<T>(string name);
    }

    /// <summary>Child elements, found by id or by name (null when no element has the name).</summary>
    public interface IEntityCollection<out T> : IReadOnlyNamedEntityCollection<T> where T : IEntity
    {
        T this[Guid id] { get; }
        bool Contains(Guid id);
    }

    public interface IExtensionProvider : IEntity
    {
        IExtensionDataDictionary ExtensionData { get; }
    }

    public partial interface IExecutableApplication : IEntity
    {
        IEntityCollection<IBusCluster> BusClusters { get; }
        IEntityCollection<ISimulatorExtension> SimulatorExtensions { get; }
        ISourceContainer SourceContainer { get; }
    }

    public partial interface IBusCluster : IEntity
    {
        BusProtocol BusProtocol { get; }
        IEntityCollection<IBusChannel> Channels { get; }
    }

    public partial interface IBusChannel : IEntity
    {
        BusProtocol BusProtocol { get; }
        IEnumerable<IBusConnector> BusConnectors { get; }
    }

    public partial interface IBusConnector : IExtensionProvider
    {
        BusProtocol BusProtocol { get; }
        uint HandleId { get; }
        string Origin { get; }
        IBusConnectorSettings Settings { get; }
        IBusChannel Channel { get; }
    }

    public interface IPortContainer : IEntity
    {
        IEntityCollection<IPortGroup> PortGroups { get; }
        IEntityCollection<IPort> Ports { get; }
    }

    public partial interface ISimulatorExtension : IPortContainer, IExtensionProvider
    {
        string ExtensionType { get; }
        double? StepSize { get; }
        string FileSystemIdentifier { get; }
        IProcessMetaData MetaData { get; }
        ISourceContainer SourceContainer { get; }
        ISimExtFileReferences FileReferences { get; }
        IEntityCollection<IBusConnector> BusConnectors { get; }
    }

    public interface IPortGroup : IPortContainer { }

    public partial interface ISignalContainer : IEntity
    {
        IEntityCollection<ISignalGroup> SignalGroups { get; }
        IEntityCollection<ISignal> Signals { get; }
    }

    public interface IPort : ISignalContainer { }

    public interface ISignalGroup : ISignalContainer { }

    public partial interface ISignal : IExtensionProvider
    {
        Type ElementType { get; }
        bool IsIncoming { get; }
        string Origin { get; }
        uint AccessIndex { get; }
    }

    public partial interface IInSignal<T> : ISignal
    {
        T[] InitialValues { get; }
    }

    public partial interface IOutSignal : ISignal { }

    public interface IOutSignal<T> : IOutSignal { }

    /// <summary>Free extension data: a dictionary of values, nested dictionaries and lists.</summary>
    public partial interface IExtensionDataDictionary : IEntity, IEnumerable<KeyValuePair<string, object>>
    {
        object this[string key] { get; }
    }

    public partial interface IExtensionDataList : IEntity, IEnumerable<object>
    {
        int Count { get; }
        object this[int index] { get; }
    }

    public partial interface IApplicationProcess : IEntity { }

    public partial interface ITargetMachine : IEntity { }

    /// <summary>Base of the model elements; the model controller's services change them.</summary>
    public class Entity : IEntity
    {
        public Entity(Guid id) { Id = id; }

        public Guid Id { get; }
        public string Name => GetProperty<string>(nameof(Name));
        public IEntity Parent { get; set; }

        /// <summary>The properties set on this element, by name.</summary>
        public IDictionary<string, object> Properties { get; } = new Dictionary<string, object>();

        public T GetProperty<T>(string name) => Properties.TryGetValue(name, out var value) && value is T typed ? typed : default(T);

        public override string ToString() => $"{GetType().Name} '{Name}'";
    }

    public class EntityCollection<T> : IEntityCollection<T> where T : IEntity
    {
        private readonly List<T> items = new List<T>();

        public int Count => items.Count;
        public T this[Guid id] => items.FirstOrDefault(i => i.Id == id) ?? throw new KeyNotFoundException($"No element has the id {id}.");
        public T this[string name] => items.FirstOrDefault(i => i.Name == name);
        public bool Contains(Guid id) => items.Any(i => i.Id == id);
        public void Add(T item) => items.Add(item);
        public bool Remove(T item) => items.Remove(item);
        public int IndexOf(T item) => items.IndexOf(item);
        public void Insert(int index, T item) => items.Insert(index, item);
        public void Clear() => items.Clear();
        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class ExecutableApplicationEntity : Entity, IExecutableApplication
    {
        public ExecutableApplicationEntity(Guid id) : base(id) { }
        public EntityCollection<IBusCluster> BusClusters { get; } = new EntityCollection<IBusCluster>();
        public EntityCollection<ISimulatorExtension> SimulatorExtensions { get; } = new EntityCollection<ISimulatorExtension>();
        public ISourceContainer SourceContainer => GetProperty<ISourceContainer>(nameof(SourceContainer));
        IEntityCollection<IBusCluster> IExecutableApplication.BusClusters => BusClusters;
        IEntityCollection<ISimulatorExtension> IExecutableApplication.SimulatorExtensions => SimulatorExtensions;
    }

    public partial class BusClusterEntity : Entity, IBusCluster
    {
        public BusClusterEntity(Guid id) : base(id) { }
        public BusProtocol BusProtocol => GetProperty<BusProtocol>(nameof(BusProtocol));
        public EntityCollection<IBusChannel> Channels { get; } = new EntityCollection<IBusChannel>();
        IEntityCollection<IBusChannel> IBusCluster.Channels => Channels;
    }

    public partial class BusChannelEntity : Entity, IBusChannel
    {
        public BusChannelEntity(Guid id) : base(id) { }
        public BusProtocol BusProtocol => GetProperty<BusProtocol>(nameof(BusProtocol));
        public List<IBusConnector> BusConnectors { get; } = new List<IBusConnector>();
        IEnumerable<IBusConnector> IBusChannel.BusConnectors => BusConnectors;
    }

    public partial class BusConnectorEntity : Entity, IBusConnector
    {
        public BusConnectorEntity(Guid id) : base(id) { }
        public BusProtocol BusProtocol => GetProperty<BusProtocol>(nameof(BusProtocol));
        public uint HandleId => GetProperty<uint>(nameof(HandleId));
        public string Origin => GetProperty<string>(nameof(Origin));
        public IBusConnectorSettings Settings => GetProperty<IBusConnectorSettings>(nameof(Settings));
        public IBusChannel Channel => GetProperty<IBusChannel>(nameof(Channel));
        public IExtensionDataDictionary ExtensionData => GetProperty<IExtensionDataDictionary>(nameof(ExtensionData));
    }

    public class PortContainer : Entity, IPortContainer
    {
        public PortContainer(Guid id) : base(id) { }
        public EntityCollection<IPortGroup> PortGroups { get; } = new EntityCollection<IPortGroup>();
        public EntityCollection<IPort> Ports { get; } = new EntityCollection<IPort>();
        IEntityCollection<IPortGroup> IPortContainer.PortGroups => PortGroups;
        IEntityCollection<IPort> IPortContainer.Ports => Ports;
    }

    public partial class SimulatorExtension : PortContainer, ISimulatorExtension
    {
        public SimulatorExtension(Guid id) : base(id) { }
        public string ExtensionType => GetProperty<string>(nameof(ExtensionType));
        public double? StepSize => GetProperty<double?>(nameof(StepSize));
        public string FileSystemIdentifier => GetProperty<string>(nameof(FileSystemIdentifier));
        public IProcessMetaData MetaData => GetProperty<IProcessMetaData>(nameof(MetaData));
        public ISourceContainer SourceContainer => GetProperty<ISourceContainer>(nameof(SourceContainer));
        public ISimExtFileReferences FileReferences => GetProperty<ISimExtFileReferences>(nameof(FileReferences));
        public IExtensionDataDictionary ExtensionData => GetProperty<IExtensionDataDictionary>(nameof(ExtensionData));
        public EntityCollection<IBusConnector> BusConnectors { get; } = new EntityCollection<IBusConnector>();
        IEntityCollection<IBusConnector> ISimulatorExtension.BusConnectors => BusConnectors;
    }

    public class PortGroup : PortContainer, IPortGroup
    {
        public PortGroup(Guid id) : base(id) { }
    }

    public partial class SignalContainer : Entity, ISignalContainer
    {
        public SignalContainer(Guid id) : base(id) { }
        public EntityCollection<ISignalGroup> SignalGroups { get; } = new EntityCollection<ISignalGroup>();
        public EntityCollection<ISignal> Signals { get; } = new EntityCollection<ISignal>();
        IEntityCollection<ISignalGroup> ISignalContainer.SignalGroups => SignalGroups;
        IEntityCollection<ISignal> ISignalContainer.Signals => Signals;
    }

    public class Port : SignalContainer, IPort
    {
        public Port(Guid id) : base(id) { }
    }

    public class SignalGroup : SignalContainer, ISignalGroup
    {
        public SignalGroup(Guid id) : base(id) { }
    }

    /// <summary>An IO signal of element type T, incoming or outgoing.</summary>
    public partial class Signal<T> : Entity, IInSignal<T>, IOutSignal<T>
    {
        public Signal(Guid id, bool isIncoming) : base(id) { IsIncoming = isIncoming; }
        public Type ElementType => typeof(T);
        public bool IsIncoming { get; }
        public string Origin => GetProperty<string>(nameof(Origin));
        public uint AccessIndex => GetProperty<uint>(nameof(AccessIndex));
        public T[] InitialValues => GetProperty<T[]>(nameof(InitialValues));
        public IExtensionDataDictionary ExtensionData => GetProperty<IExtensionDataDictionary>(nameof(ExtensionData));
    }

    public partial class ExtensionDataDictionary : Entity, IExtensionDataDictionary
    {
        public ExtensionDataDictionary() : base(Guid.NewGuid()) { }
        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();
        public object this[string key] => Values.TryGetValue(key, out var value) ? value : null;
        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class ExtensionDataList : Entity, IExtensionDataList
    {
        public ExtensionDataList() : base(Guid.NewGuid()) { }
        public List<object> Values { get; } = new List<object>();
        public int Count => Values.Count;
        public object this[int index] => Values[index];
        public IEnumerator<object> GetEnumerator() => Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
