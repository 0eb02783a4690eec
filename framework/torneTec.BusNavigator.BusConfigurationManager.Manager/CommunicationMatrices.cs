// The communication matrices of a loaded base configuration: the BusNavigator data model (framework Data.Model's matrix,
// network nodes, channels, frames, PDUs, physical signals, J1939 node infos and Ethernet sockets) made from the bus data that 168's
// importer read from the description file, one matrix per cluster (bus): the bus manager's matrices and PDUs for a real-time
// system's description, a bus interface's own (CAN, LIN, FlexRay, Ethernet messages) for a CAN, LIN or Ethernet interface's. A controller of the configuration hands them on
// (IControllerDetails.CommunicationMatrices), where 101's decoder model builder and 257's J1939 frame information read them.
// An Ethernet bus's PDUs are those its socket connections carry (the PDU triggerings of its channels), not those of frames.
// PDUs are taken as signal PDUs (multiplexed, container and secured PDUs of the description are left out); the PDU details
// come from 060's ConverterHelper and J1939Helper, as the CBDI conversion makes them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.J1939.Helper;
using torneTec.BusNavigator.Data.Model;
using torneTec.BusNavigator.Data.Model.Bus;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using Bus = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager
{
    /// <summary>The communication matrices of a configuration (one per bus of its description).</summary>
    public sealed class CommunicationMatrixList : ICommunicationMatrices
    {
        private readonly List<ICommunicationMatrix> matrices;

        public CommunicationMatrixList(IEnumerable<ICommunicationMatrix> matrices) => this.matrices = matrices.ToList();

        /// <summary>
        /// One matrix per cluster of the imported bus data, numbered from 1 (the matrix's database id): the bus manager's kind
        /// for a bus-manager description (a real-time system's CBDI), else the plain kind of a bus interface's description.
        /// </summary>
        public static CommunicationMatrixList FromBusData(Bus.IModel model, bool busManager) =>
            new CommunicationMatrixList(model.GetClusters().Select((cluster, index) => busManager ? new BmCommunicationMatrix(model, cluster, index + 1) : new CommunicationMatrix(model, cluster, index + 1)));

        public IEnumerator<ICommunicationMatrix> GetEnumerator() => matrices.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A bus of a bus interface's description: its settings, its nodes (ECUs) with the frames they send or receive.</summary>
    public class CommunicationMatrix : ICommunicationMatrix, ICommunicationMatrixSettings, Data.Model.Configuration.Interfaces.ICommunicationMatrixInternal,
        Data.Model.Base.Interfaces.IBnChildObject
    {
        internal CommunicationMatrix(Bus.IModel model, Bus.ICluster cluster, int databaseId)
        {
            Name = cluster.ShortName;
            DatabaseID = databaseId;
            BmIdentifier = cluster;
            Protocol = cluster is Bus.ICANCluster ? BusType.Can   // CAN FD: the format of each frame
                : cluster is Bus.ILINCluster ? BusType.LinJ2602      // the LDF and AUTOSAR imports give LIN and Ethernet channels no protocol
                : cluster is Bus.IEthernetCluster ? BusType.Ethernet
                : cluster is Bus.IFlexRayCluster ? BusType.FrFlexRay
                : cluster.Channels.Select(c => c.BusProtocol).FirstOrDefault() switch
                {
                    Bus.EProtocol.LIN => BusType.LinJ2602,
                    Bus.EProtocol.FlexRay => BusType.FrFlexRay,
                    Bus.EProtocol.Ethernet => BusType.Ethernet,
                    _ => BusType.Can
                };
            BitCountingPolicy = cluster.BitCountingPolicy_isSet && (cluster.BitCountingPolicy == Bus.EBitCountingPolicy.eMONOTONE
                || cluster.BitCountingPolicy == Bus.EBitCountingPolicy.MsbFirstOnly) ? Data.Model.Bus.Enums.BitCountingPolicy.MsbOnly
                : Data.Model.Bus.Enums.BitCountingPolicy.SawTooth;
            IsHighLowBitOrder = cluster.IsHighLowBitOrder_isSet ? cluster.IsHighLowBitOrder : (bool?)null;

            var frames = new Dictionary<Bus.IFrameTriggering, Frame>();
            foreach (Bus.IFrameTriggering triggering in cluster.Channels.SelectMany(c => c.FrameTriggerings ?? new List<Bus.IFrameTriggering>()))
            {
                if (triggering.Frame != null && !frames.ContainsKey(triggering))
                {
                    frames.Add(triggering, new Frame(triggering, this));
                }
            }

            var nodes = new List<NetworkNode>();
            var assigned = new HashSet<Frame>();
            foreach (Bus.IECU ecu in model.GetECUs())
            {
                var connectors = new HashSet<Bus.IECUConnector>(ecu.EcuConnectors ?? new List<Bus.IECUConnector>());
                List<Frame> ecuFrames = frames.Where(f => Ports(f.Key).Any(connectors.Contains)).Select(f => f.Value).ToList();
                var nodeInfos = model.GetJ1939TpNodes().Where(n => n.TpAddress_isSet && n.Connector != null && connectors.Contains(n.Connector))
                    .Select(n => (IJ1939NodeInfo)new J1939NodeInfo(ecu.ShortName, Name, n.TpAddress)).ToList();
                // the sockets of an ECU on an Ethernet bus: the application endpoints of its connectors to the bus
                List<Socket> sockets = Protocol != BusType.Ethernet ? new List<Socket>() : connectors.OfType<Bus.IEthernetECUConnector>()
                    .Where(c => c.Channel == null || cluster.Channels.Contains(c.Channel))
                    .SelectMany(c => c.ApplicationEndpoints ?? new List<Bus.IApplicationEndpoint>()).Distinct().Select(e => new Socket(e)).ToList();
                if (ecuFrames.Count > 0 || nodeInfos.Count > 0 || sockets.Count > 0)
                {
                    nodes.Add(new NetworkNode(ecu.ShortName, ecuFrames, nodeInfos, sockets));
                    assigned.UnionWith(ecuFrames);
                }
            }

            // frames that no ECU of the description sends or receives stay in the matrix under a node without a name
            List<Frame> unassigned = frames.Values.Where(f => !assigned.Contains(f)).ToList();
            if (unassigned.Count > 0)
            {
                nodes.Add(new NetworkNode("---", unassigned, new List<IJ1939NodeInfo>(), new List<Socket>()));
            }

            nodes.ForEach(node => node.Parent = this);
            NetworkNodes = nodes;
            // the PDUs of an Ethernet bus are carried by its socket connections (the PDU triggerings of its channels), not by frames
            IEnumerable<IMessage> ethernetPdus = Protocol != BusType.Ethernet ? Enumerable.Empty<IMessage>() : cluster.Channels
                .SelectMany(c => c.IPDUTriggerings ?? new List<Bus.IIPDUTriggering>()).Where(t => t.IPDU is Bus.IStandardIPDU)
                .Select(t => this is IBmCommunicationMatrix ? new BmEthernetMessage(t, this) : new EthernetMessage(t, this));
            Messages = frames.Values.SelectMany(f => f.PDUs).Concat(ethernetPdus).ToList();
        }

        private static IEnumerable<Bus.IECUConnector> Ports(Bus.IFrameTriggering triggering) =>
            (triggering.OutPorts ?? new List<Bus.IOutPort>()).Select(p => p.ECUConnector)
                .Concat((triggering.InPorts ?? new List<Bus.IInPort>()).Select(p => p.ECUConnector)).Where(c => c != null);

        public string Name { get; }

        /// <summary>The controller of the matrix's bus, once the configuration has made it.</summary>
        public object Parent { get; internal set; }

        public int DatabaseID { get; }

        public object BmIdentifier { get; }

        public IEnumerable<INetworkNode> NetworkNodes { get; }

        public IEnumerable<IMessage> Messages { get; }

        public ICommunicationMatrixSettings CommunicationMatrixSettings => this;

        public Data.Model.Bus.Enums.BitCountingPolicy? BitCountingPolicy { get; }

        public bool? IsHighLowBitOrder { get; }

        public BusType? Protocol { get; }
    }

    /// <summary>A bus of a bus-manager description (a real-time system's CBDI), whose messages are the bus manager's PDUs.</summary>
    public sealed class BmCommunicationMatrix : CommunicationMatrix, IBmCommunicationMatrix
    {
        internal BmCommunicationMatrix(Bus.IModel model, Bus.ICluster cluster, int databaseId) : base(model, cluster, databaseId)
        {
        }

        IEnumerable<IBmMessage> IBmCommunicationMatrix.Messages => Messages.OfType<IBmMessage>();
    }

    /// <summary>An ECU of the bus with the frames it sends or receives, its J1939 addresses and its sockets.</summary>
    public sealed class NetworkNode : IBmNetworkNode, IChannel, Data.Model.Base.Interfaces.IBnChildObject
    {
        internal NetworkNode(string name, IEnumerable<IFrame> frames, IEnumerable<IJ1939NodeInfo> j1939NodeInfos, IEnumerable<Socket> sockets)
        {
            Name = name;
            Frames = frames.ToList();
            J1939NodeInfos = j1939NodeInfos.ToList();
            Sockets = sockets.ToList();
            foreach (Socket socket in Sockets)
            {
                socket.Parent = this;
            }
        }

        /// <summary>The matrix of the node's bus.</summary>
        public object Parent { get; internal set; }

        /// <summary>The sockets of the node on an Ethernet bus.</summary>
        public IReadOnlyList<Socket> Sockets { get; }

        public string Name { get; }

        /// <summary>The node's one channel on the bus of its matrix (the node itself).</summary>
        public IEnumerable<IChannel> Channels => new IChannel[] { this };

        public IEnumerable<IFrame> Frames { get; }

        public IEnumerable<IJ1939NodeInfo> J1939NodeInfos { get; }
    }

    /// <summary>
    /// A socket of an ECU on an Ethernet bus (an application endpoint of the description): the address of its network endpoint,
    /// the port of its UDP or TCP transport, unicast or multicast, listening where a static socket connection gives it the TCP
    /// role LISTEN.
    /// </summary>
    public sealed class Socket : Data.Model.Bus.Interfaces.Ethernet.ISocket, Data.Model.Bus.Interfaces.Ethernet.ISocketSettings, Data.Model.Base.Interfaces.IBnChildObject
    {
        internal Socket(Bus.IApplicationEndpoint endpoint)
        {
            Name = endpoint.ShortName;
            IList<Bus.INetworkEndpointAddress> addresses = endpoint.NetworkEndpoint?.NetworkEndpointAddresses ?? new List<Bus.INetworkEndpointAddress>();
            if (addresses.OfType<Bus.IIpv4Configuration>().FirstOrDefault() is Bus.IIpv4Configuration ipv4)
            {
                AddressFamily = AddressFamily.Ip4;
                IpAddress = ipv4.Ipv4Address;
                NetworkMask = ipv4.NetworkMask;
                DefaultGateway = ipv4.DefaultGateway;
                Ipv4AddressSource = !ipv4.Ipv4AddressSource_isSet ? Ipv4AddressSource.Static : ipv4.Ipv4AddressSource switch
                {
                    Bus.EIpv4AddressSource.AutoIp => Ipv4AddressSource.AutoIp,
                    Bus.EIpv4AddressSource.AutoIp_doip => Ipv4AddressSource.DoIp,
                    Bus.EIpv4AddressSource.Dhcpv4 => Ipv4AddressSource.Dhcp,
                    _ => Ipv4AddressSource.Static
                };
            }
            else if (addresses.OfType<Bus.IIpv6Configuration>().FirstOrDefault() is Bus.IIpv6Configuration ipv6)
            {
                AddressFamily = AddressFamily.Ip6;
                IpAddress = ipv6.Ipv6Address;
                IpAddressPrefixLength = ipv6.IpAddressPrefixLength_isSet ? (int)ipv6.IpAddressPrefixLength : (int?)null;
                DefaultGateway = ipv6.DefaultRouter;
                Ipv6AddressSource = !ipv6.Ipv6AddressSource_isSet ? Ipv6AddressSource.Static : ipv6.Ipv6AddressSource switch
                {
                    Bus.EIpv6AddressSource.Dhcpv6 => Ipv6AddressSource.Dhcp,
                    Bus.EIpv6AddressSource.LinkLocal => Ipv6AddressSource.AutoIp,
                    Bus.EIpv6AddressSource.LinkLocal_doip => Ipv6AddressSource.DoIp,
                    Bus.EIpv6AddressSource.RouterAdvertisement => Ipv6AddressSource.RouterAdvertisement,
                    _ => Ipv6AddressSource.Static
                };
            }

            TransportProtocolType = endpoint.TransportProtocolConfiguration is Bus.IUdpTp ? Data.Model.Bus.Enums.TransportProtocolType.UDP
                : endpoint.TransportProtocolConfiguration is Bus.ITcpTp ? Data.Model.Bus.Enums.TransportProtocolType.TCP : (TransportProtocolType?)null;
            Bus.ITpPort port = (endpoint.TransportProtocolConfiguration as Bus.ITcpUdpConfiguration)?.TpPort;
            PortNumber = port != null && port.PortNumber_isSet ? (int)port.PortNumber : 0;
            IsPortNumberDynamicallyAssigned = port != null && port.DynamicallyAssigned_isSet ? port.DynamicallyAssigned : (bool?)null;
            AddressingType = endpoint.HasMulticastConnectorRefs ? Data.Model.Bus.Enums.AddressingType.Multicast : Data.Model.Bus.Enums.AddressingType.Unicast;
            SocketType = (endpoint.StaticSocketConnections ?? new List<Bus.IStaticSocketConnection>())
                .Any(c => c.LocalAddress == endpoint && string.Equals(c.TcpRole, "LISTEN", System.StringComparison.OrdinalIgnoreCase))
                ? SocketType.Listening : SocketType.Connecting;
        }

        public string Name { get; }

        /// <summary>The network node (ECU) of the socket.</summary>
        public object Parent { get; internal set; }

        public Data.Model.Bus.Interfaces.Ethernet.ISocketSettings SocketSettings => this;

        public SocketType SocketType { get; }

        public AddressFamily AddressFamily { get; }

        public AddressingType? AddressingType { get; }

        public string DefaultGateway { get; }

        public string IpAddress { get; }

        public int? IpAddressPrefixLength { get; }

        public Ipv4AddressSource Ipv4AddressSource { get; }

        public Ipv6AddressSource Ipv6AddressSource { get; }

        public bool? IsPortNumberDynamicallyAssigned { get; }

        public string NetworkMask { get; }

        public int PortNumber { get; }

        public TransportProtocolType? TransportProtocolType { get; }
    }

    /// <summary>The J1939 address of a node on one bus.</summary>
    public sealed class J1939NodeInfo : IJ1939NodeInfo
    {
        internal J1939NodeInfo(string name, string clusterName, int address)
        {
            Name = name;
            ClusterName = clusterName;
            TransportProtocolAddress = address;
        }

        public string Name { get; }

        public string ClusterName { get; }

        public int? TransportProtocolAddress { get; }
    }

    /// <summary>A frame of the bus: its identifier and format from its triggering, its PDUs.</summary>
    public sealed class Frame : IFrame, Data.Model.Base.Interfaces.IBnChildObject
    {
        internal Frame(Bus.IFrameTriggering triggering, CommunicationMatrix matrix)
        {
            Parent = matrix;
            Name = triggering.Frame.ShortName;
            ID = (uint)triggering.Identifier;
            var canTriggering = triggering as Bus.ICANFrameTriggering;
            bool extended = canTriggering != null && canTriggering.ExtendedAddressing;
            bool fd = canTriggering != null && canTriggering.CanFrameTxBehavior is Bus.ECanFrameTxBehavior.Cfd
                or Bus.ECanFrameTxBehavior.CAN_FD or Bus.ECanFrameTxBehavior.CAN_FD_IF_POSSIBLE or Bus.ECanFrameTxBehavior.CanFdOnly or Bus.ECanFrameTxBehavior.eCAN_FD;
            CanMessageFormat = !fd ? (extended ? MessageFormat.Extended : MessageFormat.Standard)
                : extended ? (canTriggering.TxBitRateSwitch ? MessageFormat.XTD_CAN_FD_BRS1 : MessageFormat.XTD_CAN_FD_BRS0)
                : canTriggering.TxBitRateSwitch ? MessageFormat.STD_CAN_FD_BRS1 : MessageFormat.STD_CAN_FD_BRS0;
            ProtocolType protocol = fd ? ProtocolType.CanFd : matrix.Protocol switch
            {
                BusType.LinJ2602 => ProtocolType.Lin,
                BusType.FrFlexRay => ProtocolType.FlexRay,
                BusType.Ethernet => ProtocolType.Ethernet,
                _ => ProtocolType.Can
            };
            Direction = Message.DirectionOf(triggering.OutPorts, triggering.InPorts);
            // the bus manager's PDUs on a bus-manager description (FlexRay ones FlexRay messages too), else the bus's own messages
            PDUs = (triggering.Frame.IPDUInstances ?? new List<Bus.IIPDUInstance>())
                .Where(instance => instance.IPDU is Bus.IStandardIPDU)
                .Select(instance => matrix is IBmCommunicationMatrix ? (protocol == ProtocolType.FlexRay ? new BmFlexRayMessage(instance, this, protocol) : (IMessage)new BmMessage(instance, this, protocol))
                    : protocol == ProtocolType.Can || protocol == ProtocolType.CanFd ? new CanMessage(instance, this, protocol)
                    : protocol == ProtocolType.Lin ? new LinMessage(instance, this, protocol)
                    : protocol == ProtocolType.FlexRay ? new FlexRayMessage(instance, this, protocol) : (IMessage)new Message(instance, this, protocol)).ToList();
        }

        public object Parent { get; }

        public string Name { get; }

        public uint ID { get; }

        public MessageFormat CanMessageFormat { get; }

        /// <summary>The direction the description gives the frame on its bus, which its PDUs take.</summary>
        internal Direction Direction { get; }

        public IEnumerable<IMessage> PDUs { get; }
    }

    /// <summary>A signal PDU of a frame; a PDU of a J1939 parameter group carries its J1939 addressing.</summary>
    public class Message : IMessage, IMessageDetails, Data.Model.Base.Interfaces.IBnChildObject
    {
        internal Message(Bus.IIPDUInstance instance, Frame frame, ProtocolType protocol) : this((Bus.IStandardIPDU)instance.IPDU, frame, frame.ID, protocol)
        {
            Direction = frame.Direction;
        }

        /// <summary>
        /// Tx where the description names a sender (an ECU's out port), Rx where it names a receiver (an ECU's in port), both where
        /// it names both; the ECU that the importer adds for an unknown sender or receiver names neither.
        /// </summary>
        internal static Direction DirectionOf(IEnumerable<Bus.IOutPort> outPorts, IEnumerable<Bus.IInPort> inPorts)
        {
            bool tx = outPorts?.Any(p => p.ECUConnector?.ECU?.IsAutoGenerated == false) == true;
            bool rx = inPorts?.Any(p => p.ECUConnector?.ECU?.IsAutoGenerated == false) == true;
            return tx && rx ? Direction.TxAndRx : tx ? Direction.Tx : rx ? Direction.Rx : Direction.None;
        }

        /// <summary>A PDU under its parent (its frame, or the matrix of an Ethernet bus), with the identifier it is sent with.</summary>
        internal Message(Bus.IStandardIPDU pdu, object parent, uint id, ProtocolType protocol)
        {
            Parent = parent;
            Name = pdu.ShortName;
            ID = id;
            BmIdentifier = pdu;
            Length = (int)Converter.ConverterHelper.ConvertBitCountToByteCount(((Bus.IIPDU)pdu).PayloadLength_isSet ? ((Bus.IIPDU)pdu).PayloadLength : 0);
            ContainerPduInfo = Converter.ConverterHelper.CreateContainerPduInfoIfNeeded(pdu) ?? new ContainerPduInfo(null, null);
            SecuredIPduInfo = Converter.ConverterHelper.CreateSecuredIPduInfoIfNeeded(pdu);
            Bus.IJ1939TpPg group = pdu.DirectPduParameterGroups?.FirstOrDefault() ?? pdu.J1939TpPgs?.FirstOrDefault();
            // the direct PDU of a J1939 parameter group carries the signals of the group's service data unit
            IEnumerable<Bus.ISignalInstance> signals = pdu.SignalInstances?.Count > 0 || group?.Sdus == null ? pdu.SignalInstances
                : group.Sdus.OfType<Bus.IStandardIPDU>().SelectMany(sdu => sdu.SignalInstances ?? new List<Bus.ISignalInstance>());
            PhysicalSignals = (signals ?? new List<Bus.ISignalInstance>())
                .Where(s => s.Signal is Bus.IISignal)
                .Select(s => (IPhysicalSignal)new PhysicalSignal(s, this)).ToList();
            if (group != null && protocol == ProtocolType.Can)
            {
                ProtocolType = ProtocolType.CanJ1939;
                ConnectionInfo = J1939Helper.CreateJ1939Information(group, Length);
            }
            else
            {
                ProtocolType = protocol;
            }
        }

        public object Parent { get; }

        public string Name { get; }

        public uint ID { get; }

        public object BmIdentifier { get; }

        public int Length { get; }

        public MessageType MessageType => MessageType.SignalPdu;

        public ulong? SwitchCode => null;

        /// <summary>The direction the description gives the PDU on its bus (None where it gives none).</summary>
        public Direction Direction { get; private protected set; }

        public ProtocolType ProtocolType { get; }

        public List<IPhysicalSignal> PhysicalSignals { get; }

        public List<IMessage> SubPDUs { get; } = new List<IMessage>();

        public List<ISignalGroup> SignalGroups { get; } = new List<ISignalGroup>();

        /// <summary>The features that the bus configuration of the message's bus gives it.</summary>
        public IEnumerable<IBmFeature> Features =>
            Data.Model.Extensions.ParentExtensions.GetParent<IBmBusConfiguration>(this)?.Features.Where(f => f.Identifier == this) ?? Enumerable.Empty<IBmFeature>();

        public IMultiplexedPduInfo MultiplexedPduInfo => null;

        public IContainerPduInfo ContainerPduInfo { get; }

        public ISecuredIPduInfo SecuredIPduInfo { get; }

        public object ConnectionInfo { get; }
    }

    /// <summary>A PDU of a bus-manager description's frame as the bus manager keeps it, with the features its bus configurations give it.</summary>
    public sealed class BmMessage : Message, IBmMessage
    {
        internal BmMessage(Bus.IIPDUInstance instance, Frame frame, ProtocolType protocol) : base(instance, frame, protocol)
        {
        }
    }

    /// <summary>A PDU of a FlexRay frame of a bus-manager description.</summary>
    public sealed class BmFlexRayMessage : Message, IBmMessage, Data.Model.Bus.Interfaces.FlexRay.IFlexRayMessage
    {
        internal BmFlexRayMessage(Bus.IIPDUInstance instance, Frame frame, ProtocolType protocol) : base(instance, frame, protocol)
        {
        }
    }

    /// <summary>A PDU of a CAN or CAN FD frame: a CAN message in the frame's format (a PDU of a J1939 parameter group too).</summary>
    public sealed class CanMessage : Message, Data.Model.Bus.Interfaces.Can.ICanMessage, Data.Model.Bus.Interfaces.Can.ICanMessageDetails
    {
        internal CanMessage(Bus.IIPDUInstance instance, Frame frame, ProtocolType protocol) : base(instance, frame, protocol)
        {
        }

        public MessageFormat MessageFormat => ((Frame)Parent).CanMessageFormat;
    }

    /// <summary>A PDU of a LIN frame.</summary>
    public sealed class LinMessage : Message, Data.Model.Bus.Interfaces.Lin.ILinMessage
    {
        internal LinMessage(Bus.IIPDUInstance instance, Frame frame, ProtocolType protocol) : base(instance, frame, protocol)
        {
        }
    }

    /// <summary>A PDU of a FlexRay frame.</summary>
    public sealed class FlexRayMessage : Message, Data.Model.Bus.Interfaces.FlexRay.IFlexRayMessage
    {
        internal FlexRayMessage(Bus.IIPDUInstance instance, Frame frame, ProtocolType protocol) : base(instance, frame, protocol)
        {
        }
    }

    /// <summary>
    /// A PDU of an Ethernet bus, which the socket connections of the description carry; its incoming references are the PDU as
    /// each of them carries it (with its header id as the identifier), the tabs of its RX view.
    /// </summary>
    public class EthernetMessage : Message, Data.Model.Bus.Interfaces.Ethernet.IEthernetMessage
    {
        internal EthernetMessage(Bus.IIPDUTriggering triggering, CommunicationMatrix matrix) : this(triggering, matrix, 0)
        {
            IncomingReferences = (triggering.SocketConnectionIpduIdentifiers ?? new List<Bus.ISocketConnectionIpduIdentifier>())
                .Select(identifier => new EthernetMessage(triggering, this, identifier.HeaderId_isSet ? identifier.HeaderId : 0)).ToList();
        }

        private EthernetMessage(Bus.IIPDUTriggering triggering, object parent, uint id) : base((Bus.IStandardIPDU)triggering.IPDU, parent, id, ProtocolType.Ethernet)
        {
            UniquePath = triggering.ID;
            Direction = DirectionOf(triggering.OutPorts, triggering.InPorts);
        }

        public IEnumerable<Data.Model.Bus.Interfaces.Ethernet.IEthernetMessage> IncomingReferences { get; } = new List<Data.Model.Bus.Interfaces.Ethernet.IEthernetMessage>();

        /// <summary>The path of the PDU's triggering in the description.</summary>
        public string UniquePath { get; }
    }

    /// <summary>A PDU of an Ethernet bus of a bus-manager description.</summary>
    public sealed class BmEthernetMessage : EthernetMessage, IBmMessage
    {
        internal BmEthernetMessage(Bus.IIPDUTriggering triggering, CommunicationMatrix matrix) : base(triggering, matrix)
        {
        }
    }

    /// <summary>A signal of a PDU: its place (start bit, length, byte order), coded type and linear scaling with unit.</summary>
    public sealed class PhysicalSignal : IBmPhysicalSignal, ISignalDecodingInfo, ILinearScalingInfo, Data.Model.Base.Interfaces.IBnChildObject
    {
        internal PhysicalSignal(Bus.ISignalInstance instance, Message message)
        {
            Parent = message;
            var signal = (Bus.IISignal)instance.Signal;
            Name = signal.ShortName;
            SignalStartBit = instance.Layout.StartBitPosition;
            ByteLayout = instance.Layout.Endianness == Bus.EEndianness.Big ? MessageEndianess.Pritatro : MessageEndianess.Intel;
            Bus.ICoding coding = signal.Coding;
            Length = (int)(signal.BitLength_isSet || coding == null || !coding.CodedType_isSet ? signal.BitLength : coding.CodedType.BitLength);
            MatrixOriginatedDataType = coding != null && coding.CodedType_isSet ? Converter.ConverterHelper.MapDataType(coding.CodedType.BaseDataType) : DataType.Unknown;
            Bus.ICompuMethod method = coding?.CompuMethods?.FirstOrDefault();
            double[] numerators = method?.CompuScales?.FirstOrDefault(s => s.CompuNumerators_V?.Length == 2)?.CompuNumerators_V;
            Offset = numerators?[0] ?? 0;
            Factor = numerators?[1] ?? 1;
            Unit = method?.Unit?.DisplayName ?? string.Empty;
        }

        public string Name { get; }

        /// <summary>The message (PDU) of the signal.</summary>
        public object Parent { get; }

        public ISignalDecodingInfo DecodingInfo => this;

        public int SignalStartBit { get; }

        public int Length { get; }

        public MessageEndianess ByteLayout { get; }

        public DataType MatrixOriginatedDataType { get; }

        public ILinearScalingInfo MonitoringScalingInfo => this;

        public string Unit { get; }

        public double Offset { get; }

        public double Factor { get; }
    }
}
