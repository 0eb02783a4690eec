/*
 * Reads and writes a two-field table in a ByteBuffer holding an unsigned 32-bit value and a 16-bit
 * value, and converts it to and from a FormatVersion object. Reading starts with Wrap or ReadFrom,
 * which find the table position and store it with the buffer in a TableSlot. The getters and
 * TrySet methods then address fields relative to that position. Writing goes through Create, which
 * opens a table on a BufferBuilder, adds both fields and closes it to yield an Offset.
 */
namespace com.teldevel.cps.rt
{
    using System;
    using System.Runtime;

    public struct ArrayTable : IIndexedStore
    {
        /// <summary>
        /// Holds the table start position and its buffer. Every accessor reads and writes through
        /// it, so SetItem must run before any field is touched.
        /// </summary>
        private TableSlot slot;

        public ByteBuffer GetCurrent()
        {
            return this.slot.GetBuffer();
        }

        public static void WriteOffset(BufferBuilder builder, uint value)
        {
            builder.AddUint(0, value, 0);
        }

        public static void BeginBuild()
        {
            ProtectionDefaults.Initialize();
        }

        public static Offset<ArrayTable> CreateFromObject(BufferBuilder builder, FormatVersion version)
        {
            if ((version == null))
            {
                return default(Offset<ArrayTable>);
            }
            // A null version yields a default Offset without writing anything to the builder.
            return Create(builder, version.GetMajorVersion(), version.GetBuildNumber());
        }

        public static Offset<ArrayTable> Create(BufferBuilder builder, uint id, ushort number)
        {
            builder.StartTable(2);
            WriteOffset(builder, id);
            WriteUshort(builder, number);
            return Finish(builder);
        }

        public bool TrySetId(uint value)
        {
            // The uint field is looked up at offset 4 and the ushort at offset 6. A zero offset
            // means the field is not stored in this table, so there is no slot to overwrite and
            // false is returned.
            int fieldOffset = this.slot.GetFieldOffset(4);
            if ((fieldOffset != 0))
            {
                this.slot.GetBuffer().PutUint(fieldOffset + this.slot.GetPosition(), value);
                return true;
            }
            return false;
        }

        public ushort GetUshort()
        {
            int fieldOffset = this.slot.GetFieldOffset(6);
            if ((fieldOffset == 0))
            {
                return 0;
            }
            return this.slot.GetBuffer().GetUshort(fieldOffset + this.slot.GetPosition());
        }

        public bool TrySetUshort(ushort value)
        {
            int fieldOffset = this.slot.GetFieldOffset(6);
            if ((fieldOffset != 0))
            {
                this.slot.GetBuffer().PutUshort(fieldOffset + this.slot.GetPosition(), value);
                return true;
            }
            return false;
        }

        public void CopyTo(FormatVersion version)
        {
            version.SetMajorVersion(this.GetUint());
            version.SetBuildNumber(this.GetUshort());
        }

        public FormatVersion ToObject()
        {
            FormatVersion version = new FormatVersion();
            this.CopyTo(version);
            return version;
        }

        public void SetItem(int position, ByteBuffer buffer)
        {
            this.slot = new TableSlot(position, buffer);
        }

        public static void StartTable(BufferBuilder builder)
        {
            builder.StartTable(2);
        }

        public uint GetUint()
        {
            int fieldOffset = this.slot.GetFieldOffset(4);
            // An absent field reads as 0 rather than failing, so CopyTo then sets the major
            // version to 0.
            if ((fieldOffset == 0))
            {
                return 0;
            }
            return this.slot.GetBuffer().GetUint(fieldOffset + this.slot.GetPosition());
        }

        public static ArrayTable Wrap(ByteBuffer buffer)
        {
            return ReadFrom(buffer, default(ArrayTable));
        }

        public static void WriteUshort(BufferBuilder builder, ushort value)
        {
            builder.AddUshort(1, value, 0);
        }

        public static ArrayTable ReadFrom(ByteBuffer buffer, ArrayTable table)
        {
            // The int at the buffer's current position is a relative offset to the table; for
            // example, position 8 holding 16 puts the table at 24. Because table is a struct
            // passed by value, the result is only available through the returned copy.
            return table.Reset(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        public static Offset<ArrayTable> Finish(BufferBuilder builder)
        {
            return new Offset<ArrayTable>(builder.EndTable());
        }

        public ArrayTable Reset(int position, ByteBuffer buffer)
        {
            this.SetItem(position, buffer);
            return this;
        }
    }
}
