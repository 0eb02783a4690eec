/*
 * Reads and writes a one-field table holding a single int, and converts it to and from
 * RetryCounter. GetRootAs or Init fixes the table position. Value and MutateValue look up vtable
 * slot 4 and fall back to 0 or false when the field is absent. CreateFromInt, or StartObject,
 * AddValue and ToOffset called in that order, build the table through a FlatBufferBuilder.
 */
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public struct IntTable : IBufferTable
{
  private BufferTable3 __p;
  public ByteBuffer2 ByteBuffer { get { return __p.GetBuffer(); } }
  public static void ValidateVersion() { BlobLayout.Initialize(); }
  public static IntTable GetRootAs(ByteBuffer2 _bb) { return Assign(_bb, default(IntTable)); }
  public static IntTable Assign(ByteBuffer2 _bb, IntTable obj) { return (obj.Init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void Initialize(int _i, ByteBuffer2 _bb) { __p = new BufferTable3(_i, _bb); }
  public IntTable Init(int _i, ByteBuffer2 _bb) { Initialize(_i, _bb); return this; }

  /// <summary>
  /// The vtable holds the field's offset from the table start, so the int is read at that offset
  /// plus the table position.
  /// </summary>
  public int Value { get { int o = __p.GetVTableOffset(4); return o != 0 ? __p.GetBuffer().GetInt(o + __p.GetPosition()) : (int)0; } }
  /// <summary>
  /// Returns false without writing when the table has no stored value field.
  /// </summary>
  public bool MutateValue(int value) { int o = __p.GetVTableOffset(4); if (o != 0) { __p.GetBuffer().PutInt(o + __p.GetPosition(), value); return true; } else { return false; } }

  public static Offset<IntTable> CreateFromInt(FlatBufferBuilder builder,
      int value) {
    builder.StartTable(1);
    IntTable.AddValue(builder, value);
    return IntTable.ToOffset(builder);
  }

  public static void StartObject(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Field id 0 maps to vtable slot 4, and the last argument is the field's default of 0.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, int value) { builder.AddInt(0, value, 0); }
  public static Offset<IntTable> ToOffset(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<IntTable>(o);
  }
  public RetryCounter UnPack() {
    var _o = new RetryCounter();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(RetryCounter _o) {
    // An absent field unpacks as 0.
    _o.RetryCount = this.Value;
  }
  public static Offset<IntTable> Pack(FlatBufferBuilder builder, RetryCounter _o) {
    // A null counter gives the default offset instead of a table.
    if (_o == null) return default(Offset<IntTable>);
    return CreateFromInt(builder, _o.RetryCount);
  }
}


}
