namespace com 
{
    namespace teldevel 
    {
        namespace cps
        {
            namespace rt
            {
	        	/// <summary>
	        	/// A one-field table; the uint value lives in slot 0, whose offset in the field
	        	/// table is 4.
	        	/// </summary>
	        	public struct ValueSlot: IValueBlock
                {
                    private BufferSegment segment;
                    public static ValueSlot FromReader(ByteReader reader) { return ReadFrom(reader, new ValueSlot()); }
                    public static BlockRef<ValueSlot> CreateView(ByteWriter writer) { return new BlockRef<ValueSlot>(writer.EndTable()); }
                    public static void Reset() { Utility.VerifyVersion(); }
                    /// <summary>
                    /// The reader's current position holds a relative offset. Adding that position
                    /// gives the absolute start of the table; for example an offset of 12 at
                    /// position 8 binds the table at 20.
                    /// </summary>
                    public static ValueSlot ReadFrom(ByteReader reader, ValueSlot slot) { return slot.Bind(reader.GetInt(reader.GetPosition()) + reader.GetPosition(), reader); }
                    public void Initialize(int position, ByteReader reader) { segment = new BufferSegment(position, reader); }
                    public RecordBuffer CreateRecord() { RecordBuffer record = new RecordBuffer(); FillRecord(record); return record; }
                    [System.Runtime.CompilerServices.SpecialName]
                    public ByteReader Reader() { return segment.GetReader(); }
                    /// <summary>
                    /// Can only overwrite a value already present in the buffer. It returns false
                    /// when the field was left out, because there is no space to write it in place.
                    /// </summary>
                    public bool TryWrite(uint value) { int offset = segment.GetFieldOffset(4); if (offset != 0) { segment.GetReader().PutUInt(offset + segment.GetPosition(), value); return true; } return false; }
                    public ValueSlot Bind(int position, ByteReader reader) { Initialize(position, reader); return this; }
                    public static BlockRef<ValueSlot> CreateFromRecord(ByteWriter writer, RecordBuffer record) { if (record == null) return default(BlockRef<ValueSlot>); return CreateFromValue(writer, record.GetValue()); }
                    public static BlockRef<ValueSlot> CreateFromValue(ByteWriter writer, uint value) { writer.StartTable(1); WriteValue(writer, value); return CreateView(writer); }
                    public static void BeginWrite(ByteWriter writer) { writer.StartTable(1); }
                    [System.Runtime.CompilerServices.SpecialName]
                    public uint Value() { int offset = segment.GetFieldOffset(4); if (offset == 0) return 0u; return segment.GetReader().GetUInt(offset + segment.GetPosition()); }
                    /// <summary>
                    /// 0 is passed as the default, so the writer may leave out a value equal to 0.
                    /// Reading relies on that absent field still producing 0.
                    /// </summary>
                    public static void WriteValue(ByteWriter writer, uint value) { writer.AddUInt(0, value, 0u); }
                    public void FillRecord(RecordBuffer record) { record.SetValue(Value()); }
            	}
                public static class HandleValidator
                {
                    /// <summary>
                    /// Accepts a table only if slot 0 holds a 4-byte, 4-aligned value, or is
                    /// absent, since the field is not required, and the table ends within bounds.
                    /// </summary>
                    public static bool IsValidHandle(LicenseInfo info, uint position) { return info.VerifyTableStart(position) && info.VerifyField(position, 4, 4ul, 4ul, false) && info.VerifyTableEnd(position); }
                }
            }
        }
    }
}
