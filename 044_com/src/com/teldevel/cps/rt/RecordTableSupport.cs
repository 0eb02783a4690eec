// Added with the build: the builder, table reader and types under the names RecordView and RecordSlot use.
// The reader works on ByteBuffer the way StreamSegment works on ByteStream; the builder is BitWriter.
using System;
using System.Collections.Generic;

namespace com.teldevel.cps.rt
{
    /// <summary>A table kept in a ByteBuffer.</summary>
    public interface IRecord
    {
        ByteBuffer Buffer();

        void Attach(int position, ByteBuffer buffer);
    }

    /// <summary>Offset of a finished table of type T (the builder's EndTable result).</summary>
    public struct RecordOption<T>
    {
        public int Value;

        public RecordOption(int offset)
        {
            Value = offset;
        }
    }

    /// <summary>Offset of a finished string in the builder.</summary>
    public struct TypeHeader
    {
        public int btvprkjlnr;

        public TypeHeader(int offset)
        {
            btvprkjlnr = offset;
        }
    }

    /// <summary>The kind stored in a RecordView; 0 when none is stored.</summary>
    public enum RecordKind
    {
        dxnnvntgja = 0
    }

    /// <summary>Unpacked RecordSlot (an empty table).</summary>
    public class RecordMessage
    {
    }

    /// <summary>Unpacked RecordView: kind, name and data bytes.</summary>
    public class RecordDraft
    {
        private RecordKind kind;
        private string name;
        private List<byte> data;
        public RecordKind yfzdanxvji() { return kind; }
        public void curdulqfkv(RecordKind value) { kind = value; }
        public string bezqrrxqpn() { return name; }
        public void lnproaknhr(string value) { name = value; }
        public List<byte> fxdkynctue() { return data; }
        public void pnoxngwyho(List<byte> value) { data = value; }
    }

    /// <summary>The builder under the names RecordView and RecordSlot use.</summary>
    public class RecordWriter : BitWriter
    {
        public RecordWriter(int initialSize)
            : base(initialSize)
        {
        }

        public void wfioggkzac(int fieldCount) { StartTable(fieldCount); }

        public int kjhrxvkxbp() { return EndTable(); }

        public void gmprzvxyef(int field, int value, int defaultValue) { AddInt(field, value, defaultValue); }

        public void nctyxvkonf(int field, int offset, int defaultValue) { AddOffset(field, offset, defaultValue); }

        public void rdceqgywmc(int elementSize, int count, int alignment) { StartVector(elementSize, count, alignment); }

        public void tkplcncpbe(byte value) { PutByte(value); }

        public void mlbwmbrylh(byte[] data) { Put(data); }

        public SizeHeader hejdoeffwo() { return new SizeHeader(EndVector().Value); }

        public TypeHeader oiomqswwuu(string text) { return new TypeHeader(Builder.CreateString(text).Value); }
    }

    /// <summary>Reads the fields of the table at a position of a ByteBuffer.</summary>
    public struct RecordLocator
    {
        private readonly int position;
        private readonly ByteBuffer buffer;

        public RecordLocator(int position, ByteBuffer buffer)
        {
            this.position = position;
            this.buffer = buffer;
        }

        public ByteBuffer muendysrdv() { return buffer; }

        public int oamgomjviz() { return position; }

        /// <summary>Offset of the field from the table start; 0 when the field is absent.</summary>
        public int vrvuyrwkjb(int vtableOffset)
        {
            return TableLayout.FieldOffset(position, vtableOffset, buffer.GetInt32, buffer.GetInt16);
        }

        /// <summary>Position of the first element of the vector in the field.</summary>
        public int llmdrqoves(int fieldOffset)
        {
            return TableLayout.VectorStart(position + fieldOffset, buffer.GetInt32);
        }

        public int fmqhbrkmgv(int fieldOffset)
        {
            return TableLayout.VectorLength(position + fieldOffset, buffer.GetInt32);
        }

        /// <summary>The string an offset stored at offset points to (length-prefixed UTF-8).</summary>
        public string jwjlgwnkkh(int offset)
        {
            offset += buffer.GetInt32(offset);
            return buffer.GetString(offset + sizeof(int), buffer.GetInt32(offset));
        }

        public T[] dtxvlvmkot<T>(int vtableOffset) where T : struct
        {
            int o = vrvuyrwkjb(vtableOffset);
            if (o == 0)
            {
                return null;
            }
            return buffer.GetArray<T>(llmdrqoves(o), fmqhbrkmgv(o));
        }

        public ArraySegment<byte>? asadxcngfr(int vtableOffset)
        {
            int o = vrvuyrwkjb(vtableOffset);
            if (o == 0)
            {
                return null;
            }
            return buffer.GetSegment(llmdrqoves(o), fmqhbrkmgv(o));
        }
    }

    public static class RuntimeGuard
    {
        /// <summary>The version check of the record tables (see Utility.VerifyVersion).</summary>
        public static void ftnzymdfea() { Utility.VerifyVersion(); }
    }
}
