using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;


namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Bus;
    /// <summary>
    /// A network node (ECU) of a communication matrix.
    /// </summary>
    public partial interface INetworkNode
    {
        string Name { get; }
        IEnumerable<IChannel> Channels { get; }
    }

    /// <summary>
    /// A bus channel of a network node with the frames it sends or receives.
    /// </summary>
    public partial interface IChannel
    {
        IEnumerable<IFrame> Frames { get; }
    }

    /// <summary>
    /// A frame of the matrix with the PDUs it carries.
    /// </summary>
    public partial interface IFrame
    {
        string Name { get; }
        uint ID { get; }
        MessageFormat CanMessageFormat { get; }
        IEnumerable<IMessage> PDUs { get; }
    }

    /// <summary>
    /// A PDU (message) of the matrix.
    /// </summary>
    public partial interface IMessage : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnNamedObject
    {
        string Name { get; }
        int Length { get; }
        MessageType MessageType { get; }
        ulong? SwitchCode { get; }
        List<IPhysicalSignal> PhysicalSignals { get; }
    }

    public partial interface IPhysicalSignal
    {
        string Name { get; }
        ISignalDecodingInfo DecodingInfo { get; }
    }

    public interface ISignalGroup
    {
        List<IPhysicalSignal> PhysicalSignals { get; }
    }

    /// <summary>
    /// Matrix-wide settings.
    /// </summary>
    public interface ICommunicationMatrixSettings
    {
        BitCountingPolicy? BitCountingPolicy { get; }
        bool? IsHighLowBitOrder { get; }
        BusType? Protocol { get; }
    }

    /// <summary>
    /// One communication matrix (bus description) of the configuration.
    /// </summary>
    public partial interface ICommunicationMatrix : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnNamedObject
    {
        string Name { get; }
        IEnumerable<INetworkNode> NetworkNodes { get; }
        ICommunicationMatrixSettings CommunicationMatrixSettings { get; }
    }

    /// <summary>
    /// All communication matrices of the configuration.
    /// </summary>
    public interface ICommunicationMatrices : IEnumerable<ICommunicationMatrix>
    {
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager
{
    using torneTec.BusNavigator.Data.Model;
    /// <summary>
    /// A PDU as the bus manager keeps it, with its layout details.
    /// </summary>
    public partial interface IBmMessage : IMessage, IBmIdentifier
    {
        /// <summary>The frame (or PDU) that owns this PDU.</summary>
        object Parent { get; }
        object BmIdentifier { get; }
        ProtocolType ProtocolType { get; }
        List<IMessage> SubPDUs { get; }
        List<ISignalGroup> SignalGroups { get; }
        IMultiplexedPduInfo MultiplexedPduInfo { get; }
        IContainerPduInfo ContainerPduInfo { get; }
        ISecuredIPduInfo SecuredIPduInfo { get; }
        object ConnectionInfo { get; }
    }

    public interface IMultiplexedPduInfo
    {
        SegmentData MuxSegmentData { get; }
        IMuxSwitchData MuxSwitchData { get; }
    }

    public interface IMuxSwitchData
    {
        string Name { get; }
        uint BitLength { get; }
        ByteOrder ByteOrder { get; }
        uint StartBitPosition { get; }
    }

    public interface IContainerPduInfo
    {
        ContainerIpduHeaderType? HeaderType { get; }
        /// <summary>Byte offset of a contained PDU in its container.</summary>
        uint? Offset { get; }
        uint? ShortHeaderId { get; }
        uint? LongHeaderId { get; }
    }

    public interface ISecuredIPduInfo
    {
        bool? UseAsCryptographicIPdu { get; }
        SecuredPduHeader? UseSecuredPduHeader { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    public interface IJ1939ConnectionInfo
    {
        int SourceAddress { get; }
        int DestinationAddress { get; }
        int Priority { get; }
        J1939DataLinkVersion J1939DataLinkVersion { get; }
    }

    public enum PduFormat
    {
        /// <summary>Destination specific (PF below 240): the PS byte holds the destination address.</summary>
        Pdu1,
        /// <summary>Broadcast (PF 240 and above): the PS byte is the group extension.</summary>
        Pdu2
    }

    /// <summary>
    /// The J1939 identity of a network node on one cluster.
    /// </summary>
    public interface IJ1939NodeInfo
    {
        string Name { get; }
        string ClusterName { get; }
        int? TransportProtocolAddress { get; }
    }

    public interface IBmNetworkNode : INetworkNode
    {
        IEnumerable<IJ1939NodeInfo> J1939NodeInfos { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>
    /// Static and dynamic segment of a multiplexed PDU.
    /// </summary>
    /// <remarks>A struct of ulong values, as 060's ConverterHelper fills it (from default(SegmentData)).</remarks>
    public struct SegmentData
    {
        public ByteOrder StaticSegmentByteOrder { get; set; }
        public ulong StaticSegmentBitLength { get; set; }
        public ulong StaticSegmentStartBitPosition { get; set; }
        public ByteOrder DynamicSegmentByteOrder { get; set; }
        public ulong DynamicSegmentBitLength { get; set; }
        public ulong DynamicSegmentStartBitPosition { get; set; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public interface ILinearScalingInfo
    {
        double Offset { get; }
        double Factor { get; }
    }

    /// <summary>
    /// Where and how a signal sits in its PDU.
    /// </summary>
    public interface ISignalDecodingInfo
    {
        // Signed: the monitoring control's CAN decoder (121) reports a negative start bit or length of a matrix as a warning.
        int SignalStartBit { get; }
        int Length { get; }
        MessageEndianess ByteLayout { get; }
        DataType MatrixOriginatedDataType { get; }
        ILinearScalingInfo MonitoringScalingInfo { get; }
        string Unit { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Enums
{
    public enum BitCountingPolicy { SawTooth, MsbOnly, Unknown, Pritatro = SawTooth, Intel = MsbOnly }

    public enum BusType { Can, CanFd, LinJ2602, FrFlexRay, CAN = Can, LIN = LinJ2602, FlexRay = FrFlexRay, FLEX_RAY = FrFlexRay, Ethernet, Lin = LinJ2602, Flexray = FrFlexRay, Can_I = Can, FR = FrFlexRay }

    // Bool and the .NET type names: the names 060's ConverterHelper maps 168's base data types to
    public enum DataType { Unknown, In8, Un8, In16, Un16, In32, Un32, Fp32, In64, Un64, Fp64, BitArray, Bool,
        SByte = In8, Byte = Un8, Int16 = In16, UInt16 = Un16, Int32 = In32, UInt32 = Un32, Single = Fp32, Int64 = In64, UInt64 = Un64, Double = Fp64 }

    public enum MessageEndianess { Pritatro, Intel, FlInverse, FlTranslated, MsbFirstXcp, MsbFirst = Pritatro, MsbLast = Intel, LittleEndian = Intel, BigEndian = Pritatro }

    public enum ByteOrder { Pritatro, Intel, Opaque, LittleEndian = Intel, BigEndian = Pritatro }

    public enum ContainerIpduHeaderType { ShortHeader, HugeHeader, IdShortHeader, Short = ShortHeader, Long = HugeHeader, Standard = ShortHeader, Extended = HugeHeader, NotSet = 3, LongHeader = HugeHeader, Unknown = NotSet }

    // Lin, FlexRay and Ethernet follow CanJ1939 (they followed the alias CAN, which gave Lin the value of CanFd).
    public enum ProtocolType { Can, CanFd, CanJ1939, Lin, FlexRay, Ethernet, LinMm, CAN = Can, J1939 = CanJ1939, LIN = Lin, CANFD = CanFd,
        // The undecoded protocols of a monitor (180: only they have bus statistics): chosen by the frames, or raw frames.
        Auto = 100, Raw,
        // The events of a bus the variable description describes (180's MonitoringClient decodes them through the description part).
        Event }

    public enum MessageFormat { Standard, Extended, ExtendedSae, ExtendedPci,
        CAN_STD_NO_FD, STD_CAN_FD_BRS0, STD_CAN_FD_BRS1, XTD_CAN_FD_BRS0, XTD_CAN_FD_BRS1, Fd, FdIso, FdBrs, FdIsoBrs, Unknown,
        CAN_STD = Standard, CAN_XTD = Extended, GeneralStandard = Standard, GeneralExtended = Extended, General = ExtendedSae,
        // the names of 180's monitoring filter (FilterFactory): classic CAN by id length, CAN FD without/with bit rate switch
        StandardCAN = Standard, ExtendedCAN = Extended, StandardCanFd = STD_CAN_FD_BRS0, StandardCanFd_BRS = STD_CAN_FD_BRS1,
        ExtendedCanFd = XTD_CAN_FD_BRS0, ExtendedCanFd_BRS = XTD_CAN_FD_BRS1, InvalidFormat = Unknown }

    public enum J1939DataLinkVersion { J1939_21, J1939_22, Version2_1 = J1939_21, Version2_2 = J1939_22 } // Version2_1/Version2_2: the names 060 uses

    [System.Flags]
    public enum MessageType
    {
        None = 0,
        SignalPdu = 1,
        Multiplexer = 2,
        StaticPdu = 4,
        DynamicPdu = 8,
        ContainerPdu = 16,
        SecuredPduContainer = 32,
        Callback = 64,
        BypassSwitch = 128,
        Container = ContainerPdu,
        CONTAINER_IPDU = ContainerPdu,
        MULTIPLEXED_IPDU = Multiplexer,
        SECURED_IPDU = SecuredPduContainer,
        // the names of the monitoring control (121): the PDU kinds under its names, and the CAN message kinds it maps to its icons
        Undef = None,
        Undefined = None,
        Dynamic = DynamicPdu,
        DynamicPDU = DynamicPdu,
        Secured = SecuredPduContainer,
        DefaultType = 256,
        ExtendedType = 512,
        BusPowerEvent = 1024,
        ChipState = 2048,
        LostMessage = 4096,
        TransmissionRequest = 8192,
        Error = 16384,
        BreakPoint = 32768
    }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    public static class EnumerableExtensions
    {
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source) => source == null || !source.Any();
    }
}
