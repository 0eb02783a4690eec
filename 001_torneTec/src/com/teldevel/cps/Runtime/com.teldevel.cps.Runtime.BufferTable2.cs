/*
 * Reads and writes a one-field table whose only field is a byte vector, and converts it to and
 * from ByteListObject. GetRootAs or Init fixes the table position kept in __p. The accessors then
 * look up vtable slot 4 and fall back to 0, an empty length or false when the vector is absent.
 * Building uses a FlatBufferBuilder. The vector comes first, from PackByteVector, CreateByteVector
 * or StartByteVector, and its offset is then added to the table between StartTable(1) and
 * ToOffset, as Pack and FinishOffset do.
 */
using System;
using System.Collections.Generic;
using System.Text;
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public struct BufferTable2 : IBufferTable
{
  private BufferTable3 __p;
  public ByteBuffer2 ByteBuffer { get { return __p.GetBuffer(); } }
  public static void ValidateVersion() { BlobLayout.Initialize(); }
  public static BufferTable2 GetRootAs(ByteBuffer2 _bb) { return Assign(_bb, default(BufferTable2)); }
  /// <summary>
  /// The root offset is stored as an int at the buffer's Position and is relative to it. A stored
  /// 12 with Position 4 therefore puts the table at 16.
  /// </summary>
  public static BufferTable2 Assign(ByteBuffer2 _bb, BufferTable2 obj) { return (obj.Init(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void Initialize(int _i, ByteBuffer2 _bb) { __p = new BufferTable3(_i, _bb); }
  public BufferTable2 Init(int _i, ByteBuffer2 _bb) { Initialize(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 belongs to the table's first field, and a zero vtable offset means the vector is
  /// absent. j must stay in 0..Length-1 to read inside the vector.
  /// </summary>
  public byte GetByte(int j) { int o = __p.GetVTableOffset(4); return o != 0 ? __p.GetBuffer().Get(__p.GetVectorDataStart(o) + j) : (byte)0; }
  public int Length { get { int o = __p.GetVTableOffset(4); return o != 0 ? __p.GetVectorLength(o) : 0; } }
  public ArraySegment<byte>? GetBytesSegment() { return __p.GetByteSegment(4); }
  public byte[] GetBytes() { return __p.ReadArray<byte>(4); }
  /// <summary>
  /// Writes in place only when the vector exists. It never adds or grows the field, so false means
  /// nothing was written.
  /// </summary>
  public bool MutateByte(int j, byte value) { int o = __p.GetVTableOffset(4); if (o != 0) { __p.GetBuffer().PutByte(__p.GetVectorDataStart(o) + j, value); return true; } else { return false; } }

  public static Offset<BufferTable2> FinishOffset(FlatBufferBuilder builder, VectorOffset bytesOffset) {
    builder.StartTable(1);
    BufferTable2.AddOffset(builder, bytesOffset);
    return BufferTable2.ToOffset(builder);
  }

  public static void StartBuffer(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddOffset(FlatBufferBuilder builder, VectorOffset bytesOffset) { builder.AddOffset(0, bytesOffset.Offset, 0); }
  /// <summary>
  /// The builder fills from the end backwards, so adding bytes from last to first leaves them in
  /// their original order. Element size and alignment are both 1.
  /// </summary>
  public static VectorOffset PackByteVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static VectorOffset CreateByteVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.Add<byte>(data); return builder.EndVector(); }
  public static void StartByteVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
  public static Offset<BufferTable2> ToOffset(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<BufferTable2>(o);
  }
  public ByteListObject UnPack() {
    var _o = new ByteListObject();
    this.UnPackInto(_o);
    return _o;
  }
  public void UnPackInto(ByteListObject _o) {
    // The list is replaced, not appended to, so earlier contents of _o are dropped. An absent
    // vector unpacks as an empty list.
    _o.SetBytes(new List<byte>());
    for (var _j = 0; _j < this.Length; ++_j) { _o.GetBytes().Add(this.GetByte(_j)); }
  }
  public static Offset<BufferTable2> Pack(FlatBufferBuilder builder, ByteListObject _o) {
    // A null object gives the default offset and writes nothing.
    if (_o == null) return default(Offset<BufferTable2>);
    var _bytes = default(VectorOffset);
    // With a null list, _bytes stays the default VectorOffset and the table is still finished with
    // it.
    if (_o.GetBytes() != null) {
      var __bytes = _o.GetBytes().ToArray();
      _bytes = PackByteVector(builder, __bytes);
    }
    return FinishOffset(builder, _bytes);
  }
}


}
