/*
 * Holds the data types for the call layer. CallContext and ServiceBinding are plain holders;
 * FlatTable reads, patches and builds a four-slot FlatBuffers-style table (code, size, byte
 * payload, id) over a ByteBuffer. ByteBuffer does range-checked reads and writes at absolute
 * offsets, laying multi-byte values out in host byte order. Pack and CreateTable turn a
 * TableObject into a table through a TableBuilder, GetRootAs or Attach positions a FlatTable on
 * received bytes, and ToObject copies the fields back into a fresh TableObject.
 */
namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Starts with status None and a null target and payload; callers see null, not an empty list,
    /// until SetPayload is called.
    /// </summary>
    public class CallContext
    {
        public CallContext()
        {
            SetStatus(ContextStatus.None);
            SetTarget(null);
            SetPayload(null);
        }

        public void SetStatus(ContextStatus value) { status = value; }
        public void SetPayload(System.Collections.Generic.List<byte> value) { payload = value; }

        private ContextStatus status;

        public ContextStatus GetStatus() { return status; }

        private string target;
        private System.Collections.Generic.List<byte> payload;

        public void SetTarget(string value) { target = value; }
        public string GetTarget() { return target; }
        public System.Collections.Generic.List<byte> GetPayload() { return payload; }
    }

    /// <summary>
    /// Fields are found through vtable entries 4, 6, 8 and 10, which are slots 0 to 3. An entry of
    /// 0 means the field is absent, so the getters return 0 and the TrySet methods return false
    /// instead of writing.
    /// </summary>
    public struct FlatTable : IFlatTable
    {
        private TableView table;

        public static VectorOffset CreateByteVector(TableBuilder builder, byte[] data)
        {
            // Bytes are pushed last to first, so a builder that grows toward lower addresses ends
            // with them in forward order. CreateByteVectorDirect reaches the same layout with one
            // Put of the whole array.
            builder.StartVector(1, data.Length, 1);
            for (int index = data.Length - 1; index >= 0; index--)
            { builder.PutByte(data[index]); }
            return builder.EndVector();
        }

        public bool TrySetId(uint value)
        {
            int offset = table.GetOffset(10);
            // The value overwrites the field where it already sits, so nothing is added when the
            // field is missing.
            if (offset != 0) { table.GetByteBuffer().WriteUInt32(offset + table.GetPosition(), value); return true; }
            return false;
        }

        public bool TrySetSize(uint value)
        {
            int offset = table.GetOffset(6);
            if (offset != 0) { table.GetByteBuffer().WriteUInt32(offset + table.GetPosition(), value); return true; }
            return false;
        }

        /// <summary>
        /// AddFlags fills slot 3, which GetId and TrySetId read through vtable entry 10, and
        /// AddKind fills slot 1, which GetSize reads. The last argument is the default value handed
        /// to the builder.
        /// </summary>
        public static void AddFlags(TableBuilder builder, uint value) { builder.AddUInt(3, value, 0u); }
        public static void AddKind(TableBuilder builder, uint value) { builder.AddUInt(1, value, 0u); }
        public static FlatTable GetRootAs(ByteBuffer buffer)
        {
            return Attach(buffer, default(FlatTable));
        }
        public byte[] GetPayloadArray() { return table.GetVectorAsArray<byte>(8); }
        public TableObject ToObject()
        {
            TableObject result = new TableObject();
            CopyTo(result);
            return result;
        }
        public static void AddPayload(TableBuilder builder, VectorOffset payload) { builder.AddOffset(2, payload.Value, 0); }
        public void SetBuffer(int position, ByteBuffer buffer) { table = new TableView(position, buffer); }
        public static void Initialize() { StaticInitializer.Run(); }

        /// <summary>
        /// GetVectorLength is given the vtable entry and yields the element count; with no payload
        /// the count is 0.
        /// </summary>
        public int GetPayloadCount() { int offset = table.GetOffset(8); return offset != 0 ? table.GetVectorLength(offset) : 0; }

        public static VectorOffset CreateByteVectorDirect(TableBuilder builder, byte[] data)
        {
            builder.StartVector(1, data.Length, 1);
            builder.Put<byte>(data);
            return builder.EndVector();
        }

        public uint GetId() { int offset = table.GetOffset(10); return offset != 0 ? table.GetByteBuffer().ReadUInt32(offset + table.GetPosition()) : 0u; }
        /// <summary>
        /// The index is meant to run from 0 to GetPayloadCount() - 1; ReadByte only rejects
        /// positions outside the whole buffer, not positions past the vector's end.
        /// </summary>
        public byte GetPayloadByte(int index) { int offset = table.GetOffset(8); return offset != 0 ? table.GetByteBuffer().ReadByte(table.GetVector(offset) + index) : (byte) 0; }
        public bool TrySetCode(uint value)
        {
            int offset = table.GetOffset(4);
            if (offset != 0) { table.GetByteBuffer().WriteUInt32(offset + table.GetPosition(), value); return true; }
            return false;
        }

        public FlatTable Assign(int position, ByteBuffer buffer)
        {
            SetBuffer(position, buffer);
            return this;
        }

        /// <summary>
        /// A null source yields a default offset and builds nothing. The payload vector is built
        /// before CreateTable starts the table. A null payload leaves payloadOffset at its default,
        /// so AddPayload passes 0, the same value as its default.
        /// </summary>
        public static TypedOffset<FlatTable> Pack(TableBuilder builder, TableObject source)
        {
            if (source == null)
            { return default; }
            
            VectorOffset payloadOffset = default;
            if (source.GetPayload() != null)
            {
                byte[] bytes = source.GetPayload().ToArray();
                payloadOffset = CreateByteVector(builder, bytes);
            }
            
            return CreateTable(builder, source.GetCode(), source.GetSize(), payloadOffset, source.GetId());
        }

        public static TypedOffset<FlatTable> CreateTable(TableBuilder builder, uint code, uint size, VectorOffset payload, uint id)
        {
            // By the calls below, id goes to slot 3, payload to slot 2, size to slot 1 and code to
            // slot 0, matching GetId, GetPayloadArray, GetSize and GetCode.
            builder.StartTable(4);
            AddFlags(builder, id);
            AddPayload(builder, payload);
            AddKind(builder, size);
            AddId(builder, code);
            return EndTable(builder);
        }

        public static TypedOffset<FlatTable> EndTable(TableBuilder builder)
        {
            return new(builder.EndTable());
        }

        public static void AddId(TableBuilder builder, uint value) { builder.AddUInt(0, value, 0u); }
        public static void StartByteVector(TableBuilder builder, int count) { builder.StartVector(1, count, 1); }
        public System.Nullable<System.ArraySegment<byte>> GetPayloadSegment() { return table.GetVectorAsSegment(8); }
        public ByteBuffer GetByteBuffer() { return table.GetByteBuffer(); }
        public bool TrySetPayloadByte(int index, byte value) { int offset = table.GetOffset(8); if (offset != 0) { table.GetByteBuffer().SetByte(table.GetVector(offset) + index, value); return true; } return false; }

        public uint GetCode() {  int offset = table.GetOffset(4); return offset != 0 ? table.GetByteBuffer().ReadUInt32(offset + table.GetPosition()) : 0u; }

        /// <summary>
        /// Always gives the target a new list, so a table without a payload copies as an empty list
        /// rather than null; the payload is copied byte by byte through GetPayloadByte.
        /// </summary>
        public void CopyTo(TableObject target) { target.SetCode(GetCode()); target.SetSize(GetSize()); target.SetPayload(new()); for (int index = 0; index < GetPayloadCount(); index++) { target.GetPayload().Add(GetPayloadByte(index)); } target.SetId(GetId()); }

        public uint GetSize() {  int offset = table.GetOffset(6); return offset != 0 ? table.GetByteBuffer().ReadUInt32(offset + table.GetPosition()) : 0u; }

        public static FlatTable Attach(ByteBuffer buffer, FlatTable target)
        {
            // The four bytes at the buffer's position hold the root offset, counted from that
            // position; for position 0 and a stored value of 12, the table starts at 12.
            return target.Assign(buffer.ReadInt32(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        public static void BeginTable(TableBuilder builder)
        {
            builder.StartTable(4);
        }
    }

    /// <summary>
    /// Creates its own connection and handler on construction, so both getters return those objects
    /// until a setter replaces them.
    /// </summary>
    public class ServiceBinding
    {
        private ServiceConnection connection;
        private RequestHandler handler;

        public void SetHandler(RequestHandler value)
        {
            handler = value;
        }

        public ServiceConnection GetConnection() { return connection; }
        public void SetConnection(ServiceConnection value) { connection = value; }

        public RequestHandler GetHandler() { return handler; }

        public ServiceBinding()
        {
            SetConnection(new ServiceConnection());
            SetHandler(new RequestHandler());
        }
    }

    /// <summary>
    /// Offsets passed to the read and write methods are absolute indices into the store and ignore
    /// position, which only GetPosition, GetRemainingBytes and Duplicate read.
    /// </summary>
    public class ByteBuffer
    {
        private ByteStore store;
        private int position;

        public ushort ReadUShort(int offset)
        {
            // On a little-endian host, stored bytes 0x34 0x12 give 0x1234.
            ushort value = (ushort)ReadRawBits(offset, 2);
            return value;
        }

        public ByteBuffer(byte[] data, int position)
        {
            store = new ArrayByteStore(data);
            this.position = position;
        }

        public void SetPosition(int value) { position = value; }

        public ByteBuffer(ByteStore store, int position)
        {
            this.store = store;
            this.position = position;
        }

        public void Grow(int size) { store.Grow(size); }

        public int GetCapacity()
        {
            int capacity = store.GetLength();
            return capacity;
        }

        public System.IO.MemoryStream ToMemoryStream(int offset, int length)
        {
            // Wraps the store's array without copying, so writes through the stream show up in the
            // buffer; ToSegment below wraps it the same way.
            System.IO.MemoryStream stream = new System.IO.MemoryStream(store.GetBuffer(), offset, length);
            return stream;
        }

        public double ReadDouble(int offset)
        {
            double value = System.BitConverter.Int64BitsToDouble((long)ReadRawBits(offset, 8));
            return value;
        }

        public void WriteString(int offset, string value)
        {
            // The range check uses the UTF-8 byte count, not value.Length, because a non-ASCII
            // character takes more than one byte: "é" is 1 char but 2 bytes.
            CheckRange(offset, System.Text.Encoding.UTF8.GetByteCount(value));
            System.Text.Encoding.UTF8.GetBytes(value, 0, value.Length, store.GetBuffer(), offset);
        }

        public T[] ReadArray<T>(int offset, int count) where T : struct
        {
            // SizeOf throws KeyNotFoundException for a type missing from TypeSizes before any
            // range check runs. BlockCopy copies bytes in host order, the same layout that
            // ReadRawBits and WriteRawBits use.
            CheckRange(offset, count * SizeOf<T>());
            T[] result = new T[count];
            System.Buffer.BlockCopy(store.GetBuffer(), offset, result, 0, GetArrayByteCount<T>(result));
            return result;
        }

        public void WriteSByte(int offset, sbyte value)
        {
            CheckRange(offset, 1);
            store.GetBuffer()[offset] = (byte)value;
        }

        public byte[] ToArray()
        {
            // Copies the whole capacity from offset 0, whatever the position is.
            byte[] result = this.ReadArray<byte>(0, GetCapacity());
            return result;
        }

        public uint ReadUInt32(int offset)
        {
            uint value = (uint)ReadRawBits(offset, 4);
            return value;
        }

        public short ReadInt16(int offset)
        {
            short value = (short)ReadRawBits(offset, 2);
            return value;
        }

        public string ReadString(int offset, int length)
        {
            // Has no CheckRange call; out-of-range arguments are left to Encoding.GetString, which
            // throws ArgumentOutOfRangeException.
            string value = System.Text.Encoding.UTF8.GetString(store.GetBuffer(), offset, length);
            return value;
        }

        public int ReadInt32(int offset)
        {
            int value = (int)ReadRawBits(offset, 4);
            return value;
        }

        public void WriteUInt32(int offset, uint value)
        {
            CheckRange(offset, 4);
            WriteRawBits(offset, 4, value);
        }

        public byte[] GetRemainingBytes()
        {
            // Copies from position up to capacity; a position equal to capacity gives an empty
            // array.
            byte[] result = this.ReadArray<byte>(GetPosition(), GetCapacity() - GetPosition());
            return result;
        }

        public static ushort SwapBytes16(ushort value)
        {
            // 0x1234 becomes 0x3412: the low byte moves up and the high byte moves down.
            ushort result = (ushort)((value & 255) << 8 | (value & 65280) >>> 8);
            return result;
        }

        public void WriteDouble(int offset, double value)
        {
            CheckRange(offset, 8);
            WriteRawBits(offset, 8, (ulong)System.BitConverter.DoubleToInt64Bits(value));
        }

        public sbyte ReadSByte(int offset)
        {
            CheckRange(offset, 1);
            sbyte value = (sbyte)store.GetBuffer()[offset];
            return value;
        }

        public static int SizeOf<T>()
        {
            int size = TypeSizes[typeof(T)];
            return size;
        }

        public void FillBytes(int offset, byte value, int count)
        {
            CheckRange(offset, count);
            for (int index = 0; index < count; index++)
            {
                store.GetBuffer()[offset + index] = value;
            }
        }

        public System.ArraySegment<byte> ToSegment(int offset, int length)
        {
            System.ArraySegment<byte> segment = new System.ArraySegment<byte>(store.GetBuffer(), offset, length);
            return segment;
        }
        public static ulong SwapBytes64(ulong value)
        {
            // Each mask picks out one byte and the shift moves it to the mirrored place, so
            // 0x0102030405060708 becomes 0x0807060504030201.
            ulong result = (value & 255ul) << 56 | (value & 65280ul) << 40 | (value & 16711680ul) << 24 | (value & 4278190080ul) << 8 | (value & 1095216660480ul) >> 8 | (value & 280375465082880ul) >> 24 | (value & 71776119061217280ul) >> 40 | (value & 18374686479671623680ul) >> 56;
            return result;
        }

        public ByteBuffer(int size) : this(new byte[size]) { }

        /// <summary>
        /// Only resets position; the stored bytes are kept.
        /// </summary>
        public void Clear()
        {
            position = 0;
        }

        public void WriteUInt64(int offset, ulong value)
        {
            CheckRange(offset, 8);
            WriteRawBits(offset, 8, value);
        }

        /// <summary>
        /// Writes the data so that it ends just before offset and returns the new start: an int[3]
        /// at offset 100 fills bytes 88 to 99 and returns 88. Null, empty and unsupported arrays
        /// are rejected first, and big-endian hosts get NotSupportedException.
        /// </summary>
        public int WriteArray<T>(int offset, T[] values) where T : struct
        {
            if (values == null)
            {
                throw new System.ArgumentNullException("Cannot put a null array");
            }
            if (values.Length == 0)
            {
                throw new System.ArgumentException("Cannot put an empty array");
            }
            if (!IsSupportedType<T>())
            {
                throw new System.ArgumentException("Cannot put an array of type " + typeof(T) + " into this buffer");
            }
            if (System.BitConverter.IsLittleEndian)
            {
                int byteCount = GetArrayByteCount<T>(values);
                offset -= byteCount;
                CheckRange(offset, byteCount);
                System.Buffer.BlockCopy(values, 0, store.GetBuffer(), offset, byteCount);
            }
            else
            {
                throw new System.NotSupportedException("Big Endian Support not implemented yet for putting typed arrays");
            }
            return offset;
        }

        public static int GetArrayByteCount<T>(T[] values)
        {
            int byteCount = SizeOf<T>() * values.Length;
            return byteCount;
        }

        public void WriteFloat(int offset, float value)
        {
            CheckRange(offset, 4);
            ByteBuffer.FloatBits bits;
            // IntValue is set first because C# tracks definite assignment per field and does not
            // know the two fields overlap; without it, the later read of IntValue would not
            // compile.
            bits.IntValue = 0;
            bits.FloatValue = value;
            // Casting a negative int to ulong sign-extends it, but only the low four bytes are
            // written.
            WriteRawBits(offset, 4, (ulong)bits.IntValue);
        }

        public int GetPosition()
        {
            int current = position;
            return current;
        }

        public float ReadFloat(int offset)
        {
            ByteBuffer.FloatBits bits;
            bits.FloatValue = 0f;
            bits.IntValue = (int)ReadRawBits(offset, 4);
            float value = bits.FloatValue;
            return value;
        }

        public void WriteUInt16(int offset, ushort value)
        {
            CheckRange(offset, 2);
            WriteRawBits(offset, 2, value);
        }

        public byte[] ReadBytes(int offset, int count)
        {
            byte[] result = this.ReadArray<byte>(offset, count);
            return result;
        }

        public ByteBuffer(byte[] data) : this(data, 0) { }

        protected ulong ReadRawBits(int offset, int size)
        {
            // Assembles size bytes into the low end of a ulong in host byte order. On
            // little-endian hosts byte i goes to bits 8*i; on big-endian hosts the last byte is
            // least significant. On a little-endian host, 01 00 00 00 reads as 1.
            CheckRange(offset, size);
            ulong result = 0ul;
            if (System.BitConverter.IsLittleEndian)
            {
                for (int index = 0; index < size; index++)
                {
                    result |= (ulong)store.GetBuffer()[offset + index] << index * 8;
                }
            }
            else
            {
                for (int index = 0; index < size; index++)
                {
                    result |= (ulong)store.GetBuffer()[offset + size - 1 - index] << index * 8;
                }
            }
            return result;
        }

        private void CheckRange(int offset, int length)
        {
            // Rejects a span that starts before 0 or ends past the store: with capacity 16, a
            // four-byte access at 12 passes and one at 13 throws. Subtracting from the length
            // avoids overflow of offset plus length.
            bool outOfRange = offset < 0 || offset > store.GetLength() - length;
            if (outOfRange)
            {
                throw new System.ArgumentOutOfRangeException();
            }
        }

        public void SetByte(int offset, byte value)
        {
            WriteByte(offset, value);
        }

        /// <summary>
        /// The copy shares the same store, so writes through either buffer show in both; only the
        /// position is separate.
        /// </summary>
        public ByteBuffer Duplicate()
        {
            ByteBuffer copy = new ByteBuffer(store, GetPosition());
            return copy;
        }

        public static bool IsSupportedType<T>()
        {
            bool supported = TypeSizes.ContainsKey(typeof(T));
            return supported;
        }

        public static uint SwapBytes32(uint value)
        {
            uint result = (value & 255u) << 24 | (value & 65280u) << 8 | (value & 16711680u) >> 8 | (value & 4278190080u) >> 24;
            return result;
        }

        public void WriteInt16(int offset, short value)
        {
            CheckRange(offset, 2);
            WriteRawBits(offset, 2, (ulong)value);
        }

        public void WriteInt32(int offset, int value)
        {
            CheckRange(offset, 4);
            WriteRawBits(offset, 4, (ulong)value);
        }

        /// <summary>
        /// Does no range check itself; each writer in this class calls CheckRange first.
        /// </summary>
        protected void WriteRawBits(int offset, int size, ulong value)
        {
            if (System.BitConverter.IsLittleEndian)
            {
                for (int index = 0; index < size; index++)
                {
                    store.GetBuffer()[offset + index] = (byte)(value >> index * 8);
                }
            }
            else
            {
                for (int index = 0; index < size; index++)
                {
                    store.GetBuffer()[offset + size - 1 - index] = (byte)(value >> index * 8);
                }
            }
        }

        public ulong ReadUInt64(int offset)
        {
            ulong value = ReadRawBits(offset, 8);
            return value;
        }

        public void WriteInt64(int offset, long value)
        {
            CheckRange(offset, 8);
            WriteRawBits(offset, 8, (ulong)value);
        }

        public byte ReadByte(int offset)
        {
            CheckRange(offset, 1);
            byte value = store.GetBuffer()[offset];
            return value;
        }

        public void WriteByte(int offset, byte value)
        {
            CheckRange(offset, 1);
            store.GetBuffer()[offset] = value;
        }

        /// <summary>
        /// Element sizes used by SizeOf, IsSupportedType, ReadArray and WriteArray; a type not
        /// listed, such as char, makes SizeOf throw and IsSupportedType return false.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Type, int> TypeSizes = new System.Collections.Generic.Dictionary<System.Type, int>(){{ typeof(bool), 1 }, { typeof(float), 4 }, { typeof(double), 8 }, { typeof(sbyte), 1 }, { typeof(byte), 1 }, { typeof(short), 2 }, { typeof(ushort), 2 }, { typeof(int), 4 }, { typeof(uint), 4 }, { typeof(ulong), 8 }, { typeof(long), 8 }};

        public long ReadInt64(int offset)
        {
            long value = (long)ReadRawBits(offset, 8);
            return value;
        }

        /// <summary>
        /// Overlays an int and a float at offset 0, so WriteFloat and ReadFloat move the raw 32
        /// bits without numeric conversion.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        private struct FloatBits
        {
            [System.Runtime.InteropServices.FieldOffset(0)]
            public int IntValue;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public float FloatValue;
        }
    }
}
