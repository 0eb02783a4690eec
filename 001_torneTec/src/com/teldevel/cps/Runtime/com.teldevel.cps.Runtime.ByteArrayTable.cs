/*
 * Reads and writes a fixed 64-byte inline array and converts it to and from a SecretKey whose Key
 * holds those bytes. There is no vtable lookup: byte j is addressed directly at the position kept
 * in __p plus j.
 */
using System;
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public struct ByteArrayTable : IBufferTable
{
  private InlineStruct __p;
  public ByteBuffer2 ByteBuffer { get { return __p.Buffer; } }
  public void Initialize(int _i, ByteBuffer2 _bb) { __p = new InlineStruct(_i, _bb); }
  public ByteArrayTable Init(int _i, ByteBuffer2 _bb) { Initialize(_i, _bb); return this; }

  public byte GetByte(int j) { return __p.Buffer.Get(__p.Position + j); }
  public void SetByte(int j, byte value) { __p.Buffer.PutByte(__p.Position + j, value); }

  public static Offset<ByteArrayTable> CreateByteArray(FlatBufferBuilder builder, byte[] data) {
    // Aligns for 64 one-byte elements, then writes them from index 63 down to 0 because the
    // builder grows backwards. data must have at least 64 entries.
    builder.Prep(1, 64);
    for (int _idx0 = 64; _idx0 > 0; _idx0--) {
      builder.PutByte(data[_idx0-1]);
    }
    // After the writes, builder.Offset marks where the array starts.
    return new Offset<ByteArrayTable>(builder.Offset);
  }
  public SecretKey UnPack() {
    var _o = new SecretKey();
    this.UnPackTo(_o);
    return _o;
  }
  public void UnPackTo(SecretKey _o) {
    // Always allocates exactly 64 bytes, matching the fixed size written by CreateByteArray.
    _o.Key = new byte[64];
    for (var _j = 0; _j < 64; ++_j) { _o.Key[_j] = this.GetByte(_j); }
  }
  public static Offset<ByteArrayTable> Pack(FlatBufferBuilder builder, SecretKey _o) {
    if (_o == null) return default(Offset<ByteArrayTable>);
    var _key = _o.Key;
    return CreateByteArray(builder, _key);
  }
}


}
