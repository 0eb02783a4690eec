using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Collections
{
    // Beside IReadOnlyOrderedCollection (ECUPortAdditions.cs), in the namespace of the collections.
    /// <summary>
    /// Editable ordered collection of a bus object.
    /// </summary>
    public interface IOrderedCollection<T> : IList<T>, IReadOnlyList<T>, IReadOnlyOrderedCollection<T>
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
    // EIntervalType (whether a limit of a compu scale belongs to its interval) is the enum of the bus data model (project file).

    /// <summary>
    /// An element of the bus part of the variable description, found by its unique identifier.
    /// </summary>
    public partial interface IBusObject
    {
        EEntityType EType { get; }

        string UniqueIdentifier { get; }
    }

    public partial interface IBusNamedBusObject : IBusObject
    {
        string ShortName { get; }
    }

    public abstract partial class BusObject : IBusObject
    {
        protected BusObject(VariableDescriptionModel model)
        {
            this.Model = model;
        }

        public VariableDescriptionModel Model { get; }

        public EEntityType EType { get; set; }

        public string UniqueIdentifier { get; set; }
    }

    public abstract partial class BusNamedBusObject : BusObject, IBusNamedBusObject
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
    public partial interface IBusCompuScale : IBusObject
    {
        double? LowerLimit { get; }

        double? UpperLimit { get; }

        EIntervalType? LowerLimitIntervalType { get; }

        EIntervalType? UpperLimitIntervalType { get; }

        IReadOnlyOrderedCollection<double> CompuNumerators_V { get; }

        IReadOnlyOrderedCollection<double> CompuDenominators_V { get; }
    }

    public partial class BusCompuScale : BusObject, IBusCompuScale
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
    public partial interface IBusStaticSocketConnection : IBusObject
    {
        IBusApplicationEndpoint LocalAddress { get; }

        IBusApplicationEndpoint RemoteAddress { get; }
    }

    public partial class BusStaticSocketConnection : BusObject, IBusStaticSocketConnection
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
    public partial interface IBusApplicationEndpoint : IBusNamedBusObject
    {
        IBusNetworkEndpoint NetworkEndpoint { get; }

        IBusTransportProtocolConfiguration TransportProtocolConfiguration { get; }
    }

    public partial class BusApplicationEndpoint : BusNamedBusObject, IBusApplicationEndpoint
    {
        public BusApplicationEndpoint(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint NetworkEndpoint { get; set; }

        public IBusTransportProtocolConfiguration TransportProtocolConfiguration { get; set; }
    }

    public partial interface IBusNetworkEndpoint : IBusNamedBusObject
    {
        IReadOnlyOrderedCollection<IBusNetworkEndpointAddress> NetworkEndpointAddresses { get; }
    }

    public partial class BusNetworkEndpoint : BusNamedBusObject, IBusNetworkEndpoint
    {
        private readonly OrderedCollection<IBusNetworkEndpointAddress> networkEndpointAddresses = new OrderedCollection<IBusNetworkEndpointAddress>();

        public BusNetworkEndpoint(VariableDescriptionModel model) : base(model)
        {
        }

        public IOrderedCollection<IBusNetworkEndpointAddress> NetworkEndpointAddresses => this.networkEndpointAddresses;

        IReadOnlyOrderedCollection<IBusNetworkEndpointAddress> IBusNetworkEndpoint.NetworkEndpointAddresses => this.networkEndpointAddresses;
    }

    public partial interface IBusNetworkEndpointAddress : IBusObject
    {
        IBusNetworkEndpoint NetworkEndpoint { get; }
    }

    public partial interface IBusIpv4Configuration : IBusNetworkEndpointAddress
    {
        string Ipv4Address { get; }
    }

    public partial interface IBusIpv6Configuration : IBusNetworkEndpointAddress
    {
        string Ipv6Address { get; }
    }

    public partial class BusIpv4Configuration : BusObject, IBusIpv4Configuration
    {
        public BusIpv4Configuration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint NetworkEndpoint { get; set; }

        public string Ipv4Address { get; set; }
    }

    public partial class BusIpv6Configuration : BusObject, IBusIpv6Configuration
    {
        public BusIpv6Configuration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusNetworkEndpoint NetworkEndpoint { get; set; }

        public string Ipv6Address { get; set; }
    }

    public partial interface IBusTransportProtocolConfiguration : IBusObject
    {
    }

    public partial interface IBusTcpUdpConfiguration : IBusTransportProtocolConfiguration
    {
        IBusTpPort TpPort { get; }
    }

    public partial interface IBusTpPort : IBusObject
    {
        uint? PortNumber { get; }
    }

    public abstract partial class BusTransportProtocolConfiguration : BusObject, IBusTransportProtocolConfiguration
    {
        protected BusTransportProtocolConfiguration(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public abstract partial class BusTcpUdpConfiguration : BusTransportProtocolConfiguration, IBusTcpUdpConfiguration
    {
        protected BusTcpUdpConfiguration(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusTpPort TpPort { get; set; }
    }

    public partial class BusTcpTp : BusTcpUdpConfiguration
    {
        public BusTcpTp(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial class BusUdpTp : BusTcpUdpConfiguration
    {
        public BusUdpTp(VariableDescriptionModel model) : base(model)
        {
        }
    }

    public partial class BusTpPort : BusObject, IBusTpPort
    {
        public BusTpPort(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? PortNumber { get; set; }
    }

    public partial interface IBusEthernetChannel : IBusNamedBusObject
    {
        IBusVlanConfig Vlan { get; }
    }

    public partial class BusEthernetChannel : BusNamedBusObject, IBusEthernetChannel
    {
        public BusEthernetChannel(VariableDescriptionModel model) : base(model)
        {
        }

        public IBusVlanConfig Vlan { get; set; }
    }

    public partial interface IBusVlanConfig : IBusNamedBusObject
    {
        uint? VlanIdentifier { get; }
    }

    public partial class BusVlanConfig : BusNamedBusObject, IBusVlanConfig
    {
        public BusVlanConfig(VariableDescriptionModel model) : base(model)
        {
        }

        public uint? VlanIdentifier { get; set; }
    }
}
