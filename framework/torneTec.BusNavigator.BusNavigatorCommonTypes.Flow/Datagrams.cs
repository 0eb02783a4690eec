// The datagrams that the data acquisition service (181) hands to its monitoring clients: CAN, LIN and Ethernet frames as
// the monitoring views and loggers take them, their identifiers, the merged datagram-or-event stream of the loggers and
// the magic frame ids of the log files.
using System;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile
{
    /// <summary>Frame ids outside the 29-bit CAN id range that mark bus-status and error frames in a log.</summary>
    public static class LogFileConstants
    {
        public const uint MagicFrameIdForCANBusStatusFrame = 0xFFFFFFFE;
        public const uint MagicFrameIdForCANErrorFrame = 0xFFFFFFFF;
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

    /// <summary>Direction of a datagram; for LIN, Up is the frame the platform sends and Down the one it receives.</summary>
    public enum Direction
    {
        Rx, Tx, Down = Rx, Up = Tx,
        // the names of the newer datagram API (121): the same directions, and the frames of no bus direction
        RX = Rx, TX = Tx, Incoming = Rx, Outgoing = Tx,
        Internal = 2, Unknown = 3, WrongBusFrame = 4, INTERN = Internal, UNKNOWN = Unknown,
    }

    [Flags]
    public enum FrameStatus { OK = 0, ChecksumError = 1, NoResponseError = 2, ResponseError = 4, InconsistentSync = 8, Incomplete = 16, Corrupt = 32, AckError = 64, OverheadError = 128 }

    public enum ChecksumModel { None, EnhancedChecksumError, EnhancedChecksumGenerationError, ClassicChecksumGenerationError }

    public enum EventID { None, GoToSleep, BusWakeUp, SlaveNotReady, TdmaSlot, FlexFrameSlot, Reserved, CollisionResolvingSchedule, SaveConfiguration, Diagnostic, AutoAddressing, NodeConfiguration }

    public enum EventIDDetail
    {
        None, GoToSleep, BusWakeUp, SlaveNotReady, TdmaSlot, FlexFrameSlot, UserDefined, StandardizedDiagnostic,
        DiagnosticReserved, EventTriggered, Sporadic, Reserved
    }

    public enum CANFrameType
    {
        Data, Remote, Error, DataOverflow, BusStatus,
        // the newer datagram API (121): error and status frames under their names there, data frames by id format (the frame model's)
        ErrorFrame = Error, Status = BusStatus,
        CAN_STD = 5, CAN_EXT = 6, CAN_FD_STD = 7, CAN_FD_EXT = 8,
    }

    public enum IdFormat
    {
        Standard, Xl, FdStandard, FdXl,
        // the names of the newer datagram API (121), and the remote frame of an extended id
        CanStandard = Standard, Extended = Xl, CanExtended = Xl, CanFd11Bit = FdStandard, CanFd29Bit = FdXl,
        ExtendedRtr = 4,
        // the names of 180's monitoring filter
        StandardCan = Standard, ExtendedCan = Xl, StandardCanFd = FdStandard, ExtendedCanFd = FdXl,
    }

    public enum BitRateSwitch { None, Brs, BrsExtendedBitRate, Can = None, Undefined = None, CanFd = Brs, DataBitrate = Brs }

    public enum LINFrameType { MasterRequest, SlaveResponse, EventTriggered, Sporadic }

    /// <summary>A CAN frame (or bus-status/error frame under its magic id) as a monitoring client takes it.</summary>
    public partial class CANDatagram
    {
        public CANDatagram(uint id, IdFormat idFormat, BitRateSwitch bitRateSwitch, byte controllerId, byte sourceId, byte dlc,
            Direction direction, IntegerTimeStamp synchronizedTimeStamp, FractionalTimeStamp timeStamp, FractionalTimeStamp deltaTime,
            byte[] payload, BusStatusInformation busState, CANFrameType frameType, FractionalTimeStamp deltaTimeLastFrame,
            uint previousFramesWithSameId)
        {
            Id = id;
            IdFormat = idFormat;
            BitRateSwitch = bitRateSwitch;
            ControllerId = controllerId;
            SourceId = sourceId;
            Dlc = dlc;
            Direction = direction;
            SynchronizedTimeStamp = synchronizedTimeStamp;
            TimeStamp = timeStamp;
            DeltaTime = deltaTime;
            Payload = payload;
            BusState = busState;
            FrameType = frameType;
            DeltaTimeLastFrame = deltaTimeLastFrame;
            PreviousFramesWithSameId = previousFramesWithSameId;
        }

        public uint Id { get; }
        public IdFormat IdFormat { get; }
        public BitRateSwitch BitRateSwitch { get; }
        public byte ControllerId { get; }
        public byte SourceId { get; }
        public byte Dlc { get; }
        public Direction Direction { get; }
        public IntegerTimeStamp SynchronizedTimeStamp { get; }
        public FractionalTimeStamp TimeStamp { get; }
        public FractionalTimeStamp DeltaTime { get; set; }
        public byte[] Payload { get; }
        public BusStatusInformation BusState { get; }
        public CANFrameType FrameType { get; }
        public FractionalTimeStamp DeltaTimeLastFrame { get; set; }
        public uint PreviousFramesWithSameId { get; set; }
    }

    /// <summary>A LIN frame as a monitoring client takes it.</summary>
    public partial class LINDatagram
    {
        public LINDatagram(byte id, byte controllerId, byte serviceId, byte dlc, Direction direction, long synchronizedTimeStamp,
            FractionalTimeStamp timeStamp, FractionalTimeStamp deltaTime, byte[] payload, FrameStatus frameStatus, LINFrameType frameType,
            EventID eventId, EventIDDetail eventIdDetail, byte crc, ChecksumModel checksumModel, ulong previousFramesWithSameId)
        {
            Id = id;
            ControllerId = controllerId;
            ServiceId = serviceId;
            Dlc = dlc;
            Direction = direction;
            SynchronizedTimeStamp = synchronizedTimeStamp;
            TimeStamp = timeStamp;
            DeltaTime = deltaTime;
            Payload = payload;
            FrameStatus = frameStatus;
            FrameType = frameType;
            EventId = eventId;
            EventIdDetail = eventIdDetail;
            Crc = crc;
            ChecksumModel = checksumModel;
            PreviousFramesWithSameId = previousFramesWithSameId;
        }

        public byte Id { get; }
        public byte ControllerId { get; }
        public byte ServiceId { get; }
        public byte Dlc { get; }
        public Direction Direction { get; }
        public long SynchronizedTimeStamp { get; }
        public FractionalTimeStamp TimeStamp { get; }
        public FractionalTimeStamp DeltaTime { get; }
        public byte[] Payload { get; }
        public FrameStatus FrameStatus { get; }
        public LINFrameType FrameType { get; }
        public EventID EventId { get; }
        public EventIDDetail EventIdDetail { get; }
        public byte Crc { get; }
        public ChecksumModel ChecksumModel { get; }
        public ulong PreviousFramesWithSameId { get; }
    }

    /// <summary>An Ethernet frame as a monitoring client takes it.</summary>
    public partial class ETHDatagram
    {
        public ETHDatagram(byte[] payload, byte controllerId, IntegerTimeStamp synchronizedTimeStamp, FractionalTimeStamp timeStamp,
            FractionalTimeStamp deltaTime, uint previousFramesWithSameId)
        {
            Payload = payload;
            ControllerId = controllerId;
            SynchronizedTimeStamp = synchronizedTimeStamp;
            TimeStamp = timeStamp;
            DeltaTime = deltaTime;
            PreviousFramesWithSameId = previousFramesWithSameId;
        }

        public byte[] Payload { get; }
        public byte ControllerId { get; }
        public IntegerTimeStamp SynchronizedTimeStamp { get; }
        public FractionalTimeStamp TimeStamp { get; }
        public FractionalTimeStamp DeltaTime { get; }
        public uint PreviousFramesWithSameId { get; }

        /// <summary>The frame bytes as captured (the payload the monitoring client took).</summary>
        public byte[] RawFrame => Payload;

        /// <summary>The application time stamp of the frame, in seconds.</summary>
        public double ApplicationTimestamp => TimeStamp;
    }

    /// <summary>The identity of a CAN frame: its id, id format, controller and direction in one number.</summary>
    public partial struct CAN_Identifier
    {
        private readonly long identifier;

        public CAN_Identifier(CANDatagram datagram)
        {
            identifier = datagram.Id | ((long)datagram.IdFormat << 32) | ((long)datagram.Direction << 36) | ((long)datagram.ControllerId << 40)
                         | ((long)datagram.SourceId << 48);
        }

        public long GetIdentifier() => identifier;
    }

    /// <summary>The identity of a LIN frame: its id, controller, service and direction in one number.</summary>
    public partial struct LIN_Identifier
    {
        private readonly long identifier;

        public LIN_Identifier(Direction direction, uint id, byte controllerId, byte serviceId)
        {
            identifier = id | ((long)direction << 32) | ((long)controllerId << 40) | ((long)serviceId << 48);
        }

        public long GetIdentifier() => identifier;
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Flow
{
    /// <summary>One item of a logger's stream: a datagram or a monitoring event.</summary>
    public class DatagramOrEvent
    {
        public enum DataType { Datagram, Event }

        /// <summary>The datagram this item holds, as its type (the logger knows the bus).</summary>
        public T GetDatagram<T>() => (T)Datagram;

        public DatagramOrEvent(MonitoringEvent monitoringEvent)
        {
            Type = DataType.Event;
            Event = monitoringEvent;
        }

        private DatagramOrEvent(object datagram)
        {
            Type = DataType.Datagram;
            Datagram = datagram;
        }

        public static DatagramOrEvent CreateFromDatagram<T>(T datagram) => new DatagramOrEvent((object)datagram);

        public DataType Type { get; }
        public MonitoringEvent Event { get; }
        public object Datagram { get; }
    }
}
