/*
 * Reads and builds a one-field table over a ByteBuffer. On the read side, GetRootAs treats the int
 * at the buffer's position as an offset relative to that position and attaches a TableSlot there.
 * ComputeOffset and TrySetValue then find the single int field through the slot's field lookup and
 * read or overwrite it in place. On the build side, CreateOffsetFromInt starts a table with one
 * field, adds the int as field 0 and ends it, returning the builder's offset.
 */
namespace com.teldevel.cps.Runtime
{
    public struct Table : IIndexedStore
    {
        public static Table Init(ByteBuffer buffer, Table table)
        {
            // Example: position 0 holding the int 12 attaches the table at byte 12; position 8
            // holding 12 attaches it at byte 20.
            return table.Attach(buffer.GetInt32(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }
        public static Table GetRootAs(ByteBuffer buffer)
        {
            return Table.Init(buffer, default(Table));
        }
        public static Offset<Table> ToOffset(TableBuilder builder)
        {
            return new Offset<Table>(builder.EndTable());
        }
        public void AddTo(OffsetHolder holder)
        {
            holder.SetValue(this.ComputeOffset());
        }
        public static Offset<Table> CreateFromReference(TableBuilder builder, OffsetHolder reference)
        {
            if (reference == null)
            {
                // A null reference gives the default offset instead of building a table.
                return default(Offset<Table>);
            }
            return Table.CreateOffsetFromInt(builder, reference.GetValue());
        }
        public Table Attach(int position, ByteBuffer buffer)
        {
            this.SetItem(position, buffer);
            return this;
        }
        public static void Begin(TableBuilder builder)
        {
            builder.StartTable(1);
        }
        public int ComputeOffset()
        {
            int num = this.slot.GetFieldOffset(4);
            // A zero field offset means the field is absent and 0 is returned, so an absent field
            // reads the same as a stored 0.
            if (num == 0)
            {
                return 0;
            }
            return this.slot.GetBuffer().GetInt32(num + this.slot.GetPosition());
        }
        public static void AddOffset(TableBuilder builder, int value)
        {
            builder.AddInt32(0, value, 0);
        }
        public ByteBuffer GetCurrent()
        {
            return this.slot.GetBuffer();
        }
        public void SetItem(int position, ByteBuffer buffer)
        {
            this.slot = new TableSlot(position, buffer);
        }
        public OffsetHolder CreateReference()
        {
            OffsetHolder holder = new OffsetHolder();
            this.AddTo(holder);
            return holder;
        }
        public bool TrySetValue(int value)
        {
            int num = this.slot.GetFieldOffset(4);
            // Only a field already present is overwritten; when it is absent, nothing is added and
            // false is returned.
            if (num != 0)
            {
                this.slot.GetBuffer().PutInt32(num + this.slot.GetPosition(), value);
                return true;
            }
            return false;
        }
        public static Offset<Table> CreateOffsetFromInt(TableBuilder builder, int value)
        {
            builder.StartTable(1);
            Table.AddOffset(builder, value);
            return Table.ToOffset(builder);
        }
        public static void Initialize()
        {
            ProtectionDefaults.Initialize();
        }
        private TableSlot slot;
    }
}
