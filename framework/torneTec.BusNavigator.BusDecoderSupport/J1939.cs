using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;

namespace torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN
{
    /// <summary>
    /// Holds the bus decoder that the configured CAN bus description gives.
    /// </summary>
    public interface ICanDecoderWrapper
    {
        IRuntimeDecoder BusDecoder { get; }
    }

    /// <summary>
    /// Gives the PDU decoder for the frames of a CAN bus model (for example the fields built from the
    /// communication matrices).
    /// </summary>
    public class CanDecoderWrapper : ICanDecoderWrapper
    {
        public CanDecoderWrapper(System.Collections.Generic.IEnumerable<torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame> frames)
        {
            InitializeBusDecoder(frames);
        }

        public IRuntimeDecoder BusDecoder { get; private set; }

        /// <summary>Decodes from now on with these frames (a monitor's decoder settings changed); pipelines holding the wrapper follow.</summary>
        public void InitializeBusDecoder(System.Collections.Generic.IEnumerable<torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame> frames)
        {
            BusDecoder = new torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder.CanPduDecoder(frames);
        }
    }
}

namespace torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939
{
    public enum TpFrameType
    {
        Rts,
        Cts,
        Eom,
        Bam,
        Abort,
        Ef,
        DataFrame
    }

    /// <summary>
    /// Connection abort reasons; the numbers are those of the abort frame.
    /// </summary>
    public enum AbortReason
    {
        Reserved = 0,
        Busy = 1,
        ResourceUnavailable = 2,
        Timeout = 3,
        UnexpectedCts = 4,
        MaxRetransmit = 5,
        UnexpectedDt = 6,
        BadSeq = 7,
        DupilcateSeq = 8,
        TotalSize = 9,
        AssuranceDataNotMatched = 10,
        AssuranceDataNotReceived = 11,
        J193971 = 12,
        AnotherReason = 250
    }

    /// <summary>
    /// The rules of one J1939 transport protocol: its PGNs, control bytes and where the values sit
    /// in the connection management frames.
    /// </summary>
    public interface IJ1939TpHandler
    {
        uint ConnectionManagementPgn { get; }
        uint DataTransferPgn { get; }
        byte Rts { get; }
        byte Cts { get; }
        byte EomA { get; }
        byte? EomS { get; }
        byte Bam { get; }
        byte Abort { get; }

        /// <summary>
        /// Session number and control byte from the first data byte.
        /// </summary>
        (byte sessionNumber, byte controlByte) ExtractSessionInfo(byte firstByte);

        bool IsStartFrame(uint pgn, byte controlByte);

        int GetTotalMessageSize(byte[] data);
        int GetTotalNumberOfPackets(byte[] data);
        int GetSessionPgn(byte[] data);
        int GetDtSequenceNumber(byte[] data);
        int GetCtsNumberOfPackets(byte[] data);
        int GetCtsNextSequence(byte[] data);
        byte GetAbortReasonByte(byte[] data);
    }

    public abstract class J1939TpHandlerBase : IJ1939TpHandler
    {
        public abstract uint ConnectionManagementPgn { get; }
        public abstract uint DataTransferPgn { get; }
        public abstract byte Rts { get; }
        public abstract byte Cts { get; }
        public abstract byte EomA { get; }
        public abstract byte? EomS { get; }
        public abstract byte Bam { get; }
        public abstract byte Abort { get; }

        public abstract (byte sessionNumber, byte controlByte) ExtractSessionInfo(byte firstByte);

        public bool IsStartFrame(uint pgn, byte controlByte) =>
            pgn == ConnectionManagementPgn && (controlByte == Rts || controlByte == Bam);

        public abstract int GetTotalMessageSize(byte[] data);
        public abstract int GetTotalNumberOfPackets(byte[] data);
        public abstract int GetSessionPgn(byte[] data);
        public abstract int GetDtSequenceNumber(byte[] data);
        public abstract int GetCtsNumberOfPackets(byte[] data);
        public abstract int GetCtsNextSequence(byte[] data);
        public abstract byte GetAbortReasonByte(byte[] data);

        protected static int Little(byte[] data, int index, int count)
        {
            int value = 0;
            for (int i = count - 1; i >= 0; i--)
            {
                value = (value << 8) | data[index + i];
            }
            return value;
        }
    }

    /// <summary>
    /// SAE J1939-21 transport protocol on classic CAN: TP.CM (PGN 0xEC00) and TP.DT (PGN 0xEB00),
    /// one control byte, no session numbers.
    /// </summary>
    public class J193921TpHandler : J1939TpHandlerBase
    {
        public override uint ConnectionManagementPgn => 0xEC00;
        public override uint DataTransferPgn => 0xEB00;
        public override byte Rts => 16;
        public override byte Cts => 17;
        public override byte EomA => 19;
        public override byte? EomS => null;
        public override byte Bam => 32;
        public override byte Abort => 255;

        public override (byte sessionNumber, byte controlByte) ExtractSessionInfo(byte firstByte) => (0, firstByte);

        public override int GetTotalMessageSize(byte[] data) => Little(data, 1, 2);
        public override int GetTotalNumberOfPackets(byte[] data) => data[3];
        public override int GetSessionPgn(byte[] data) => Little(data, 5, 3);
        public override int GetDtSequenceNumber(byte[] data) => data[0];
        public override int GetCtsNumberOfPackets(byte[] data) => data[1];
        public override int GetCtsNextSequence(byte[] data) => data[2];
        public override byte GetAbortReasonByte(byte[] data) => data[1];
    }

    /// <summary>
    /// SAE J1939-22 transport protocol on CAN FD: FD.TP.CM (PGN 0x4D00) and FD.TP.DT (PGN 0x4E00);
    /// the first byte holds the session number (high nibble) and the control value (low nibble).
    /// </summary>
    public class J193922TpHandler : J1939TpHandlerBase
    {
        public override uint ConnectionManagementPgn => 0x4D00;
        public override uint DataTransferPgn => 0x4E00;
        public override byte Rts => 0;
        public override byte Cts => 1;
        public override byte? EomS => 2;
        public override byte EomA => 3;
        public override byte Bam => 4;
        public override byte Abort => 15;

        public override (byte sessionNumber, byte controlByte) ExtractSessionInfo(byte firstByte) =>
            ((byte)(firstByte >> 4), (byte)(firstByte & 0x0F));

        public override int GetTotalMessageSize(byte[] data) => Little(data, 1, 3);
        public override int GetTotalNumberOfPackets(byte[] data) => Little(data, 4, 3);
        public override int GetSessionPgn(byte[] data) => Little(data, 8, 3);
        public override int GetDtSequenceNumber(byte[] data) => Little(data, 1, 3);
        public override int GetCtsNumberOfPackets(byte[] data) => data[1];
        public override int GetCtsNextSequence(byte[] data) => Little(data, 2, 3);
        public override byte GetAbortReasonByte(byte[] data) => data[4];
    }

    /// <summary>
    /// Reads the parts of 29 bit J1939 identifiers and of transport protocol frames.
    /// </summary>
    public interface IJ1939Extractor
    {
        uint GetPgn(uint canId);
        byte GetSrcAddress(uint canId);
        byte GetDestAddress(uint canId);
        byte GetPriority(uint canId);
        (byte sourceAddress, uint pgn, byte priority, PduFormat pduFormat, byte destinationAddress) SplitJ1939CanId(uint canId);
        bool IsJ1939TransportProtocol(uint canId);
        bool IsMultiPg(uint pgn, IdFormat idFormat);
        IJ1939TpHandler GetTpHandler(IdFormat idFormat);
        bool TryGetTpFrameType(uint canId, IJ1939TpHandler tpHandler, byte firstByte, out TpFrameType frameType);
        int GetTotalNumberOfPackets(IJ1939TpHandler tpHandler, byte[] data);
        int GetTotalMessageSize(IJ1939TpHandler tpHandler, byte[] data);
        int GetSessionPgn(IJ1939TpHandler tpHandler, byte[] data);
        int GetDtSequenceNumber(IJ1939TpHandler tpHandler, byte[] data);
        int GetCtsNumberOfPackets(IJ1939TpHandler tpHandler, byte[] data);
        int GetCtsNextSequence(IJ1939TpHandler tpHandler, byte[] data);
        bool TryGetAbortReason(IJ1939TpHandler tpHandler, byte[] data, out AbortReason abortReason);
    }

    public class J1939Extractor : IJ1939Extractor
    {
        /// <summary>
        /// PGN of the J1939-22 multi-PG frame that carries several contained parameter groups.
        /// </summary>
        private const uint MultiPgPgn = 0x2500;

        private static readonly IJ1939TpHandler Tp21 = new J193921TpHandler();
        private static readonly IJ1939TpHandler Tp22 = new J193922TpHandler();

        private static byte PduFormatByte(uint canId) => (byte)(canId >> 16);

        private static bool IsPdu1(uint canId) => PduFormatByte(canId) < 0xF0;

        public uint GetPgn(uint canId)
        {
            uint pgn = (canId >> 8) & 0x3FFFF;
            // In PDU1 the PS byte is the destination address and no part of the PGN.
            return IsPdu1(canId) ? pgn & 0x3FF00 : pgn;
        }

        public byte GetSrcAddress(uint canId) => (byte)canId;

        public byte GetDestAddress(uint canId) => IsPdu1(canId) ? (byte)(canId >> 8) : (byte)0xFF;

        public byte GetPriority(uint canId) => (byte)((canId >> 26) & 0x07);

        public (byte sourceAddress, uint pgn, byte priority, PduFormat pduFormat, byte destinationAddress) SplitJ1939CanId(uint canId) =>
            (GetSrcAddress(canId), GetPgn(canId), GetPriority(canId), IsPdu1(canId) ? PduFormat.Pdu1 : PduFormat.Pdu2, GetDestAddress(canId));

        public bool IsJ1939TransportProtocol(uint canId)
        {
            uint pgn = GetPgn(canId);
            return pgn == Tp21.ConnectionManagementPgn || pgn == Tp21.DataTransferPgn ||
                   pgn == Tp22.ConnectionManagementPgn || pgn == Tp22.DataTransferPgn;
        }

        public bool IsMultiPg(uint pgn, IdFormat idFormat) =>
            idFormat == IdFormat.FdExtendend && (pgn & 0x3FF00) == MultiPgPgn;

        public IJ1939TpHandler GetTpHandler(IdFormat idFormat)
        {
            switch (idFormat)
            {
                case IdFormat.Extended:
                    return Tp21;
                case IdFormat.FdExtendend:
                    return Tp22;
                default:
                    return null;
            }
        }

        public bool TryGetTpFrameType(uint canId, IJ1939TpHandler tpHandler, byte firstByte, out TpFrameType frameType)
        {
            frameType = default;
            if (tpHandler == null)
            {
                return false;
            }
            uint pgn = GetPgn(canId);
            if (pgn == tpHandler.DataTransferPgn)
            {
                frameType = TpFrameType.DataFrame;
                return true;
            }
            if (pgn != tpHandler.ConnectionManagementPgn)
            {
                return false;
            }
            byte control = tpHandler.ExtractSessionInfo(firstByte).controlByte;
            if (control == tpHandler.Rts) frameType = TpFrameType.Rts;
            else if (control == tpHandler.Cts) frameType = TpFrameType.Cts;
            else if (control == tpHandler.EomA) frameType = TpFrameType.Eom;
            else if (control == tpHandler.Bam) frameType = TpFrameType.Bam;
            else if (control == tpHandler.Abort) frameType = TpFrameType.Abort;
            else if (control == tpHandler.EomS) frameType = TpFrameType.Ef;
            else return false;
            return true;
        }

        public int GetTotalNumberOfPackets(IJ1939TpHandler tpHandler, byte[] data) => tpHandler.GetTotalNumberOfPackets(data);

        public int GetTotalMessageSize(IJ1939TpHandler tpHandler, byte[] data) => tpHandler.GetTotalMessageSize(data);

        public int GetSessionPgn(IJ1939TpHandler tpHandler, byte[] data) => tpHandler.GetSessionPgn(data);

        public int GetDtSequenceNumber(IJ1939TpHandler tpHandler, byte[] data) => tpHandler.GetDtSequenceNumber(data);

        public int GetCtsNumberOfPackets(IJ1939TpHandler tpHandler, byte[] data) => tpHandler.GetCtsNumberOfPackets(data);

        public int GetCtsNextSequence(IJ1939TpHandler tpHandler, byte[] data) => tpHandler.GetCtsNextSequence(data);

        public bool TryGetAbortReason(IJ1939TpHandler tpHandler, byte[] data, out AbortReason abortReason)
        {
            byte reason = tpHandler.GetAbortReasonByte(data);
            abortReason = (AbortReason)reason;
            return System.Enum.IsDefined(typeof(AbortReason), abortReason);
        }
    }
}
