using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Collections
{
    // Beside IReadOnlyOrderedCollection (ECUPortAdditions.cs), in the namespace of the collections.
    /// <summary>
    /// Editable ordered collection of a bus object.
    /// </summary>
    public interface IOrderedCollection<T> : IList<T>, IReadOnlyList<T>
    {
        void AddRange(IEnumerable<T> items);

        new int Count { get; }

        new T this[int index] { get; set; }
    }

    /// <summary>
    /// List-backed ordered collection, editable by the owner and read through IReadOnlyOrderedCollection.
    /// </summary>
    public class OrderedCollection<T> : IOrderedCollection<T>, IReadOnlyOrderedCollection<T>
    {
        private readonly List<T> items = new List<T>();

        public int Count => this.items.Count;

        public bool IsReadOnly => false;

        public T this[int index] { get => this.items[index]; set => this.items[index] = value; }

        public void Add(T item) => this.items.Add(item);

        public void AddRange(IEnumerable<T> items) => this.items.AddRange(items);

        public void Clear() => this.items.Clear();

        public bool Contains(T item) => this.items.Contains(item);

        public void CopyTo(T[] array, int arrayIndex) => this.items.CopyTo(array, arrayIndex);

        public IEnumerator<T> GetEnumerator() => this.items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.items.GetEnumerator();

        public int IndexOf(T item) => this.items.IndexOf(item);

        public void Insert(int index, T item) => this.items.Insert(index, item);

        public bool Remove(T item) => this.items.Remove(item);

        public void RemoveAt(int index) => this.items.RemoveAt(index);
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Whether a limit of a compu scale belongs to its interval.
    /// </summary>
    public enum EIntervalType
    {
        Closed,
        Open,
        Infinite,
    }

    /// <summary>
    /// An element of the bus part of the variable description, found by its unique identifier.
    /// </summary>
    public interface IBusObject
    {
        EEntityType EType { get; }

        string UniqueIdentifier { get; }
    }

    public interface IBusNamedBusObject : IBusObject
    {
        string ShortName { get; }
    }

    public abstract class BusObject : IBusObject
    {
        protected BusObject(VariableDescriptionModel model)
        {
            this.Model = model;
        }

        public VariableDescriptionModel Model { get; }

        public EEntityType EType { get; set; }

        public string UniqueIdentifier { get; set; }
    }

    public abstract class BusNamedBusObject : BusObject, IBusNamedBusObject
    {
        protected BusNamedBusObject(VariableDescriptionModel model) : base(model)
        {
        }

        public string ShortName { get; set; }
    }

    /// <summary>
    /// One interval of a compu method: limits with their interval types and the rational function
    /// (numerators over denominators) that applies inside.
    /// </summary>
    public interface IBusCompuScale : IBusObject
    {
        double? LowerLimit { get; }

        double? UpperLimit { get; }

        EIntervalType? LowerLimitIntervalType { get; }

        EIntervalType? UpperLimitIntervalType { get; }

        IReadOnlyOrderedCollection<double> CompuNumerators_V { get; }

        IReadOnlyOrderedCollection<double> CompuDenominators_V { get; }
    }

    public class BusCompuScale : BusObject, IBusCompuScale
    {
        private readonly OrderedCollection<double> compuNumerators = new OrderedCollection<double>();
        private readonly OrderedCollection<double> compuDenominators = new OrderedCollection<double>();

        public BusCompuScale(VariableDescriptionModel model) : base(model)
        {
        }

        public double? LowerLimit { get; set; }

        public double? UpperLimit { get; set; }

        public EIntervalType? LowerLimitIntervalType { get; set; }

        public EIntervalType? UpperLimitIntervalType { get; set; }

        public IOrderedCollection<double> CompuNumerators_V => this.compuNumerators;

        public IOrderedCollection<double> CompuDenominators_V => this.compuDenominators;

        IReadOnlyOrderedCollection<double> IBusCompuScale.CompuNumerators_V => this.compuNumerators;

        IReadOnlyOrderedCollection<double> IBusCompuScale.CompuDenominators_V => this.compuDenominators;
    }

    /// <summary>
    /// A socket connection between a local and a remote application endpoint of an Ethernet channel.
    /// </summary>
    public interface IBusStaticSocketConnection : IBusObject
    {
        IBusApplicationEndpoint LocalAddress { get; }

        IBusApplicationEndpoint RemoteAddress { get; }
    }

    public class BusStaticSocketConnection : BusObject, IBusStaticSocketConnection
    {
        public BusStaticSocketConnection(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusApplicationEndpoint LocalAddress { get; set; }

        public IBusApplicationEndpoint RemoteAddress { get; set; }
    }

    /// <summary>
    /// A socket address: the network endpoint (IP addresses) and the transport protocol (port).
    /// </summary>
    public interface IBusApplicationEndpoint : IBusNamedBusObject
    {
        IBusNetworkEndpoint NetworkEndpoint { get; }

        IBusTransportProtocolConfiguration TransportProtocolConfiguration { get; }
    }

    public class BusApplicationEndpoint : BusNamedBusObject, IBusApplicationEndpoint
    {
        public BusApplicationEndpoint(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint NetworkEndpoint { get; set; }

        public IBusTransportProtocolConfiguration TransportProtocolConfiguration { get; set; }
    }

    public interface IBusNetworkEndpoint : IBusNamedBusObject
    {
        IReadOnlyOrderedCollection<IBusNetworkEndpointAddress> NetworkEndpointAddresses { get; }
    }

    public class BusNetworkEndpoint : BusNamedBusObject, IBusNetworkEndpoint
    {
        private readonly OrderedCollection<IBusNetworkEndpointAddress> networkEndpointAddresses = new OrderedCollection<IBusNetworkEndpointAddress>();

        public BusNetworkEndpoint(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusNetworkEndpointAddress> NetworkEndpointAddresses => this.networkEndpointAddresses;

        IReadOnlyOrderedCollection<IBusNetworkEndpointAddress> IBusNetworkEndpoint.NetworkEndpointAddresses => this.networkEndpointAddresses;
    }

    public interface IBusNetworkEndpointAddress : IBusObject
    {
        IBusNetworkEndpoint NetworkEndpoint { get; }
    }

    public interface IBusIpv4Configuration : IBusNetworkEndpointAddress
    {
        string Ipv4Address { get; }
    }

    public interface IBusIpv6Configuration : IBusNetworkEndpointAddress
    {
        string Ipv6Address { get; }
    }

    public class BusIpv4Configuration : BusObject, IBusIpv4Configuration
    {
        public BusIpv4Configuration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint NetworkEndpoint { get; set; }

        public string Ipv4Address { get; set; }
    }

    public class BusIpv6Configuration : BusObject, IBusIpv6Configuration
    {
        public BusIpv6Configuration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint NetworkEndpoint { get; set; }

        public string Ipv6Address { get; set; }
    }

    public interface IBusTransportProtocolConfiguration : IBusObject
    {
    }

    public interface IBusTcpUdpConfiguration : IBusTransportProtocolConfiguration
    {
        IBusTpPort TpPort { get; }
    }

    public interface IBusTpPort : IBusObject
    {
        uint? PortNumber { get; }
    }

    public abstract class BusTransportProtocolConfiguration : BusObject, IBusTransportProtocolConfiguration
    {
        protected BusTransportProtocolConfiguration(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public abstract class BusTcpUdpConfiguration : BusTransportProtocolConfiguration, IBusTcpUdpConfiguration
    {
        protected BusTcpUdpConfiguration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusTpPort TpPort { get; set; }
    }

    public class BusTcpTp : BusTcpUdpConfiguration
    {
        public BusTcpTp(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public class BusUdpTp : BusTcpUdpConfiguration
    {
        public BusUdpTp(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public class BusTpPort : BusObject, IBusTpPort
    {
        public BusTpPort(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? PortNumber { get; set; }
    }

    public interface IBusEthernetChannel : IBusNamedBusObject
    {
        IBusVlanConfig Vlan { get; }
    }

    public class BusEthernetChannel : BusNamedBusObject, IBusEthernetChannel
    {
        public BusEthernetChannel(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusVlanConfig Vlan { get; set; }
    }

    public interface IBusVlanConfig : IBusNamedBusObject
    {
        uint? VlanIdentifier { get; }
    }

    public class BusVlanConfig : BusNamedBusObject, IBusVlanConfig
    {
        public BusVlanConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? VlanIdentifier { get; set; }
    }
}
