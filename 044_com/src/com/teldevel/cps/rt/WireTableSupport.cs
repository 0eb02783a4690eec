// Added with the build: the table builder and table reader under the wire tables (RecordTable, CounterTable,
// CountRequestTable) and the storage under ByteStream. The builder is the FlatBuffers builder (Google.FlatBuffers).
using System;
using System.Collections.Generic;
using Google.FlatBuffers;

namespace com.teldevel.cps.rt
{
    /// <summary>The bytes a ByteStream reads and writes.</summary>
    public abstract class PayloadBase
    {
        public abstract byte[] GetPayload();

        public abstract int GetLength();

        /// <summary>Resizes the storage to length bytes, keeping the bytes that still fit.</summary>
        public abstract void Apply(int length);
    }

    internal class ByteArrayStorage : ByteSource
    {
        private byte[] bytes;

        public ByteArrayStorage(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public override byte[] GetPayload()
        {
            return bytes;
        }

        public override int GetLength()
        {
            return bytes.Length;
        }

        public override void Apply(int length)
        {
            Array.Resize(ref bytes, length);
        }
    }

    /// <summary>A table kept in a ByteStream: it can say its buffer and be moved to another position.</summary>
    public interface IBlockSink
    {
        ByteStream Buffer();

        void Reassign(int position, ByteStream stream);
    }

    /// <summary>Offset of a finished vector in the builder.</summary>
    public struct ValueOffset
    {
        public int Value;

        public ValueOffset(int value)
        {
            Value = value;
        }
    }

    /// <summary>Offset of a finished table of type T in the builder; default when nothing was packed.</summary>
    public struct OptionalResult<T>
    {
        public int Value;

        public OptionalResult(int value)
        {
            Value = value;
        }
    }

    /// <summary>Builds tables and vectors back to front, as the FlatBuffers builder does.</summary>
    public partial class BitWriter
    {
        public BitWriter(int initialSize)
        {
            Builder = new FlatBufferBuilder(initialSize);
        }

        /// <summary>The builder underneath; Finish and SizedByteArray give the finished bytes.</summary>
        public FlatBufferBuilder Builder { get; }

        public void StartTable(int fieldCount) { Builder.StartTable(fieldCount); }

        public int EndTable() { return Builder.EndTable(); }

        public void AddUInt(int field, uint value, uint defaultValue) { Builder.AddUint(field, value, defaultValue); }

        public void AddInt(int field, int value, int defaultValue) { Builder.AddInt(field, value, defaultValue); }

        public void AddOffset(int field, int offset, int defaultValue) { Builder.AddOffset(field, offset, defaultValue); }

        public void StartVector(int elementSize, int count, int alignment) { Builder.StartVector(elementSize, count, alignment); }

        public void Put(byte[] data) { Builder.Put(data); }

        public void PutByte(byte value) { Builder.PutByte(value); }

        public ValueOffset EndVector() { return new ValueOffset(Builder.EndVector().Value); }
    }

    /// <summary>Reads the fields of the table at a position of a ByteStream.</summary>
    public struct StreamSegment
    {
        private readonly int position;
        private readonly ByteStream stream;

        public StreamSegment(int position, ByteStream stream)
        {
            this.position = position;
            this.stream = stream;
        }

        public int Position() { return position; }

        public ByteStream Stream() { return stream; }

        /// <summary>Offset of the field from the table start, taken from the table's vtable; 0 when the field is absent.</summary>
        public int GetFieldOffset(int vtableOffset)
        {
            return TableLayout.FieldOffset(position, vtableOffset, stream.GetInt, stream.GetShort);
        }

        /// <summary>The position an offset stored at offset points to.</summary>
        public int GetIndirect(int offset)
        {
            return offset + stream.GetInt(offset);
        }

        public int GetVectorLength(int fieldOffset)
        {
            return TableLayout.VectorLength(position + fieldOffset, stream.GetInt);
        }

        /// <summary>Position of the first element of the vector in the field.</summary>
        public int GetVectorStart(int fieldOffset)
        {
            return TableLayout.VectorStart(position + fieldOffset, stream.GetInt);
        }

        public ArraySegment<byte>? GetVectorSegment(int vtableOffset)
        {
            int o = GetFieldOffset(vtableOffset);
            if (o == 0)
            {
                return null;
            }
            return stream.GetSegment(GetVectorStart(o), GetVectorLength(o));
        }

        public T[] GetVectorArray<T>(int vtableOffset) where T : struct
        {
            int o = GetFieldOffset(vtableOffset);
            if (o == 0)
            {
                return null;
            }
            return stream.ReadArray<T>(GetVectorStart(o), GetVectorLength(o));
        }
    }

    /// <summary>Where a table's fields and vectors lie, read through the buffer's int and short readers.</summary>
    internal static class TableLayout
    {
        /// <summary>The table's vtable lies at its position minus the int stored there; 0 when the vtable has no such entry.</summary>
        public static int FieldOffset(int tablePosition, int vtableOffset, Func<int, int> getInt, Func<int, short> getShort)
        {
            int vtable = tablePosition - getInt(tablePosition);
            return vtableOffset < getShort(vtable) ? getShort(vtable + vtableOffset) : 0;
        }

        /// <summary>The vector's elements follow its length, which lies where the offset stored at fieldPosition points.</summary>
        public static int VectorStart(int fieldPosition, Func<int, int> getInt)
        {
            return fieldPosition + getInt(fieldPosition) + sizeof(int);
        }

        public static int VectorLength(int fieldPosition, Func<int, int> getInt)
        {
            return getInt(fieldPosition + getInt(fieldPosition));
        }
    }

    public static class ErrorHelper
    {
        public static void ThrowInvalidOperation()
        {
            throw new InvalidOperationException("The operation is not valid for this table.");
        }
    }

    /// <summary>Unpacked RecordTable: revision, body bytes and trailer bytes.</summary>
    public class DataResponse
    {
        private uint revision;
        private List<byte> body;
        private List<byte> trailer;
        public uint GetRevision() { return revision; }
        public void SetRevision(uint value) { revision = value; }
        public List<byte> GetBody() { return body; }
        public void SetBody(List<byte> value) { body = value; }
        public List<byte> GetTrailer() { return trailer; }
        public void SetTrailer(List<byte> value) { trailer = value; }
    }

    /// <summary>Unpacked CounterTable.</summary>
    public class CountResponse
    {
        private int count;
        public int GetCount() { return count; }
        public void SetCount(int value) { count = value; }
    }
}
