// The datagram API of the newer monitoring control (121) on the shared datagrams: the application time stamp, the
// settable delta time and frame count under their names there, the raw bytes, the 14-argument CAN constructor of the log
// loader, and the parts of a frame identity.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams
{
    public partial interface IDatagram
    {
        /// <summary>The application time stamp of the frame (s).</summary>
        double ApplicationTimestamp { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

    public partial class CANDatagram
    {
        /// <summary>A frame as the log loader builds it: no delta time to the last frame yet, the frame count as the frames with this id so far.</summary>
        public CANDatagram(uint id, IdFormat idFormat, BitRateSwitch bitRateSwitch, byte controllerId, byte sourceId, byte dlc,
            Direction direction, IntegerTimeStamp synchronizedTimeStamp, FractionalTimeStamp applicationTimestamp, FractionalTimeStamp deltaTime,
            byte[] payload, BusStatusInformation busState, CANFrameType frameType, uint frameCount)
            : this(id, idFormat, bitRateSwitch, controllerId, sourceId, dlc, direction, synchronizedTimeStamp, applicationTimestamp, deltaTime,
                payload, busState, frameType, 0.0, frameCount)
        {
        }

        /// <summary>The application time stamp (s): the frame's time stamp.</summary>
        public double ApplicationTimestamp => TimeStamp;

        /// <summary>The time since the last frame (s), under the newer name.</summary>
        public double Deltatime
        {
            get => DeltaTime;
            set => DeltaTime = value;
        }

        /// <summary>The frames of this identity so far, under the newer name.</summary>
        public uint FrameCount
        {
            get => PreviousFramesWithSameId;
            set => PreviousFramesWithSameId = value;
        }

        public byte[] RawBytes => Payload;

        /// <summary>The service (platform) the frame came through: its source.</summary>
        public byte ServiceId => SourceId;
    }

    public partial class LINDatagram
    {
        public double ApplicationTimestamp => TimeStamp;

        public byte[] RawBytes => Payload;

        /// <summary>The detail of the frame's event, under the newer name.</summary>
        public EventIDDetail EventSubId => EventIdDetail;
    }

    public partial class ETHDatagram
    {
        /// <summary>
        /// The bytes of the frame's data: where the bytes are a frame of the bus-access API (its 32-byte EthRawFrameHeader,
        /// then the frame, as 125 reads them), the header's raw data length (121's decoding pane takes the data from the end);
        /// else all bytes taken.
        /// </summary>
        public int DataLength => Payload != null && Payload.Length >= 32 && System.BitConverter.ToUInt32(Payload, 24) == Payload.Length - 32
            ? Payload.Length - 32 : Payload?.Length ?? 0;
    }

    public partial struct CAN_Identifier : System.IComparable<CAN_Identifier>
    {
        /// <summary>Orders identities by their packed number.</summary>
        public int CompareTo(CAN_Identifier other) => identifier.CompareTo(other.identifier);

        public uint FrameId => (uint)(identifier & 0xFFFFFFFF);

        public IdFormat IdFormat => (IdFormat)((identifier >> 32) & 0xF);

        public Direction Direction => (Direction)((identifier >> 36) & 0xF);

        public byte ControllerId => (byte)((identifier >> 40) & 0xFF);

        public byte ServiceId => (byte)((identifier >> 48) & 0xFF);
    }

    public partial struct LIN_Identifier : System.IComparable<LIN_Identifier>
    {
        public int CompareTo(LIN_Identifier other) => identifier.CompareTo(other.identifier);

        public uint FrameId => (uint)(identifier & 0xFFFFFFFF);

        public Direction Direction => (Direction)((identifier >> 32) & 0xFF);

        public byte ControllerId => (byte)((identifier >> 40) & 0xFF);

        public byte ServiceId => (byte)((identifier >> 48) & 0xFF);
    }
}
