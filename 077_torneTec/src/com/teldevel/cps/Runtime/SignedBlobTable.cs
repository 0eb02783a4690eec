/*
 * Reads and writes a table with a uint checksum and two byte vectors, read back as hash at field
 * offset 6 and as data at offset 8. GetRootAsSignedBlob or Assign fixes the TableSlot used by
 * every getter and in-place setter. Pack turns an ElementTableObject into a table by building both
 * vectors first and then calling CreateSignedBlob. Unpack and UnpackTo copy the fields back, byte
 * by byte, into new lists.
 */
namespace com.teldevel.cps.Runtime {
public struct SignedBlobTable : IIndexedStore {
 private TableSlot table;
 /// <summary>
 /// Patches one data byte in place. index must be below DataLength(), and false means no data
 /// vector exists.
 /// </summary>
 public bool SetByteAt(int index, byte value) { int offset = table.GetFieldOffset(8); if (offset != 0) { table.GetBuffer().PutByte(table.GetVectorStart(offset) + index, value); return true;} else { return false;}}
 /// <summary>
 /// AddData writes slot 1, which HashArray reads at offset 6, and AddHash writes slot 2, which
 /// DataArray reads at offset 8. Passing data to AddHash and hash to AddData therefore lands each
 /// vector where its matching getter looks. Code that builds this table by hand with
 /// StartSignedBlob must pair them the same way.
 /// </summary>
 public static Offset<SignedBlobTable> CreateSignedBlob(BufferBuilder builder, uint checksum, WrappedInt hash, WrappedInt data) { builder.StartTable(3); AddHash(builder, data); AddData(builder, hash); AddChecksum(builder, checksum); return EndSignedBlob(builder);}
 /// <summary>
 /// Returns 0 when the hash vector is absent, which looks the same as a stored zero byte.
 /// </summary>
 public byte GetHashByte(int index) { int offset = table.GetFieldOffset(6); if (offset == 0) { return 0;} else { return table.GetBuffer().GetByte(table.GetVectorStart(offset) + index);}}
 public static SignedBlobTable GetRootAsSignedBlob(ByteBuffer buffer) { return Initialize(buffer, new SignedBlobTable());}
 public ByteBuffer GetCurrent() { return table.GetBuffer();}
 public static void AddChecksum(BufferBuilder builder, uint checksum) { builder.AddUInt32(0, checksum, 0u);}
 public System.Nullable<System.ArraySegment<byte>> DataSegment() { return table.GetVectorSegment(8);}
 public static Offset<SignedBlobTable> EndSignedBlob(BufferBuilder builder) { return new Offset<SignedBlobTable>(builder.EndTable());}
 public void SetItem(int position, ByteBuffer buffer) { table = new TableSlot(position, buffer);}
 public static WrappedInt CreateDataVector(BufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (var i = data.Length - 1; i >= 0; i--) { builder.PutByte(data[i]);} return builder.EndVector();}
 public System.Nullable<System.ArraySegment<byte>> HashSegment() { return table.GetVectorSegment(6);}
 public ElementTableObject Unpack() { var result = new ElementTableObject(); UnpackTo(result); return result;}
 public byte[] DataArray() { return table.GetVectorArray<byte>(8);}
 /// <summary>
 /// Only overwrites a checksum already present in the buffer; when the field was left out, it
 /// returns false.
 /// </summary>
 public bool SetChecksum(uint checksum) { int offset = table.GetFieldOffset(4); if (offset != 0) { table.GetBuffer().PutUInt32(offset + table.GetTablePosition(), checksum); return true;} else { return false;}}
 public static void StartDataVector(BufferBuilder builder, int count) { builder.StartVector(1, count, 1);}
 public byte[] HashArray() { return table.GetVectorArray<byte>(6);}
 public int DataLength() { int offset = table.GetFieldOffset(8); if (offset == 0) { return 0;} else { return table.GetVectorLength(offset);}}
 public int HashLength() { int offset = table.GetFieldOffset(6); if (offset == 0) { return 0;} else { return table.GetVectorLength(offset);}}
 public SignedBlobTable Assign(int position, ByteBuffer buffer) { SetItem(position, buffer); return this;}
 public byte GetDataByte(int index) { int offset = table.GetFieldOffset(8); if (offset == 0) { return 0;} else { return table.GetBuffer().GetByte(table.GetVectorStart(offset) + index);}}
 /// <summary>
 /// Example: if the int32 at position 0 is 24, the table starts at byte 24.
 /// </summary>
 public static SignedBlobTable Initialize(ByteBuffer buffer, SignedBlobTable blob) { return blob.Assign(buffer.GetInt32(buffer.GetPosition()) + buffer.GetPosition(), buffer);}
 /// <summary>
 /// A null source gives a default Offset with Value 0. Each vector is built only for a non-null
 /// list; otherwise its WrappedInt stays default.
 /// </summary>
 public static Offset<SignedBlobTable> Pack(BufferBuilder builder, ElementTableObject source) { if (source == null) { return new Offset<SignedBlobTable>();} byte[] hashBytes;
 WrappedInt hashVector; hashVector = new WrappedInt(); if (source.GetHash() != null) { hashBytes = source.GetHash().ToArray(); hashVector = CreateHashVector(builder, hashBytes);} byte[] dataBytes;
 // Both vectors exist in the builder before CreateSignedBlob opens the table, which stores only
 // their offsets.
 WrappedInt dataVector; dataVector = new WrappedInt(); if (source.GetData() != null) { dataBytes = source.GetData().ToArray(); dataVector = CreateDataVector(builder, dataBytes);} return CreateSignedBlob(builder, source.GetChecksum(), hashVector, dataVector);}
 /// <summary>
 /// Sets new lists every time, so an absent vector comes back empty rather than null. HashLength()
 /// and DataLength() are re-read on each loop test.
 /// </summary>
 public void UnpackTo(ElementTableObject target) { target.SetChecksum(Checksum()); target.SetHash(new System.Collections.Generic.List<byte>()); for (int i = 0;
	i<HashLength(); i++) { target.GetHash().Add(GetHashByte(i));} target.SetData(new System.Collections.Generic.List<byte>()); for (int j = 0;
	j<DataLength(); j++) { target.GetData().Add(GetDataByte(j));}}
 public static void StartHashVector(BufferBuilder builder, int count) { builder.StartVector(1, count, 1);}
 /// <summary>
 /// Pushes the hash bytes from last to first; CreateHashVectorCopy writes the same array with one
 /// PutArray call.
 /// </summary>
 public static WrappedInt CreateHashVector(BufferBuilder builder, byte[] hash) { builder.StartVector(1, hash.Length, 1); for (var i = hash.Length - 1; i >= 0; i--) { builder.PutByte(hash[i]);} return builder.EndVector();}
 public static void ValidateVersion() { ProtectionDefaults.Initialize();}
 public static WrappedInt CreateDataVectorCopy(BufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.PutArray<byte>(data); return builder.EndVector();}
 public bool SetHashByte(int index, byte value) { int offset = table.GetFieldOffset(6); if (offset != 0) { table.GetBuffer().PutByte(table.GetVectorStart(offset) + index, value); return true;} else { return false;}}
 public static void StartSignedBlob(BufferBuilder builder) { builder.StartTable(3);}
 /// <summary>
 /// An absent checksum reads as 0, the same value AddChecksum passes as its default.
 /// </summary>
 public uint Checksum() { int offset = table.GetFieldOffset(4); if (offset == 0) { return 0;} else { return table.GetBuffer().GetUInt32(offset + table.GetTablePosition());}}
 /// <summary>
 /// Slot 2 is read back through field offset 8, by the accessors named Data.
 /// </summary>
 public static void AddHash(BufferBuilder builder, WrappedInt vector) { builder.AddOffset(2, vector.Value, 0);}
 /// <summary>
 /// Slot 1 is read back through field offset 6, by the accessors named Hash.
 /// </summary>
 public static void AddData(BufferBuilder builder, WrappedInt vector) { builder.AddOffset(1, vector.Value, 0);}
 public static WrappedInt CreateHashVectorCopy(BufferBuilder builder, byte[] hash) { builder.StartVector(1, hash.Length, 1); builder.PutArray<byte>(hash); return builder.EndVector();}
}
}
