namespace com.teldevel.cps.rt
{
public struct UInt32Codec : IIndexedStore
{
  private TableSlot __p;

  /// <summary>
  /// Returns 0 when the field is absent.
  /// </summary>
  public uint GetValue() { int o = __p.GetFieldOffset(4); return o != 0 ? __p.GetBuffer().GetUint(o + __p.GetPosition()) : (uint)0; }
  /// <summary>
  /// Returns false without writing when the value was stored only as the default. Such a field is
  /// not in the buffer and cannot be set in place.
  /// </summary>
  public bool TrySetValue(uint value) { int o = __p.GetFieldOffset(4); if (o != 0) { __p.GetBuffer().PutUint(o + __p.GetPosition(), value); return true; } else { return false; } }
  public ByteBuffer GetCurrent() { return __p.GetBuffer(); }
  public static void EnsureNativeLoaded() { ProtectionDefaults.Initialize(); }
  public void SetItem(int _i, ByteBuffer _bb) { __p = new TableSlot(_i, _bb); }
  public UInt32Codec Bind(int _i, ByteBuffer _bb) { SetItem(_i, _bb); return this; }

  public static UInt32Codec Read(ByteBuffer _bb) { return ReadFrom(_bb, default(UInt32Codec)); }
  public static UInt32Codec ReadFrom(ByteBuffer _bb, UInt32Codec obj) { return (obj.Bind(_bb.GetInt(_bb.GetPosition()) + _bb.GetPosition(), _bb)); }
  public static void BeginWrite(TableBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// 0 is the default, so writing 0 may omit the field. GetValue still reads it back as 0.
  /// </summary>
  public static void WriteRaw(TableBuilder builder, uint priority) { builder.AddUint(0, priority, (uint)0); }
  public static Offset<UInt32Codec> WriteValue(TableBuilder builder, uint priority) { builder.StartTable(1);  WriteRaw(builder, priority);
  return Finish(builder); }

  public static Offset<UInt32Codec> Finish(TableBuilder builder) { int o = builder.EndTable(); return new Offset<UInt32Codec>(o); }

  public void CopyTo(UnsignedValueBox _o) { _o.SetValue(GetValue()); }
  public UnsignedValueBox ToValue() { UnsignedValueBox _o = new UnsignedValueBox();CopyTo(_o);return _o; }

  public static Offset<UInt32Codec> Write(TableBuilder builder, UnsignedValueBox _o) {
    // A null box gives the default offset, which is 0.
    if (_o == null) return default(Offset<UInt32Codec>);
    return WriteValue(
      builder,
      _o.GetValue());
  }
}
}
