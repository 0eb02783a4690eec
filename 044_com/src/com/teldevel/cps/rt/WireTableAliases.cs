// Added with the build: the buffer, builder, table and verifier of the wire tables under the other names that
// BufferCursor, BoolSegment, ValueSlot and the validators use. Each forwards to ByteStream, BitWriter, StreamSegment
// or the FlatBuffers verifier.
using Google.FlatBuffers;

namespace com.teldevel.cps.rt
{
    /// <summary>ByteStream under the names BufferCursor and BoolSegment use.</summary>
    public class BitBuffer : ByteStream
    {
        public BitBuffer(byte[] data)
            : base(data)
        {
        }

        public int yk() { return Position(); }

        public int OaUpHrx1Oejw(int index) { return GetInt(index); }

        public uint UQJCC3Up0_jZf(int index) { return GetUInt(index); }

        public void vVLwP5Du0dGHE(int index, uint value) { PutUInt(index, value); }

        public sbyte OQ6fifSgU(int index) { return GetSByte(index); }

        public void UxSu92mCd(int index, byte value) { PutByte(index, value); }
    }

    /// <summary>ByteStream under the names ValueSlot uses.</summary>
    public class ByteReader : BitBuffer
    {
        public ByteReader(byte[] data)
            : base(data)
        {
        }

        public int GetPosition() { return Position(); }
    }

    public partial class BitWriter
    {
        public void jP_smGYofNOU6lPJ(int fieldCount) { StartTable(fieldCount); }

        public void zs(int field, uint value, uint defaultValue) { AddUInt(field, value, defaultValue); }

        public void Vn3whJWEA5MuS(int field, bool value, bool defaultValue) { Builder.AddBool(field, value, defaultValue); }

        public int mcwAWhnIsNEJnD() { return EndTable(); }
    }

    /// <summary>The builder under the name ValueSlot uses.</summary>
    public class ByteWriter : BitWriter
    {
        public ByteWriter(int initialSize)
            : base(initialSize)
        {
        }
    }

    /// <summary>Offset of a finished table of type T (the builder's EndTable result).</summary>
    public struct Optional<T>
    {
        public int KkkSC5ggZTZ;

        public Optional(int offset)
        {
            KkkSC5ggZTZ = offset;
        }
    }

    /// <summary>Offset of a finished table of type T (the builder's EndTable result).</summary>
    public struct BlockRef<T>
    {
        public int Value;

        public BlockRef(int offset)
        {
            Value = offset;
        }
    }

    /// <summary>A table read from a BitBuffer.</summary>
    public interface IBufferView
    {
        BitBuffer GetBuffer();
    }

    /// <summary>A table read from a ByteReader.</summary>
    public interface IValueBlock
    {
        ByteReader Reader();
    }

    /// <summary>StreamSegment under the names of BufferCursor, BoolSegment and ValueSlot.</summary>
    public struct BufferSegment
    {
        private readonly StreamSegment table;
        private readonly BitBuffer buffer;

        public BufferSegment(int position, BitBuffer buffer)
        {
            table = new StreamSegment(position, buffer);
            this.buffer = buffer;
        }

        public int qlBQwmk8dDtBmn(int vtableOffset) { return table.GetFieldOffset(vtableOffset); }

        public int GetFieldOffset(int vtableOffset) { return table.GetFieldOffset(vtableOffset); }

        public int abp() { return table.Position(); }

        public int GetPosition() { return table.Position(); }

        public BitBuffer lFTL8XpVHaHf() { return buffer; }

        public ByteReader GetReader() { return (ByteReader)buffer; }
    }

    /// <summary>Checks that a table in a buffer is well formed (the FlatBuffers verifier).</summary>
    public class LicenseInfo
    {
        public LicenseInfo(byte[] data)
        {
            Verifier = new Verifier(new Google.FlatBuffers.ByteBuffer(data));
        }

        protected Verifier Verifier { get; }

        public bool VerifyTableStart(uint tablePosition) { return Verifier.VerifyTableStart(tablePosition); }

        public bool VerifyField(uint tablePosition, short vtableOffset, ulong size, ulong alignment, bool required)
        {
            return Verifier.VerifyField(tablePosition, vtableOffset, size, alignment, required);
        }

        public bool VerifyTableEnd(uint tablePosition) { return Verifier.VerifyTableEnd(tablePosition); }
    }

    /// <summary>Verifies the table at a position.</summary>
    public delegate bool BitMap(BitReader reader, uint tablePosition);

    /// <summary>The verifier under the names of the validators.</summary>
    public class BitReader : LicenseInfo
    {
        public BitReader(byte[] data)
            : base(data)
        {
        }

        public bool abh(uint tablePosition) { return VerifyTableStart(tablePosition); }

        public bool aar(uint tablePosition, short vtableOffset, ulong size, ulong alignment, bool required)
        {
            return VerifyField(tablePosition, vtableOffset, size, alignment, required);
        }

        public bool abb(uint tablePosition) { return VerifyTableEnd(tablePosition); }

        /// <summary>Verifies the sub-table that the field points to with verify; an absent field passes unless required.</summary>
        public bool abj(uint tablePosition, short vtableOffset, BitMap verify, bool required)
        {
            return Verifier.VerifyTable(tablePosition, vtableOffset, (v, position) => verify(this, position), required);
        }
    }

    public static class FieldVerifier
    {
        /// <summary>The check of a table holding one bool (BoolSegment).</summary>
        public static bool VerifyBoolField(BitReader reader, uint tablePosition)
        {
            return SingleBitValidator.IsValidSingleBit(reader, tablePosition);
        }
    }

    /// <summary>Unpacked ValueSlot.</summary>
    public class RecordBuffer
    {
        private uint value;
        public uint GetValue() { return value; }
        public void SetValue(uint newValue) { value = newValue; }
    }

    public static class Utility
    {
        /// <summary>Fails to link when the tables were made for another FlatBuffers version.</summary>
        public static void VerifyVersion() { FlatBufferConstants.FLATBUFFERS_25_2_10(); }
    }

    public partial class RuntimeBootstrap
    {
        /// <summary>The version check of the wire tables (see Utility.VerifyVersion).</summary>
        public static void TjMhJKabUWlIaGjSjNvdtGzVN() { Utility.VerifyVersion(); }
    }
}
