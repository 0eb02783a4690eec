// Added with the build: the table builder, table reader, verifier and the 16-byte key header under the names the licence
// wire messages (3DViewerLicensing.cs) use. The builder is 044_com's BitWriter (FlatBuffers builder), the verifier 044_com's
// LicenseInfo (FlatBuffers verifier), the vector offset 044_com's ValueOffset and the version check 044_com's Utility.
global using PackedBytes = com.teldevel.cps.rt.ValueOffset;

using System;

namespace com.teldevel.cps.rt
{
    /// <summary>A table or struct kept in a ByteSegment.</summary>
    public interface IWireMessage
    {
        ByteSegment GetBuffer();

        void SetBuffer(int position, ByteSegment buffer);
    }

    /// <summary>Offset of a finished table or struct of type T in the builder; default when nothing was written.</summary>
    public struct Result<T>
    {
        public int Value;

        public Result(int value)
        {
            Value = value;
        }
    }

    /// <summary>044_com's builder under the names the wire messages use; it grows from the end towards the front.</summary>
    public class Writer : BitWriter
    {
        public Writer(int initialSize)
            : base(initialSize)
        {
        }

        public void AddUintField(int field, uint value, uint defaultValue) { AddUInt(field, value, defaultValue); }

        /// <summary>Records the inline struct just written (it must end at the builder's current offset) as the field.</summary>
        public void AddOffsetField(int field, int structOffset, int defaultValue) { Builder.AddStruct(field, structOffset, defaultValue); }

        public void AddVectorField(int field, int vectorOffset, int defaultValue) { AddOffset(field, vectorOffset, defaultValue); }

        public void AddByte(byte value) { Builder.AddByte(value); }

        public void AddArray<T>(T[] values) where T : struct { Builder.Add(values); }

        public void AddSegment<T>(ArraySegment<T> values) where T : struct { Builder.Add(values); }

        public void AddPointer<T>(IntPtr data, int length) where T : struct { Builder.Add<T>(data, length); }

        public void Prep(int alignment, int additionalBytes) { Builder.Prep(alignment, additionalBytes); }

        public int GetOffset() { return Builder.Offset; }
    }

    /// <summary>044_com's verifier with the vector check the wire messages also ask for.</summary>
    public class Reader : LicenseInfo
    {
        public Reader(byte[] data)
            : base(data)
        {
        }

        public bool VerifyVector(uint tablePosition, short vtableOffset, ulong elementSize, bool required)
        {
            return Verifier.VerifyVectorOfData(tablePosition, vtableOffset, elementSize, required);
        }
    }

    public static class ProtoRuntime
    {
        /// <summary>Fails to link when the messages were made for another FlatBuffers version.</summary>
        public static void VerifyVersion() { Utility.VerifyVersion(); }
    }

    /// <summary>Reads the fields of the table at a position of a ByteSegment.</summary>
    public struct Cursor
    {
        private readonly int position;
        private readonly ByteSegment buffer;

        public Cursor(int position, ByteSegment buffer)
        {
            this.position = position;
            this.buffer = buffer;
        }

        public int GetPosition() { return position; }

        public ByteSegment GetBuffer() { return buffer; }

        /// <summary>Offset of the field from the table start, taken from the table's vtable; 0 when the field is absent.</summary>
        public int GetFieldOffset(int vtableOffset)
        {
            int vtable = position - buffer.ReadInt(position);
            return vtableOffset < buffer.ReadInt16(vtable) ? buffer.ReadInt16(vtable + vtableOffset) : 0;
        }

        public int GetVectorLength(int fieldOffset)
        {
            int field = position + fieldOffset;
            return buffer.ReadInt(field + buffer.ReadInt(field));
        }

        /// <summary>Position of the first element of the vector in the field.</summary>
        public int GetVectorStart(int fieldOffset)
        {
            int field = position + fieldOffset;
            return field + buffer.ReadInt(field) + sizeof(int);
        }

        public T[] GetVectorArray<T>(int vtableOffset) where T : struct
        {
            int offset = GetFieldOffset(vtableOffset);
            return offset == 0 ? null : buffer.ReadArray<T>(GetVectorStart(offset), GetVectorLength(offset));
        }

        public ArraySegment<byte>? GetVectorSegment(int vtableOffset)
        {
            int offset = GetFieldOffset(vtableOffset);
            if (offset == 0)
            {
                return null;
            }
            return buffer.GetSegment(GetVectorStart(offset), GetVectorLength(offset));
        }
    }

    /// <summary>Position of an inline struct in a ByteSegment.</summary>
    public struct ValueCursor
    {
        private readonly int position;
        private readonly ByteSegment buffer;

        public ValueCursor(int position, ByteSegment buffer)
        {
            this.position = position;
            this.buffer = buffer;
        }

        public int GetPosition() { return position; }

        public ByteSegment GetBuffer() { return buffer; }
    }

    /// <summary>The 16 bytes of a key header; a new header holds 16 zero bytes.</summary>
    public class KeyHeader
    {
        private byte[] bytes = new byte[16];

        public byte[] GetBytes() { return bytes; }

        public void SetBytes(byte[] value) { bytes = value; }
    }

    /// <summary>The key header written inline in a record: 16 bytes, alignment 1 (what ExtendedChecks verifies in slot 4).</summary>
    public struct TagRecord : IWireMessage
    {
        private ValueCursor cursor;

        public static Result<TagRecord> WriteTagRecord(Writer writer, KeyHeader header)
        {
            if (header == null)
            {
                return default(Result<TagRecord>);
            }
            writer.Prep(1, 16);
            for (int index = 16; index > 0; index--)
            {
                writer.PutByte(header.GetBytes()[index - 1]);
            }
            return new Result<TagRecord>(writer.GetOffset());
        }

        public KeyHeader CreateKeyHeader()
        {
            KeyHeader header = new KeyHeader();
            for (int index = 0; index < 16; index++)
            {
                header.GetBytes()[index] = cursor.GetBuffer().GetByte(cursor.GetPosition() + index);
            }
            return header;
        }

        public TagRecord WithBuffer(int position, ByteSegment buffer)
        {
            SetBuffer(position, buffer);
            return this;
        }

        public void SetBuffer(int position, ByteSegment buffer) { cursor = new ValueCursor(position, buffer); }

        public ByteSegment GetBuffer() { return cursor.GetBuffer(); }
    }

    /// <summary>The reads and writes the wire messages call on a ByteSegment, under ByteSegment's own names.</summary>
    public static class ByteSegmentAccess
    {
        public static int GetInt(this ByteSegment buffer, int offset) { return buffer.ReadInt(offset); }

        public static uint GetUint(this ByteSegment buffer, int offset) { return buffer.ReadUInt(offset); }

        public static void PutUint(this ByteSegment buffer, int offset, uint value) { buffer.PutUInt(offset, value); }

        public static byte GetByte(this ByteSegment buffer, int offset) { return buffer.ReadByte(offset); }
    }

    public partial class UnmanagedStruct<T>
    {
        /// <summary>Frees the block this instance allocated (memory wrapped from elsewhere is left alone).</summary>
        private void Release()
        {
            if (m_freeOnDispose && m_bufferPtr != IntPtr.Zero)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(m_bufferPtr);
            }
            m_bufferPtr = IntPtr.Zero;
            m_freeOnDispose = false;
        }
    }
}
