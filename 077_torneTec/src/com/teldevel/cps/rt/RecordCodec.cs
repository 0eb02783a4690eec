using System;

namespace com.teldevel.cps.rt
{
/// <summary>
/// Table view over a ByteBuffer. Field slot 4 holds the kind and slot 6 holds the text.
/// </summary>
public struct RecordCodec : IIndexedStore
{
  private TableSlot __p;

  /// <summary>
  /// Returns Off when the field is absent.
  /// </summary>
  public ToggleState GetKind() { int o = __p.GetFieldOffset(4); return o != 0 ? (ToggleState)__p.GetBuffer().GetInt(o + __p.GetPosition()) : ToggleState.Off; }
  public string GetText() { int o = __p.GetFieldOffset(6); return o != 0 ? __p.GetString(o + __p.GetPosition()) : null; }
  public Nullable<System.ArraySegment<byte>> GetSegment() { return __p.GetVectorSegment(6); }
  public byte[] GetBytes() { return __p.GetVectorArray<byte>(6); }
  /// <summary>
  /// Only overwrites a field that was written. An absent kind cannot be added in place, so false is
  /// returned.
  /// </summary>
  public bool TrySetKind(ToggleState value) { int o = __p.GetFieldOffset(4); if (o != 0) { __p.GetBuffer().PutInt(o + __p.GetPosition(), (int)value); return true; } else { return false; } }
  public ByteBuffer GetCurrent() { return __p.GetBuffer(); }
  public static void EnsureNativeLoaded() { ProtectionDefaults.Initialize(); }
  public void SetItem(int _i, ByteBuffer _bb) { __p = new TableSlot(_i, _bb); }
  public RecordCodec Bind(int _i, ByteBuffer _bb) { SetItem(_i, _bb); return this; }

  public static RecordCodec Read(ByteBuffer _bb) { return ReadFrom(_bb, default(RecordCodec)); }
  /// <summary>
  /// The root table offset is relative to the buffer position, so it is added to that position.
  /// </summary>
  public static RecordCodec ReadFrom(ByteBuffer _bb, RecordCodec obj) { return (obj.Bind(_bb.GetInt(_bb.GetPosition()) + _bb.GetPosition(), _bb)); }
  public static void WriteEnd(TableBuilder builder) { builder.StartTable(2); }
  public static void WriteTypeRef(TableBuilder builder, IdHandle datatype) { builder.AddOffset(1, datatype.Id, 0); }
  public static void WriteKind(TableBuilder builder, ToggleState value) { builder.AddInt(0, (int)value, 0); }
  /// <summary>
  /// The type reference is added before the kind; both go into a two-slot table.
  /// </summary>
  public static Offset<RecordCodec> WriteRecord(TableBuilder builder, ToggleState value, IdHandle datatype) { builder.StartTable(2);
  WriteTypeRef(builder, datatype);
  WriteKind(builder, value); return Finish(builder); }

  public static Offset<RecordCodec> Finish(TableBuilder builder) { return new Offset<RecordCodec>(builder.EndTable()); }

  public void CopyTo(EntryLocator _o) { _o.SetKind(GetKind()); _o.SetPath(GetText()); }
  public EntryLocator ToRecord() { EntryLocator _o = new EntryLocator(); CopyTo(_o); return _o; }

  /// <summary>
  /// A null path gives a default handle, so the text field is left unset.
  /// </summary>
  public static Offset<RecordCodec> Write(TableBuilder builder, EntryLocator _o) {
    if (_o == null) return default(Offset<RecordCodec>);
    var _path = _o.GetPath() == null ? default(IdHandle) : builder.CreateString(_o.GetPath());
    return WriteRecord(builder, _o.GetKind(), _path);
  }
}
}
