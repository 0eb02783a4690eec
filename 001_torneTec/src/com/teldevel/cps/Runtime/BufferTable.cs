/*
 * Reads and writes one FlatBuffers-style table of three fields: an int state in vtable slot 4, a
 * name string in slot 6 and a byte vector in slot 8. Readers look up the slot's offset from the
 * table's vtable and fall back to a default when it is 0. Static helpers build such a table; Pack
 * and Unpack convert between it and BlobOptions.
 */
using System;
using System.Collections.Generic;

namespace com.teldevel.cps.Runtime
{

using global::System;
using global::System.Collections.Generic;

public struct BufferTable : IBufferTable
{
  /// <summary>
  /// Holds the table's start position and buffer; every accessor goes through it, so Init or
  /// Initialize must run first.
  /// </summary>
  private BufferTable3 __p;
  public BufferTable Init(int _i, ByteBuffer2 _bb) { Initialize(_i, _bb); return this; }

  public static Offset<BufferTable> ToOffset(FlatBufferBuilder i)
  {
    return new Offset<BufferTable>(i.EndTable());
  }

  public static void ValidateVersion() { BlobLayout.Initialize(); }
  /// <summary>
  /// A slot offset of 0 means the field was not written, so the state reads as Disabled.
  /// </summary>
  public BlobMode State() { int o = this.__p.GetVTableOffset(4); return o != 0 ? (BlobMode)this.__p.GetBuffer().GetInt(o + this.__p.GetPosition()) : BlobMode.Disabled; }
  public static void AddHeaderOffset(FlatBufferBuilder builder, VectorOffset o) { builder.AddOffset(2, o.Offset, 0); }

  public static void AddRevision(FlatBufferBuilder i, int o) { i.StartVector(1, o, 1); }
  public static void StartTable(FlatBufferBuilder i) { i.StartTable(3); }
    public ArraySegment<byte>? GetPayloadSegment()
    {
        return this.__p.GetByteSegment(6);
    }
    public ArraySegment<byte>? GetSignatureSegment()
    {
        return this.__p.GetByteSegment(8);
    }
  public bool MutateByte(int j, byte pvalue) { int o = __p.GetVTableOffset(8); if (o != 0) { __p.GetBuffer().Put(__p.GetVectorDataStart(o) + j, pvalue); return true; } else { return false; } }
  public static void AddName(FlatBufferBuilder i, IntHolder o) { i.AddOffset(1, o.Value, 0); }
  /// <summary>
  /// Changes the value in place and returns false when the field is absent, since a missing field
  /// cannot be added to a finished buffer.
  /// </summary>
  public bool MutateState(BlobMode i) { int o = this.__p.GetVTableOffset(4); if (o != 0) { this.__p.GetBuffer().PutInt(o + this.__p.GetPosition(), (int)i); return true; } else { return false; } }
  public static BufferTable GetRootAs(ByteBuffer2 i) { return InitRoot(i, default(BufferTable)); }
  /// <summary>
  /// The state is field 0 (slot 4), the name field 1 (slot 6) and the vector field 2 (slot 8); the
  /// string and vector offsets must already exist before StartTable.
  /// </summary>
  public static Offset<BufferTable> CreateRecord(FlatBufferBuilder i, BlobMode o, IntHolder p, VectorOffset s) { i.StartTable(3); AddHeaderOffset(i, s); AddName(i, p); AddState(i, o); return ToOffset(i); }
  /// <summary>
  /// The label string and extras vector are created before CreateRecord opens the table; when
  /// either is null its offset stays 0, the same as the default given to AddOffset.
  /// </summary>
  public static Offset<BufferTable> Pack(FlatBufferBuilder i, BlobOptions o) { if (o == null) return default(Offset<BufferTable>); IntHolder p; if (o.GetLabel() != null) { p = i.CreateString(o.GetLabel()); } else { p = default(IntHolder); }
  VectorOffset s = default(VectorOffset); if (o.GetExtras() != null) { var ___extras = o.GetExtras().ToArray();  s = CreateDataVector(i, ___extras); } return CreateRecord(i, o.GetMode(), p, s); }
  public byte GetItemAt(int j) { int o = this.__p.GetVTableOffset(8); return o != 0 ? this.__p.GetBuffer().Get(this.__p.GetVectorDataStart(o) + j) : (byte)0; }
  public byte[] GetSignatureArray() { return this.__p.ReadArray<byte>(8); }
  public static void AddState(FlatBufferBuilder i, BlobMode o) { i.AddInt(0, (int)o, 0); }
  /// <summary>
  /// Replaces the target's extras with a new list filled byte by byte, so an absent vector leaves
  /// an empty list.
  /// </summary>
  public void Unpack(BlobOptions i) { i.SetMode(this.State());
 i.SetLabel(this.GetNameString());
 i.SetExtras(new List<byte>()); for (int o = 0; o < this.DataLength(); o++) { i.GetExtras().Add(this.GetItemAt(o)); } }

    public static VectorOffset CreateRawDataVector(FlatBufferBuilder builder, byte[] data)
        {
            builder.StartVector(1, data.Length, 1);
            builder.Add<byte>(data);

            return builder.EndVector();
        }


  public byte[] GetPayloadArray() { return this.__p.ReadArray<byte>(6); }
  /// <summary>
  /// Bytes are added last to first because the builder writes backwards, so [1,2,3] goes in as
  /// 3,2,1 and reads back as 1,2,3.
  /// </summary>
  public static VectorOffset CreateDataVector(FlatBufferBuilder i, byte[] o) { i.StartVector(1, o.Length, 1); for (int p = o.Length - 1; p >= 0; p--) i.AddByte(o[p]); return i.EndVector(); }
  public void Initialize(int _i, ByteBuffer2 _bb) { __p = new BufferTable3(_i, _bb); }
  public string GetNameString() { int o = this.__p.GetVTableOffset(6); return o != 0 ? this.__p.ReadString(o + this.__p.GetPosition()) : null; }
  public int DataLength() { int o = this.__p.GetVTableOffset(8); return o != 0 ? this.__p.GetVectorLength(o) : 0; }
  /// <summary>
  /// The int at the buffer's current position is the root offset relative to that position, so
  /// position 0 holding 12 puts the table at 12.
  /// </summary>
  public static BufferTable InitRoot(ByteBuffer2 _bb, BufferTable obj) { return obj.Init(_bb.GetInt(_bb.Position()) + _bb.Position(), _bb); }
  public ByteBuffer2 ByteBuffer() { return this.__p.GetBuffer(); }
  public BlobOptions ToObject() { BlobOptions i = new BlobOptions(); this.Unpack(i); return i; }
}


public enum Slotted : byte
{
  Code0,
  Code1,
  Code2,
  Code3,
  Code4,
  Code5,
  Code6,
  Code7,
  Code8,
  Code9,
}

/// <summary>
/// Disabled is 0, the value State returns when the field is missing.
/// </summary>
public enum BlobMode : int
{
  Disabled,
  Enabled,
}

public interface IBufferTable
{
  void Initialize(int _i, ByteBuffer2 _bb);
  ByteBuffer2 ByteBuffer();
}

public enum Category : byte
{
  Item0,
  Item1,
  Item2,
  Item3,
  Item4,
  Item5,
  Item6,
  Item7,
  Item8,
}
}
