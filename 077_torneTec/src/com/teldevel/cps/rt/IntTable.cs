/*
 * Reads and writes a one-field table holding a signed 32-bit integer in a ByteBuffer, and converts
 * it to and from an IntegerBox. Wrap or ReadFrom find the table start from the offset stored at
 * the buffer position, and GetInt and TrySetInt then use the field at offset 4. Create opens a
 * table on the BufferBuilder, adds the value and closes the table, returning an Offset.
 */
namespace com.teldevel.cps.rt
{

    public struct IntTable : IIndexedStore
    {
        private TableSlot slot;

        public static IntTable Wrap(ByteBuffer buffer)
        {
            return ReadFrom(buffer, default(IntTable));
        }

        public static void ResetBuilder()
        {
            ProtectionDefaults.Initialize();
        }

        public ByteBuffer GetCurrent()
        {
            return this.slot.GetBuffer();
        }

        public bool TrySetInt(int value)
        {
            // A zero field offset means the value was not stored in this table, so there is no
            // slot to overwrite and false is returned.
            int fieldOffset = this.slot.GetFieldOffset(4);
            if ((fieldOffset != 0))
            {
                this.slot.GetBuffer().PutInt(fieldOffset + this.slot.GetPosition(), value);
                return true;
            }
            return false;
        }

        public void SetItem(int position, ByteBuffer buffer)
        {
            this.slot = new TableSlot(position, buffer);
        }

        public IntegerBox ToObject()
        {
            IntegerBox box = new IntegerBox();
            this.CopyTo(box);
            return box;
        }

        public static IntTable ReadFrom(ByteBuffer buffer, IntTable table)
        {
            // Adds the int stored at the buffer position to that position; for example, position 4
            // holding 20 places the table at 24.
            return table.Reset(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        public static void WriteInt(BufferBuilder builder, int value)
        {
            builder.AddInt(0, value, 0);
        }

        public IntTable Reset(int position, ByteBuffer buffer)
        {
            this.SetItem(position, buffer);
            return this;
        }

        public int GetInt()
        {
            int fieldOffset = this.slot.GetFieldOffset(4);
            if ((fieldOffset == 0))
            {
                // An absent field reads as 0, so CopyTo then sets the box to 0.
                return 0;
            }
            return this.slot.GetBuffer().GetInt(fieldOffset + this.slot.GetPosition());
        }

        public static Offset<IntTable> Finish(BufferBuilder builder)
        {
            return new Offset<IntTable>(builder.EndTable());
        }

        public static Offset<IntTable> Create(BufferBuilder builder, int value)
        {
            builder.StartTable(1);
            WriteInt(builder, value);
            return Finish(builder);
        }

        public static void StartTable(BufferBuilder builder)
        {
            builder.StartTable(1);
        }

        public static Offset<IntTable> CreateFromObject(BufferBuilder builder, IntegerBox box)
        {
            // A null box gives a default Offset with nothing written.
            if ((box == null))
            {
                return default(Offset<IntTable>);
            }
            return Create(builder, box.GetValue());
        }

        public void CopyTo(IntegerBox box)
        {
            box.SetValue(this.GetInt());
        }
    }
}
