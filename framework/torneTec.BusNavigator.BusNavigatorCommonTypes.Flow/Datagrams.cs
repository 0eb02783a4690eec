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
    public enum Direction { Rx, Tx, Down = Rx, Up = Tx }

    [Flags]
    public enum FrameStatus { OK = 0, ChecksumError = 1, NoResponseError = 2, ResponseError = 4, InconsistentSync = 8 }

    public enum ChecksumModel { None, EnhancedChecksumError, EnhancedChecksumGenerationError, ClassicChecksumGenerationError }

    public enum EventID { None, GoToSleep, BusWakeUp, SlaveNotReady, TdmaSlot, FlexFrameSlot, Reserved }

    public enum EventIDDetail
    {
        None, GoToSleep, BusWakeUp, SlaveNotReady, TdmaSlot, FlexFrameSlot, UserDefined, StandardizedDiagnostic,
        DiagnosticReserved, EventTriggered, Sporadic, Reserved
    }

    public enum CANFrameType { Data, Remote, Error, DataOverflow, BusStatus }

    public enum IdFormat { Standard, Xl, FdStandard, FdXl }

    public enum BitRateSwitch { None, Brs, BrsExtendedBitRate }

    public enum LINFrameType { MasterRequest, SlaveResponse, EventTriggered }

    /// <summary>A CAN frame (or bus-status/error frame under its magic id) as a monitoring client takes it.</summary>
    public partial struct CANDatagram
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
        public FractionalTimeStamp DeltaTime { get; }
        public byte[] Payload { get; }
        public BusStatusInformation BusState { get; }
        public CANFrameType FrameType { get; }
        public FractionalTimeStamp DeltaTimeLastFrame { get; }
        public uint PreviousFramesWithSameId { get; }
    }

    /// <summary>A LIN frame as a monitoring client takes it.</summary>
    public partial struct LINDatagram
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
    public partial struct ETHDatagram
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
            identifier = datagram.Id | ((long)datagram.IdFormat << 32) | ((long)datagram.Direction << 36) | ((long)datagram.ControllerId << 40);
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
