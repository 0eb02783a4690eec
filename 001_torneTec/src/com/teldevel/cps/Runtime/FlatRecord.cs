using System;

namespace com.teldevel.cps.Runtime
{
    public struct FlatRecord : IBufferTable
    {
        private BufferTable3 table;

        /// <summary>
        /// Reads and writes a FlatBuffers-style table that holds a single bool, and converts it to
        /// and from a StateFlag object. Writing calls StartTable, AddFlag and EndTable on a
        /// builder, and CreateWithFlag does all three. Reading binds the struct to a buffer
        /// position with FromBuffer or SetTable; after that, Enabled and TrySetEnabled work on that
        /// buffer in place.
        /// </summary>
        public StateFlag ToBuffer()
        {
            StateFlag flag = new StateFlag();
            WriteTo(flag);
            return flag;
        }

        public static Offset<FlatRecord> EndTable(FlatBufferBuilder builder)
        {
            return new Offset<FlatRecord>(builder.EndTable());
        }

        public static void StartTable(FlatBufferBuilder builder)
        {
            builder.StartTable(1);
        }

        public static void AddFlag(FlatBufferBuilder builder, bool enabled)
        {
            builder.AddBool(0, enabled, default(bool));
        }

        public FlatRecord SetTable(int position, ByteBuffer2 buffer)
        {
            Initialize(position, buffer);
            return this;
        }

        /// <summary>
        /// FlatRecord is a struct, so the bound table reaches the caller only through the return
        /// value; the caller's own variable passed in stays unbound.
        /// </summary>
        public static FlatRecord Bind(ByteBuffer2 buffer, FlatRecord record)
        {
            // The int at the current position is an offset relative to that position; for example,
            // position 0 holding 12 binds the table at 12.
            return record.SetTable(buffer.GetInt(buffer.Position()) + buffer.Position(), buffer);
        }

        public void WriteTo(StateFlag flag)
        {
            flag.SetFlag(Enabled());
        }

        public ByteBuffer2 ByteBuffer()
        {
            return table.GetBuffer();
        }

        public void Initialize(int position, ByteBuffer2 buffer)
        {
            table = new BufferTable3(position, buffer);
        }

        /// <summary>
        /// A null flag yields a default offset of 0 instead of an empty table.
        /// </summary>
        public static Offset<FlatRecord> CreateOptional(FlatBufferBuilder builder, StateFlag flag)
        {
            if ((flag == null))
            {
                return default(Offset<FlatRecord>);
            }

            return CreateWithFlag(builder, flag.GetFlag());
        }

        public static void Register()
        {
            BlobLayout.Initialize();
        }

        public static Offset<FlatRecord> CreateWithFlag(FlatBufferBuilder builder, bool enabled)
        {
            builder.StartTable(1);
            AddFlag(builder, enabled);
            return EndTable(builder);
        }

        public static FlatRecord FromBuffer(ByteBuffer2 buffer)
        {
            return Bind(buffer, default(FlatRecord));
        }

        public bool Enabled()
        {
            // Vtable entry 4 is the slot AddFlag writes as field 0. A zero entry means the field
            // is absent, and an absent field reads as false.
            int offset = table.GetVTableOffset(4);
            if ((offset == 0))
            {
                return default(bool);
            }

            return (table.GetBuffer().Get((offset + table.GetPosition())) != 0);
        }

        public bool TrySetEnabled(bool enabled)
        {
            // Only a field already stored in the buffer can be overwritten; when the field is
            // absent, the method returns false and changes nothing.
            int offset = table.GetVTableOffset(4);
            if ((offset != 0))
            {
                table.GetBuffer().Put((offset + table.GetPosition()), ((Byte)(enabled ? 1 : 0)));
                return true;
            }

            return default(bool);
        }
    }
}
