using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusCodingLib
{
    /// <summary>A signal of a layout: where its bits stand in the payload, its last raw value and its codings.</summary>
    public interface IBusSignal
    {
        string Name { get; }

        string Unit { get; }

        uint StartBit { get; }

        uint BitLength { get; }

        CANSignalType SignalType { get; }

        bool IsTheMultiplexor { get; }

        bool IsModeManager { get; }

        bool IsModeDependent { get; }

        int ModeIndex { get; }

        /// <summary>Whether the last payload held the signal (all its bits, and for a mode-dependent signal the active mode).</summary>
        bool SignalValueValid { get; }

        /// <summary>No update bit in these layouts: null.</summary>
        bool? UpdateBit { get; }

        int NumCodings { get; }

        IBusCoding AddCoding(string name, int dataType, uint bitLength, string unit);

        /// <summary>The raw value of the last payload in the given data type (null where the signal is not valid).</summary>
        object GetSignalSourceValue(BusCoding.BusCodingDataType dataType);

        /// <summary>The value of the coding with the given index (null where no interval holds the raw value).</summary>
        object GetSignalConvertedValue(int codingIndex, out IBusCodingCompuInterval interval);

        /// <summary>Reads the signal's raw value from the payload, starting at the given bit offset.</summary>
        void Read(byte[] payload, uint bitOffset);

        void Invalidate();
    }

    /// <summary>A layout of a PDU: its signals, read from a payload together.</summary>
    public interface IBusLPDU
    {
        string Name { get; }

        /// <summary>The length in bytes (0: as long as the payload).</summary>
        byte Length { get; }

        IBusSignal NewSignal(string name, string unit, uint startBit, byte bitLength, CANSignalType signalType,
            bool isModeManager, bool isModeDependent, int modeIndex);

        IBusSignal NewSignal(string name, string unit, uint startBit, byte bitLength, bool isTheMultiplexor,
            bool littleEndian, BitCountingType bitCounting);

        void AddSignal(IBusSignal signal);

        /// <summary>Reads all signals from the payload.</summary>
        void ReadFromPayload(byte[] payload);

        List<IBusSignal> GetAllSignals();
    }

    public class BusSignal : IBusSignal
    {
        private readonly List<IBusCoding> codings = new List<IBusCoding>();
        private ulong rawValue;

        public BusSignal(string name, string unit, uint startBit, uint bitLength, CANSignalType signalType,
            bool isModeManager, bool isModeDependent, int modeIndex, bool isTheMultiplexor = false)
        {
            Name = name;
            Unit = unit;
            StartBit = startBit;
            BitLength = bitLength;
            SignalType = signalType;
            IsModeManager = isModeManager;
            IsModeDependent = isModeDependent;
            ModeIndex = modeIndex;
            IsTheMultiplexor = isTheMultiplexor;
        }

        public string Name { get; }

        public string Unit { get; }

        public uint StartBit { get; }

        public uint BitLength { get; }

        public CANSignalType SignalType { get; }

        public bool IsTheMultiplexor { get; }

        public bool IsModeManager { get; }

        public bool IsModeDependent { get; }

        public int ModeIndex { get; }

        public bool SignalValueValid { get; private set; }

        public bool? UpdateBit => null;

        public int NumCodings => codings.Count;

        public ulong RawValue => rawValue;

        public IBusCoding AddCoding(string name, int dataType, uint bitLength, string unit)
        {
            var coding = new BusCoding(name, dataType, bitLength, unit);
            codings.Add(coding);
            return coding;
        }

        public object GetSignalSourceValue(BusCoding.BusCodingDataType dataType)
        {
            if (!SignalValueValid)
            {
                return null;
            }

            switch (dataType)
            {
                case BusCoding.BusCodingDataType.Signed:
                    return BitLength is > 0 and < 64 && (rawValue >> (int)(BitLength - 1) & 1) == 1
                        ? (long)(rawValue | (ulong.MaxValue << (int)BitLength))
                        : (long)rawValue;
                case BusCoding.BusCodingDataType.Float:
                    return BitConverter.ToSingle(BitConverter.GetBytes((uint)rawValue), 0);
                case BusCoding.BusCodingDataType.Double:
                    return BitConverter.Int64BitsToDouble((long)rawValue);
                default:
                    return rawValue;
            }
        }

        public object GetSignalConvertedValue(int codingIndex, out IBusCodingCompuInterval interval)
        {
            interval = null;
            if (!SignalValueValid || codingIndex < 0 || codingIndex >= codings.Count)
            {
                return null;
            }

            return codings[codingIndex].Convert(rawValue, out interval);
        }

        public void Invalidate() => SignalValueValid = false;

        public void Read(byte[] payload, uint bitOffset)
        {
            SignalValueValid = false;
            if (payload == null)
            {
                return;
            }

            ulong value = 0;
            long payloadBits = (long)payload.Length * 8;
            for (uint i = 0; i < BitLength; i++)
            {
                // i counts from the least significant bit of the value.
                long position = BitPosition(i) + bitOffset;
                if (position < 0 || position >= payloadBits)
                {
                    return;
                }

                if (((payload[position / 8] >> (int)(position % 8)) & 1) == 1)
                {
                    value |= 1UL << (int)i;
                }
            }

            rawValue = value;
            SignalValueValid = true;
        }

        /// <summary>The payload bit (byte * 8 + bit in byte) of the value's bit i (0: least significant).</summary>
        private long BitPosition(uint i)
        {
            switch (SignalType)
            {
                case CANSignalType.CANmm_Pritatro_forward_MSB:
                    // Start bit is the most significant bit: the least significant one is BitLength - 1 steps further.
                    return MotorolaStep(StartBit, (long)BitLength - 1 - i);
                case CANSignalType.CANmm_Pritatro_forward_LSB:
                    // Start bit is the least significant bit: walk towards the more significant ones.
                    return MotorolaStep(StartBit, -(long)i);
                case CANSignalType.CANmm_Pritatro_backward:
                    return (long)StartBit - i;
                default:
                    return StartBit + i;
            }
        }

        /// <summary>Steps from a bit in Motorola (sawtooth) numbering: a positive step goes towards less significant bits.</summary>
        private static long MotorolaStep(long bit, long steps)
        {
            for (long s = 0; s < steps; s++)
            {
                bit = bit % 8 == 0 ? bit + 15 : bit - 1;
            }

            for (long s = 0; s > steps; s--)
            {
                bit = bit % 8 == 7 ? bit - 15 : bit + 1;
            }

            return bit;
        }
    }

    /// <summary>A PDU layout whose signals start at bit 0 of the payload.</summary>
    public class BusLPDU : IBusLPDU
    {
        private readonly List<IBusSignal> signals = new List<IBusSignal>();

        public BusLPDU(string name) : this(name, 0)
        {
        }

        public BusLPDU(string name, byte length)
        {
            Name = name;
            Length = length;
        }

        public string Name { get; }

        public byte Length { get; }

        public IBusSignal NewSignal(string name, string unit, uint startBit, byte bitLength, CANSignalType signalType,
            bool isModeManager, bool isModeDependent, int modeIndex)
        {
            return new BusSignal(name, unit, startBit, bitLength, signalType, isModeManager, isModeDependent, modeIndex);
        }

        public IBusSignal NewSignal(string name, string unit, uint startBit, byte bitLength, bool isTheMultiplexor,
            bool littleEndian, BitCountingType bitCounting)
        {
            CANSignalType type = littleEndian ? CANSignalType.CANmm_Intel_Standard
                : bitCounting == BitCountingType.LSBBitCountType ? CANSignalType.CANmm_Pritatro_forward_LSB
                : CANSignalType.CANmm_Pritatro_forward_MSB;
            return new BusSignal(name, unit, startBit, bitLength, type, false, false, -1, isTheMultiplexor);
        }

        public void AddSignal(IBusSignal signal)
        {
            if (signal == null)
            {
                throw new BusLPDUException("A layout takes no null signal.");
            }

            signals.Add(signal);
        }

        public virtual void ReadFromPayload(byte[] payload)
        {
            ReadSignals(payload, 0);
        }

        public virtual List<IBusSignal> GetAllSignals() => new List<IBusSignal>(signals);

        /// <summary>Reads the own signals from the payload at a bit offset; a mode-dependent signal stays valid only in its mode.</summary>
        protected void ReadSignals(byte[] payload, uint bitOffset)
        {
            foreach (var signal in signals)
            {
                signal.Read(payload, bitOffset);
            }

            var modeManager = signals.FirstOrDefault(s => s.IsModeManager && s.SignalValueValid);
            foreach (var signal in signals.Where(s => s.IsModeDependent))
            {
                object mode = modeManager?.GetSignalSourceValue(BusCoding.BusCodingDataType.Unsigned);
                if (mode == null || Convert.ToInt64(mode) != signal.ModeIndex)
                {
                    signal.Invalidate();
                }
            }
        }

        protected void InvalidateSignals()
        {
            foreach (var signal in signals)
            {
                signal.Invalidate();
            }
        }
    }

    /// <summary>A PDU of a container that starts at a fixed byte offset of the container's payload.</summary>
    public interface IOffsettedBusLpdu : IBusLPDU
    {
        uint Offset { get; }
    }

    public class OffsettedBusLpdu : BusLPDU, IOffsettedBusLpdu
    {
        public OffsettedBusLpdu(string name, uint offset, byte length) : base(name, length)
        {
            Offset = offset;
        }

        public uint Offset { get; }

        public override void ReadFromPayload(byte[] payload)
        {
            ReadSignals(payload, Offset * 8);
        }
    }

    /// <summary>A PDU of a dynamic container, recognised by the id of its header; its signals follow the header bytes.</summary>
    public class HeaderedBusLpdu : BusLPDU
    {
        public HeaderedBusLpdu(string name, byte length, uint headerId, int headerOffset) : base(name, length)
        {
            HeaderId = headerId;
            HeaderOffset = headerOffset;
        }

        public uint HeaderId { get; }

        /// <summary>Bytes between the start of the PDU's data and its signals (the secured header).</summary>
        public int HeaderOffset { get; }

        /// <summary>Reads the PDU from its data (the container's header already taken off).</summary>
        public override void ReadFromPayload(byte[] payload)
        {
            ReadSignals(payload, (uint)Math.Max(0, HeaderOffset) * 8);
        }

        public void Invalidate() => InvalidateSignals();
    }

    /// <summary>Finds the PDUs of a dynamic container: the header id and data length of the PDU at a byte position.</summary>
    public interface IHeaderDataExtractor
    {
        /// <summary>The length of one header in bytes.</summary>
        int HeaderLength { get; }

        /// <summary>Reads the header at the position; false where the payload holds no (more) header.</summary>
        bool TryReadHeader(byte[] payload, int position, out uint headerId, out int dataLength);
    }

    /// <summary>A container of PDUs at fixed offsets.</summary>
    public class StaticContainerIpdu : BusLPDU
    {
        private readonly List<IBusLPDU> containedPdus = new List<IBusLPDU>();

        public StaticContainerIpdu(string name) : base(name)
        {
        }

        public IReadOnlyList<IBusLPDU> ContainedPdus => containedPdus;

        public void AddContainedIPdu(IBusLPDU pdu) => containedPdus.Add(pdu);

        public override void ReadFromPayload(byte[] payload)
        {
            foreach (var pdu in containedPdus)
            {
                pdu.ReadFromPayload(payload);
            }
        }

        public override List<IBusSignal> GetAllSignals() => containedPdus.SelectMany(p => p.GetAllSignals()).ToList();
    }

    /// <summary>A container whose PDUs are found by their headers at run time; a PDU whose header is not in the payload has no valid signals.</summary>
    public class DynamicContainerIpdu : BusLPDU
    {
        private readonly List<HeaderedBusLpdu> containedPdus = new List<HeaderedBusLpdu>();
        private readonly IHeaderDataExtractor headerDataExtractor;

        public DynamicContainerIpdu(string name, IHeaderDataExtractor headerDataExtractor) : base(name)
        {
            this.headerDataExtractor = headerDataExtractor;
        }

        public IReadOnlyList<HeaderedBusLpdu> ContainedPdus => containedPdus;

        public void AddContainedIPdu(HeaderedBusLpdu pdu) => containedPdus.Add(pdu);

        public override void ReadFromPayload(byte[] payload)
        {
            foreach (var pdu in containedPdus)
            {
                pdu.Invalidate();
            }

            if (headerDataExtractor == null || payload == null)
            {
                return;
            }

            int position = 0;
            while (headerDataExtractor.TryReadHeader(payload, position, out uint headerId, out int dataLength))
            {
                int dataStart = position + headerDataExtractor.HeaderLength;
                int length = Math.Max(0, Math.Min(dataLength, payload.Length - dataStart));
                var data = new byte[length];
                Array.Copy(payload, dataStart, data, 0, length);
                foreach (var pdu in containedPdus.Where(p => p.HeaderId == headerId))
                {
                    pdu.ReadFromPayload(data);
                }

                position = dataStart + length;
            }
        }

        public override List<IBusSignal> GetAllSignals() => containedPdus.SelectMany(p => p.GetAllSignals()).ToList();
    }

    /// <summary>A secured PDU: the authentic PDU behind a secured header.</summary>
    public interface ISecuredBusLPDU : IBusLPDU
    {
        IBusLPDU AuthenticLpdu { get; set; }
    }

    public class SecuredBusLPDU : BusLPDU, ISecuredBusLPDU
    {
        /// <summary>A secured PDU that could not be converted: no authentic PDU, no signals.</summary>
        public SecuredBusLPDU(string name) : base(name)
        {
        }

        /// <param name="headerLength">The secured header before the authentic PDU; the enum's value is its length in bytes.</param>
        public SecuredBusLPDU(string name, byte length, Enum headerLength) : base(name, length)
        {
            HeaderLength = headerLength == null ? 0 : Convert.ToInt32(headerLength);
        }

        public int HeaderLength { get; }

        public IBusLPDU AuthenticLpdu { get; set; }

        public override void ReadFromPayload(byte[] payload)
        {
            if (AuthenticLpdu == null || payload == null)
            {
                return;
            }

            int start = Math.Min(HeaderLength, payload.Length);
            var data = new byte[payload.Length - start];
            Array.Copy(payload, start, data, 0, data.Length);
            AuthenticLpdu.ReadFromPayload(data);
        }

        public override List<IBusSignal> GetAllSignals() => AuthenticLpdu?.GetAllSignals() ?? new List<IBusSignal>();
    }
}
