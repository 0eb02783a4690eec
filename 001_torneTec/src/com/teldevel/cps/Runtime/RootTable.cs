/*
 * Reads and writes a FlatBuffers-style table holding one unsigned field. GetRootAs resolves the
 * root table from a buffer, and GetValue and MutateValue reach the field through the vtable. The
 * static helpers emit a table only when run in the order StartTable, then AddValue, then EndTable.
 */
namespace com.teldevel.cps.Runtime
{
    public struct RootTable : IBufferTable
    {
        private BufferTable3 table;

        public static RootTable GetRootAs(ByteBuffer2 buffer)
        {
            return CreateFromBuffer(buffer, default(RootTable));
        }

        public static RootTable CreateFromBuffer(ByteBuffer2 buffer, RootTable root)
        {
            // The int at the current position is an offset relative to that position: if position
            // 8 holds 16, the table starts at 24.
            int position = buffer.Position();
            return root.Assign(buffer.GetInt(position) + position, buffer);
        }

        public static void ValidateVersion()
        {
            BlobLayout.Initialize();
        }

        public ByteBuffer2 ByteBuffer()
        {
            return this.table.GetBuffer();
        }

        public void Initialize(int position, ByteBuffer2 buffer)
        {
            this.table = new BufferTable3(position, buffer);
        }

        /// <summary>
        /// On a struct this changes only the copy it is called on and returns that copy, so callers
        /// must keep the returned value.
        /// </summary>
        public RootTable Assign(int position, ByteBuffer2 buffer)
        {
            this.Initialize(position, buffer);
            return this;
        }

        public uint GetValue()
        {
            // Slot 4 is the first field's vtable entry; 0 means the field is not stored, so the
            // default 0 is returned.
            int offset = this.table.GetVTableOffset(4);
            if (offset == 0)
            {
                return 0u;
            }

            return this.table.GetBuffer().GetUint(offset + this.table.GetPosition());
        }

        public bool MutateValue(uint value)
        {
            // An absent field has no bytes to overwrite, so the call reports failure rather than
            // writing.
            int offset = this.table.GetVTableOffset(4);
            if (offset == 0)
            {
                return false;
            }

            this.table.GetBuffer().PutUint(offset + this.table.GetPosition(), value);
            return true;
        }

        public Counter CreateValueHolder()
        {
            Counter counter = new Counter();
            this.CopyValueTo(counter);
            return counter;
        }

        public void CopyValueTo(Counter counter)
        {
            counter.SetCount(this.GetValue());
        }

        public static void StartVector(FlatBufferBuilder builder)
        {
            builder.StartTable(1);
        }

        public static void AddValue(FlatBufferBuilder builder, uint value)
        {
            // Field index 0 with default 0u: the builder leaves out a zero value unless defaults
            // are forced, so the field then reads back through the absent path.
            builder.AddUint(0, value, 0u);
        }

        public static Offset<RootTable> CreateVector(FlatBufferBuilder builder)
        {
            return new Offset<RootTable>(builder.EndTable());
        }

        public static Offset<RootTable> StartAndAddValue(FlatBufferBuilder builder, uint value)
        {
            builder.StartTable(1);
            AddValue(builder, value);
            return CreateVector(builder);
        }

        public static Offset<RootTable> AddValues(FlatBufferBuilder builder, Counter counter)
        {
            // A null counter yields the default offset and writes no table.
            if (counter == null)
            {
                return default(Offset<RootTable>);
            }

            return StartAndAddValue(builder, counter.GetCount());
        }
    }
}
