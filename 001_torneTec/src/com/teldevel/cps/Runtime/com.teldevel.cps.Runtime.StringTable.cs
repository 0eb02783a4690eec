/*
 * Reads and writes a one-field table whose single field is an int, and converts it to and from
 * IntValueObject. UnionTable2 reads it for Category.Item8. GetRootAs or Init fixes the table
 * position, and Value and MutateValue use vtable slot 4. CreateWithValue, or StartObject, AddValue
 * and EndObject called in that order, build the table.
 */
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public struct StringTable : IBufferTable
{
  private BufferTable3 __p;
  public ByteBuffer2 ByteBuffer { get { return __p.GetBuffer(); } }
  public static void ValidateVersion() { BlobLayout.Initialize(); }
  public static StringTable GetRootAs(ByteBuffer2 _bb) { return Assign(_bb, default(StringTable)); }
  public static StringTable Assign(ByteBuffer2 _bb, StringTable obj) { return (obj.Init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void Initialize(int _i, ByteBuffer2 _bb) { __p = new BufferTable3(_i, _bb); }
  public StringTable Init(int _i, ByteBuffer2 _bb) { Initialize(_i, _bb); return this; }

  /// <summary>
  /// Reads the int at the slot's offset plus the table position, or 0 when the field is absent.
  /// </summary>
  public int Value { get { int o = __p.GetVTableOffset(4); return o != 0 ? __p.GetBuffer().GetInt(o + __p.GetPosition()) : (int)0; } }
  /// <summary>
  /// Only overwrites an existing field. An absent field returns false and leaves the buffer
  /// unchanged.
  /// </summary>
  public bool MutateValue(int value) { int o = __p.GetVTableOffset(4); if (o != 0) { __p.GetBuffer().PutInt(o + __p.GetPosition(), value); return true; } else { return false; } }

  public static Offset<StringTable> CreateWithValue(FlatBufferBuilder builder,
      int value) {
    builder.StartTable(1);
    StringTable.AddValue(builder, value);
    // EndTable closes the table opened by StartTable(1) and returns its offset, which is wrapped
    // as a typed Offset.
    return StringTable.EndObject(builder);
  }

  public static void StartObject(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddValue(FlatBufferBuilder builder, int value) { builder.AddInt(0, value, 0); }
  public static Offset<StringTable> EndObject(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<StringTable>(o);
  }
  public IntValueObject UnPack() {
    var _o = new IntValueObject();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(IntValueObject _o) {
    // An absent field sets the holder's value to 0.
    _o.SetValue(this.Value);
  }
  public static Offset<StringTable> Pack(FlatBufferBuilder builder, IntValueObject _o) {
    // A null holder gives the default offset, so no table is written.
    if (_o == null) return default(Offset<StringTable>);
    return CreateWithValue(builder, _o.GetValue());
  }
}


}
