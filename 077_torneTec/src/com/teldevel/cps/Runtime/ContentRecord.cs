/*
 * Reads and writes one table record inside a shared byte buffer: a ToggleState kind, a string name
 * and a byte vector, written to slots 0, 1 and 2 and read back at field offsets 4, 6 and 8.
 * GetRootAsContentRecord or Assign points the TableSlot, which every getter and in-place setter
 * uses, at a position in a buffer. Pack writes a ProtectedContainer by building the name string
 * and byte vector first and then calling CreateContentRecord. Unpack and UnpackTo copy a record
 * back into a new or existing ProtectedContainer.
 */
using System.Collections.Generic;

namespace com.teldevel.cps.Runtime {
public struct ContentRecord : IIndexedStore {
 private TableSlot table;
 public System.Nullable<System.ArraySegment<byte>> ValueSegment() { return table.GetVectorSegment(8);}
 /// <summary>
 /// Overwrites the kind in place only when the field was written; an absent field has no bytes to
 /// patch, so it returns false and leaves the buffer unchanged.
 /// </summary>
 public bool SetKind(ToggleState kind) { int offset = table.GetFieldOffset(4); if (offset != 0) { table.GetBuffer().PutInt32(offset + table.GetTablePosition(), (int)kind); return true;} else { return false;}}
 /// <summary>
 /// A field offset of 0 means the kind was never written, so the reader falls back to
 /// ToggleState.Off without touching the buffer.
 /// </summary>
 public ToggleState Kind() { int offset = table.GetFieldOffset(4); if (offset == 0) { return ToggleState.Off;} return (ToggleState)table.GetBuffer().GetInt32(offset + table.GetTablePosition());}
 public int ValueCount() { int offset = table.GetFieldOffset(8); if (offset == 0) { return 0;} else { return table.GetVectorLength(offset);}}
 public static void AddName(BufferBuilder builder, IdHandle name) { builder.AddOffset(1, name.Id, 0);}
 public static void StartContentRecord(BufferBuilder builder) { builder.StartTable(3);}
 /// <summary>
 /// A null source gives a default Offset whose Value is 0. The name string and payload vector are
 /// created before CreateContentRecord opens the table, because AddName and AddValue store only
 /// their offsets. A null label or payload leaves a default IdHandle or WrappedInt.
 /// </summary>
 public static Offset<ContentRecord> Pack(BufferBuilder builder, ProtectedContainer source) { if (source == null) { return new Offset<ContentRecord>();} IdHandle name; WrappedInt values; if (source.GetLabel() != null) { name = builder.CreateString(source.GetLabel());} else { name = new IdHandle(); } values = new WrappedInt(); if (source.GetPayload() != null) { byte[] payload = source.GetPayload().ToArray(); values = CreateValueVector(builder, payload);} return CreateContentRecord(builder, source.GetMode(), name, values);}
 public static Offset<ContentRecord> EndContentRecord(BufferBuilder builder) { return new Offset<ContentRecord>(builder.EndTable());}
 /// <summary>
 /// The int32 at the buffer's current position is the root table's distance from that position; for
 /// example, position 4 holding 16 places the table at 20.
 /// </summary>
 public static ContentRecord Initialize(ByteBuffer buffer, ContentRecord record) { return record.Assign(buffer.GetInt32(buffer.GetPosition()) + buffer.GetPosition(), buffer);}
 public static void AddKind(BufferBuilder builder, ToggleState kind) { builder.AddInt32(0, (int)kind, 0);}
 public byte[] NameArray() { return table.GetVectorArray<byte>(6);}
 public static void AddValue(BufferBuilder builder, WrappedInt values) { builder.AddOffset(2, values.Value, 0);}
 /// <summary>
 /// Patches one byte of the existing vector. The caller must keep index below ValueCount(), and the
 /// method returns false when no vector was written.
 /// </summary>
 public bool SetValueByte(int index, byte value) { int offset = table.GetFieldOffset(8); if (offset != 0) { table.GetBuffer().PutByte(table.GetVectorStart(offset) + index, value); return true;} else { return false;}}
 /// <summary>
 /// Always sets a new payload list, so an absent vector yields an empty list rather than null,
 /// while an absent name yields a null label.
 /// </summary>
 public void UnpackTo(ProtectedContainer target) { target.SetMode(Kind()); target.SetLabel(Name()); target.SetPayload(new System.Collections.Generic.List<byte>()); for (int i = 0; i<ValueCount(); i++) { target.GetPayload().Add(GetValueByte(i));}}
 /// <summary>
 /// Opens a three-slot table. The name and values must already have been built in this same
 /// builder, since only their offsets are stored here.
 /// </summary>
 public static Offset<ContentRecord> CreateContentRecord(BufferBuilder builder, ToggleState kind, IdHandle name, WrappedInt values) { builder.StartTable(3); AddValue(builder, values); AddName(builder, name); AddKind(builder, kind); return EndContentRecord(builder);}
 public static WrappedInt CreateValueVectorCopy(BufferBuilder builder, byte[] values) { builder.StartVector(1, values.Length, 1); builder.PutArray<byte>(values); return builder.EndVector();}
 public System.Nullable<System.ArraySegment<byte>> NameSegment() { return table.GetVectorSegment(6);}
 /// <summary>
 /// Pushes the bytes from the last to the first, one PutByte call each; CreateValueVectorCopy hands
 /// the same array to a single PutArray call instead.
 /// </summary>
 public static WrappedInt CreateValueVector(BufferBuilder builder, byte[] values) { builder.StartVector(1, values.Length, 1); for (var i = values.Length - 1; i >= 0; i--) { builder.PutByte(values[i]);} return builder.EndVector();}
 public static void StartValueVector(BufferBuilder builder, int count) { builder.StartVector(1, count, 1);}
 public byte[] ValueArray() { return table.GetVectorArray<byte>(8);}
 /// <summary>
 /// Returns 0 when no vector was written, which looks the same as a stored zero byte, so check
 /// ValueCount() first.
 /// </summary>
 public byte GetValueByte(int index) { int offset = table.GetFieldOffset(8); if (offset == 0) { return 0;} else { return table.GetBuffer().GetByte(table.GetVectorStart(offset) + index);}}
 public ProtectedContainer Unpack() { var result = new ProtectedContainer(); UnpackTo(result); return result;}
 public void SetItem(int position, ByteBuffer buffer) { table = new TableSlot(position, buffer);}
 public static void ValidateVersion() { ProtectionDefaults.Initialize();}
 public static ContentRecord GetRootAsContentRecord(ByteBuffer buffer) { return Initialize(buffer, new ContentRecord());}
 public ByteBuffer GetCurrent() { return table.GetBuffer();}
 public ContentRecord Assign(int position, ByteBuffer buffer) { SetItem(position, buffer); return this;}
 /// <summary>
 /// An absent name gives null; otherwise the string is read at the field's position within this
 /// table.
 /// </summary>
 public string Name() { int offset = table.GetFieldOffset(6); if (offset == 0) { return null;} return table.GetString(offset + table.GetTablePosition());}
}
}
