/*
 * Reads and writes a two-field table that pairs a Category tag with an offset to a value table. It
 * converts that table to and from a ContextHolder whose VariantHolder carries the kind and the
 * unpacked value. The tag sits in vtable slot 4 and the value in slot 6. GetTypedValue reads slot
 * 6 as whatever table type the caller names, so the caller must pick the type that matches the
 * tag. UnPackTo does this with a switch over Category. Pack turns the context back into a tag and
 * an offset, using VariantHolder.GetSize for the value.
 */
using System;
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public struct UnionTable2 : IBufferTable
{
  private BufferTable3 __p;
  public ByteBuffer2 ByteBuffer { get { return __p.GetBuffer(); } }
  public static void ValidateVersion() { BlobLayout.Initialize(); }
  public static UnionTable2 GetRootAs(ByteBuffer2 _bb) { return Assign(_bb, default(UnionTable2)); }
  public static UnionTable2 Assign(ByteBuffer2 _bb, UnionTable2 obj) { return (obj.Init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void Initialize(int _i, ByteBuffer2 _bb) { __p = new BufferTable3(_i, _bb); }
  public UnionTable2 Init(int _i, ByteBuffer2 _bb) { Initialize(_i, _bb); return this; }

  /// <summary>
  /// An absent tag reads as Category.Item0, which the UnPackTo switch leaves without a value.
  /// </summary>
  public Category Type { get { int o = __p.GetVTableOffset(4); return o != 0 ? (Category)__p.GetBuffer().Get(o + __p.GetPosition()) : Category.Item0; } }
  /// <summary>
  /// Nothing ties TTable to Type here. The bytes at slot 6 are read with the layout of whichever
  /// type is requested, and the result is null when the field is absent.
  /// </summary>
  public TTable? GetTypedValue<TTable>() where TTable : struct, IBufferTable { int o = __p.GetVTableOffset(6); return o != 0 ? (TTable?)__p.ReadStruct<TTable>(o + __p.GetPosition()) : null; }

  /// <summary>
  /// Field 0 stores the tag as a single byte. AddValue below stores the value offset as field 1,
  /// which maps to slot 6.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, Category type) { builder.AddByte(0, (byte)type, 0); }
  public static void AddValue(FlatBufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0); }
  public static Offset<UnionTable2> CreateUnion(FlatBufferBuilder builder,
      Category type,
      int valueOffset) {
    builder.StartTable(2);
    // The order of the two Add calls does not affect reading, because each field id fixes its
    // vtable slot. Both must come between StartTable(2) and EndObject.
    UnionTable2.AddValue(builder, valueOffset);
    UnionTable2.AddType(builder, type);
    return UnionTable2.EndObject(builder);
  }

  public static void StartObject(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static Offset<UnionTable2> EndObject(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UnionTable2>(o);
  }
  public ContextHolder UnPack() {
    var _o = new ContextHolder();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(ContextHolder _o) {
    // A fresh VariantHolder replaces any earlier context, and its kind is set even for tags the
    // switch does not handle.
    _o.SetContext(new VariantHolder());
    _o.GetContext().SetKind(this.Type);
    // Each case reads slot 6 as the table type for its tag and stores the unpacked object, or null
    // when the field is absent. Item6 and Item7 use ToObject and ToBuffer. Tags with no case,
    // Item0 among them, leave the value as the new VariantHolder has it.
    switch (this.Type) {
      default: break;
      case Category.Item1:
        _o.GetContext().SetValue(this.GetTypedValue<FlatBufferTable>().HasValue ? this.GetTypedValue<FlatBufferTable>().Value.UnpackObject() : null);
        break;
      case Category.Item2:
        _o.GetContext().SetValue(this.GetTypedValue<TypedValueTable>().HasValue ? this.GetTypedValue<TypedValueTable>().Value.UnpackObject() : null);
        break;
      case Category.Item3:
        _o.GetContext().SetValue(this.GetTypedValue<SchemaTable>().HasValue ? this.GetTypedValue<SchemaTable>().Value.UnpackObject() : null);
        break;
      case Category.Item4:
        _o.GetContext().SetValue(this.GetTypedValue<VariantFSizer>().HasValue ? this.GetTypedValue<VariantFSizer>().Value.UnpackObject() : null);
        break;
      case Category.Item5:
        _o.GetContext().SetValue(this.GetTypedValue<FlagRecord>().HasValue ? this.GetTypedValue<FlagRecord>().Value.UnpackObject() : null);
        break;
      case Category.Item6:
        _o.GetContext().SetValue(this.GetTypedValue<BufferTable>().HasValue ? this.GetTypedValue<BufferTable>().Value.ToObject() : null);
        break;
      case Category.Item7:
        _o.GetContext().SetValue(this.GetTypedValue<FlatRecord>().HasValue ? this.GetTypedValue<FlatRecord>().Value.ToBuffer() : null);
        break;
      case Category.Item8:
        _o.GetContext().SetValue(this.GetTypedValue<StringTable>().HasValue ? this.GetTypedValue<StringTable>().Value.UnPack() : null);
        break;
    }
  }
  public static Offset<UnionTable2> Pack(FlatBufferBuilder builder, ContextHolder _o) {
    if (_o == null) return default(Offset<UnionTable2>);
    // A null context packs as tag Item0 with value offset 0, and a union table is still produced.
    var _type = _o.GetContext() == null ? Category.Item0 : _o.GetContext().GetKind();
    // GetSize's result becomes the value offset, and it is evaluated before CreateUnion opens the
    // union table.
    var _value = _o.GetContext() == null ? 0 : VariantHolder.GetSize(builder, _o.GetContext());
    return CreateUnion(builder, _type, _value);
  }
}


}
