using System;
using System.Collections.Generic;

// The BusNavigator objects the property support (116) wraps for the property grid: loggers, monitoring filters,
// Ethernet sockets and nodes, FlexRay frames and signals, and the bus manager's frames, signal groups, time domains,
// gateway filters and Ethernet service elements. Members as the property infos read them.

namespace torneTec.BusNavigator.Data.Model.UserObjects.Enums
{
    /// <summary>How a replay repeats its log file.</summary>
    public enum RepeatType { Infinite, Passes, Duration }

    /// <summary>How a monitor's ring buffer behaves when full.</summary>
    public enum RingBufferMode { Fixed, Continuous, Cyclic = Continuous }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Enums
{
    public enum LinFrameType { Undefined, Unconditional, EventTriggered, Sporadic, Diagnostic, Reserved }

    public enum Ipv4AddressSource { Static, Dhcp, AutoIp, DoIp }

    public enum Ipv6AddressSource { Static, Dhcp, AutoIp, DoIp, RouterAdvertisement }

    /// <summary>The address family of a socket.</summary>
    public enum AddressFamily { Ip4, Ip6, InterNetwork = Ip4, InterNetworkV6 = Ip6 }

    public enum TransportProtocolType { TCP, UDP }

    public enum AddressingType { Unicast, Multicast }

    /// <summary>A TCP socket that listens for or makes connections.</summary>
    public enum SocketType { Listening, Connecting }

    public enum GlobalTimeDomainRole { MASTER, SLAVE }

    /// <summary>The time a logger writes: the application's or the synchronized time (Absolute: the synchronized time, as 180's LoggingClient names it).</summary>
    public enum TimeAxis { ApplicationTime, SyncTime, Absolute = SyncTime }

    /// <summary>The coded data type of a signal (the bus data types of the decoding info).</summary>
    public enum BusDataType
    {
        BUS_DATATYPE_INTEGER_LITTLE_ENDIAN,
        BUS_DATATYPE_SIGNED_INTEGER_LITTLE_ENDIAN,
        BUS_DATATYPE_FLOAT32_LITTLE_ENDIAN,
        BUS_DATATYPE_FLOAT64_LITTLE_ENDIAN,
    }
}

namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.UserObjects.Enums;

    /// <summary>The host-side settings of a logger.</summary>
    public interface IHostLoggingOptions
    {
        bool ContinuousLogging { get; }
        double Duration { get; }
        bool EnableBusStatistics { get; }
        string LogFileFullPath { get; }
        bool OverwriteEnabled { get; }
        TimeAxis TimeAxis { get; }
    }

    /// <summary>A logger of a controller: records the bus traffic to a file.</summary>
    public interface ILogging : IUserObject, IBnNamedObject
    {
        ProtocolType ProtocolType { get; }
        bool Enabled { get; }
        IHostLoggingOptions HostLoggingOptions { get; }
    }

    /// <summary>The host-side settings of a monitor.</summary>
    public interface IHostMonitoringOptions
    {
        RingBufferMode RingBufferMode { get; }
        int RingBufferSize { get; }
        bool SyncMonitoringWithParent { get; }
        int UpdateRate { get; }
        bool UseJ1939PGNResolving { get; }
        bool UsePduLengthToDecode { get; }
        bool EnforceJ1939Decoding { get; }
        /// <summary>Names of the monitor's bus objects as the matrix resolves them (for a view's name column).</summary>
        Dictionary<string, string> NameResolutionMap { get; }
    }

    /// <summary>A capture filter condition of an Ethernet monitoring filter (a capture filter expression).</summary>
    public interface IEthernetFilterCondition
    {
        string Expression { get; }
    }

    /// <summary>A filter of the monitoring (which frames a monitor shows).</summary>
    public interface IMonitoringFilter : IUserObject, IBnNamedObject
    {
        ProtocolType ProtocolType { get; }
        IList<IEthernetFilterCondition> EthernetFilterConditions { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>The address settings of a socket.</summary>
    public interface ISocketSettings
    {
        AddressFamily AddressFamily { get; }
        AddressingType? AddressingType { get; }
        string DefaultGateway { get; }
        string IpAddress { get; }
        int? IpAddressPrefixLength { get; }
        Ipv4AddressSource Ipv4AddressSource { get; }
        Ipv6AddressSource Ipv6AddressSource { get; }
        bool? IsPortNumberDynamicallyAssigned { get; }
        string NetworkMask { get; }
        int PortNumber { get; }
        TransportProtocolType? TransportProtocolType { get; }
    }

    /// <summary>A socket (address, port, transport protocol) of an Ethernet network node.</summary>
    public interface ISocket : IBnNamedObject
    {
        ISocketSettings SocketSettings { get; }
        SocketType SocketType { get; }
    }

    /// <summary>An Ethernet network node (ECU).</summary>
    public interface IEthernetNetworkNode : INetworkNode { }

    /// <summary>An Ethernet channel.</summary>
    public interface IEthernetChannel : IChannel
    {
        int? VlanIdentifier { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay
{
    public interface IFlexRayFrame : IFrame { }

    public interface IFlexRayChannel : IChannel
    {
        bool IsChannelA { get; }
    }

    public interface IFlexRayPhysicalSignal : IPhysicalSignal { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can
{
    public interface ICanPhysicalSignal : IPhysicalSignal { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

    /// <summary>A frame of the bus manager, with its J1939 addressing where it is a parameter group.</summary>
    public interface IBmFrame : IFrame
    {
        IBmJ1939ConnectionInfo J1939ConnectionInfo { get; }
    }

    public interface IBmSignalGroup : ISignalGroup, IBnNamedObject { }

    public interface IBmGlobalTimeDomain : IBnChildObject, IBnNamedObject
    {
        int? DomainId { get; }
    }

    public interface IBmFrameGateway : IBnChildObject, IBnNamedObject { }

    public interface IBmFrameGatewayFilter : IBnChildObject, IBnNamedObject
    {
        string ControllerName { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.Ethernet
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public interface IBmEthernetGlobalTimeDomain : IBnChildObject, IBnNamedObject
    {
        GlobalTimeDomainRole Role { get; }
    }

    public interface IBmEthernetService : IBnChildObject, IBnNamedObject { }

    public interface IBmEthernetEventGroup : IBnChildObject, IBnNamedObject { }

    public interface IBmEthernetEvent : IBnChildObject, IBnNamedObject { }

    public interface IBmEthernetMethod : IBnChildObject, IBnNamedObject { }

    public interface IBmEthernetParameter : IBnChildObject, IBnNamedObject { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    public partial interface INetworkNode : IBnNamedObject { }

    public partial interface IChannel : IBnNamedObject { }

    public partial interface IFrame : IBnNamedObject { }

    public partial interface IPhysicalSignal : IBnNamedObject { }

    public partial interface IController : IBnNamedObject
    {
        /// <summary>The identifier of the controller on its hardware.</summary>
        int UniqueID { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.UserObjects.Enums;

    public partial interface IMonitor : IBnNamedObject
    {
        ProtocolType ProtocolType { get; }

        IHostMonitoringOptions HostMonitoringOptions { get; }

        /// <summary>True where the monitor's bus configuration is the bus manager's or a standalone CAN one.</summary>
        bool IsBusManagerOrCanStandalone();
    }

    public partial interface IReplay : IBnNamedObject
    {
        ProtocolType ProtocolType { get; }
        bool Active { get; }
        string ActiveSection { get; }
        double Duration { get; }
        string LogFileFullPath { get; }
        int NumberOfPasses { get; }
        RepeatType RepeatType { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    public static class ObjectParentExtensions
    {
        /// <summary>The nearest object above <paramref name="obj"/> that is a T, or null (objects that know no parent have none).</summary>
        public static T GetParent<T>(this IBnObject obj) where T : class =>
            (obj as IBnChildObject).GetParent<T>();
    }
}
