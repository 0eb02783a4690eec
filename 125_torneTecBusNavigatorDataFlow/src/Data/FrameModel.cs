// The data-flow frame model of this assembly (DataFlow.Data.Common/CAN/LIN) that no folder holds: the meta frame that the
// bus interfaces build from what the bus-access APIs deliver, its raw frame (header, payload, trailer), the synchronized
// frame and the pair type of the pipelines.
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.LIN;

namespace torneTec.BusNavigator.DataFlow.Data.Common
{
    /// <summary>A pair with value equality (used as a dictionary key and as the frame/time-stamp pair of the pipelines).</summary>
    public class Tuple<TA, TB> : IEquatable<Tuple<TA, TB>>
    {
        public Tuple(TA a, TB b)
        {
            A = a;
            B = b;
        }

        public TA A { get; }
        public TB B { get; }

        public void Deconstruct(out TA a, out TB b)
        {
            a = A;
            b = B;
        }

        public bool Equals(Tuple<TA, TB> other) =>
            other != null && EqualityComparer<TA>.Default.Equals(A, other.A) && EqualityComparer<TB>.Default.Equals(B, other.B);

        public override bool Equals(object obj) => Equals(obj as Tuple<TA, TB>);

        public override int GetHashCode() =>
            (EqualityComparer<TA>.Default.GetHashCode(A) * 397) ^ EqualityComparer<TB>.Default.GetHashCode(B);
    }

    public class Payload
    {
        public Payload(byte[] data) : this(data, data?.Length ?? 0)
        {
        }

        /// <summary>Keeps the first <paramref name="length"/> bytes of <paramref name="data"/>.</summary>
        public Payload(byte[] data, int length)
        {
            data = data ?? new byte[0];
            length = Math.Max(0, Math.Min(length, data.Length));
            PayloadValue = new byte[length];
            Array.Copy(data, PayloadValue, length);
        }

        public byte[] PayloadValue { get; }
    }

    public class Trailer
    {
        public Trailer(uint? checksum = null)
        {
            Checksum = checksum;
        }

        public uint? Checksum { get; }
        public uint? DataCRC => Checksum;
    }

    public class Header
    {
        public Header(CanHeader canHeader)
        {
            CanHeader = canHeader;
        }

        public Header(LinHeader linHeader)
        {
            LinHeader = linHeader;
        }

        public CanHeader CanHeader { get; }
        public LinHeader LinHeader { get; }
    }

    /// <summary>The frame as it was on the bus; default(RawFrame) is the empty frame.</summary>
    public struct RawFrame
    {
        public RawFrame(Header header, Payload payload, Trailer trailer)
        {
            Header = header;
            Payload = payload;
            Trailer = trailer;
        }

        public Header Header { get; }
        public Payload Payload { get; }
        public Trailer Trailer { get; }
    }

    /// <summary>
    /// One frame or bus event of a bus interface with its target time (TimeStamp, seconds) and, where the interface has one,
    /// its host or raw hardware time (SecondTimeStamp).
    /// </summary>
    public class MetaFrame
    {
        public MetaFrame(BusType busType, short controllerId, Direction direction, BusChannel busChannel, FractionalTimeStamp timeStamp,
                         RawFrame rawFrame, short sourceId = 0, IntegerTimeStamp secondTimeStamp = default)
            : this(MetaFrameType.Raw, busType, controllerId, direction, timeStamp, rawFrame, null)
        {
            BusChannel = busChannel;
            SourceId = sourceId;
            SecondTimeStamp = secondTimeStamp;
        }

        public MetaFrame(MetaFrameType frameType, BusType busType, short controllerId, Direction direction, FractionalTimeStamp timeStamp,
                         BusStatusInformation busState)
            : this(frameType, busType, controllerId, direction, timeStamp, default(RawFrame), busState)
        {
        }

        public MetaFrame(MetaFrameType frameType, BusType busType, short controllerId, Direction direction, FractionalTimeStamp timeStamp,
                         RawFrame rawFrame, BusStatusInformation busState = null)
        {
            FrameType = frameType;
            BusType = busType;
            ControllerId = controllerId;
            Direction = direction;
            TimeStamp = timeStamp;
            RawFrame = rawFrame;
            BusState = busState;
        }

        public MetaFrameType FrameType { get; }
        public BusType BusType { get; }
        public short ControllerId { get; }
        public short SourceId { get; }
        public Direction Direction { get; }
        public BusChannel BusChannel { get; }
        public FractionalTimeStamp TimeStamp { get; set; }
        public IntegerTimeStamp SecondTimeStamp { get; set; }
        public RawFrame RawFrame { get; }
        public BusStatusInformation BusState { get; }
    }

    /// <summary>A meta frame with the host time (ticks) that the synchronization gave it.</summary>
    public class SynchronizedFrame
    {
        public SynchronizedFrame(IntegerTimeStamp sychronizedTimeStamp, MetaFrame metaFrame)
        {
            SychronizedTimeStamp = sychronizedTimeStamp;
            MetaFrame = metaFrame;
        }

        public IntegerTimeStamp SychronizedTimeStamp { get; set; }
        public MetaFrame MetaFrame { get; }
    }
}

namespace torneTec.BusNavigator.DataFlow.Data.CAN
{
    public class CanHeader
    {
        public CanHeader(byte dlc, CanFlags flags, CanFrameType type, uint id)
        {
            Dlc = dlc;
            Flags = flags;
            Type = type;
            Id = id;
        }

        public byte Dlc { get; }
        public CanFlags Flags { get; }
        public CanFrameType Type { get; }
        public uint Id { get; }
    }
}

namespace torneTec.BusNavigator.DataFlow.Data.LIN
{
    public class LinHeader
    {
        public LinHeader(byte dlc, LinFrameType type, LinFrameStatus status, EventId eventId, EventIdDetail eventIdDetail, uint protectedId)
        {
            Dlc = dlc;
            Type = type;
            Status = status;
            EventId = eventId;
            EventIdDetail = eventIdDetail;
            ProtectedId = protectedId;
        }

        public byte Dlc { get; }
        public LinFrameType Type { get; }
        public LinFrameStatus Status { get; }
        public EventId EventId { get; }
        public EventIdDetail EventIdDetail { get; }
        public uint ProtectedId { get; }
        public LinFrameType LinFrameType => Type;
        public LinFrameStatus FrameStatus => Status;
        public uint Id => ProtectedId;
    }
}
