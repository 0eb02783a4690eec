/*
 * Reads and writes two FlatBuffers tables. ByteItemRecord stores version, flags, a byte vector and
 * a checksum at vtable slots 4, 6, 8 and 10 (4 + 2 × field index, matching AddField0 to
 * AddField3). PackObject writes the bytes as a vector first, then CreateItemRecord builds the
 * table; ToData and UnpackInto copy the fields back into a CheckMessage. RecordAccessor is a table
 * with no fields that round-trips a SessionInfo without carrying data.
 */
using System;
using System.Collections.Generic;
using System.Text;
namespace com.teldevel.cps.Runtime {
	/// <summary>
	/// Wraps the builder position returned by EndVector. The default value 0 stands for no vector,
	/// and AddField2 then leaves the field out because 0 equals its default.
	/// </summary>
	public struct VectorOffset {
		public int Offset;

		public VectorOffset(int value)
		{
			Offset = value;
		}
	}

	public struct ByteItemRecord : IBufferTable {
		BufferTable3 _table;
		public static void AddField1(FlatBufferBuilder builder, uint value)
		{
			builder.AddUint(1, value, 0);
		}

		/// <summary>
		/// The byte vector must be finished before this call, since the builder cannot write a
		/// vector while a table is open; StartTable(4) reserves one slot per field.
		/// </summary>
		public static Offset<ByteItemRecord> CreateItemRecord(FlatBufferBuilder builder, uint version, uint flags, VectorOffset bytes, uint checksum)
		{
			builder.StartTable(4);
			AddField3(builder, checksum);
			AddField2(builder, bytes);
			AddField1(builder, flags);
			AddField0(builder, version);
			return EndItemRecord(builder);
		}

		public static void StartItemRecord(FlatBufferBuilder builder)
		{
			builder.StartTable(4);
		}

		public bool SetChecksum(uint value)
		{
			int offset = _table.GetVTableOffset(10);
			if (offset != 0) {
				_table.GetBuffer().PutUint(offset + (_table.GetPosition()), value);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Callers must keep index below GetItemCount(); the index is not checked here. An absent
		/// vector reads as 0 for every index.
		/// </summary>
		public byte GetByteAt(int index)
		{
			int offset = _table.GetVTableOffset(8);
			if (offset == 0) {
				return 0;
			}
			return _table.GetBuffer().Get((_table.GetVectorDataStart(offset)) + index);
		}

		public bool SetFlags(uint value)
		{
			int offset = _table.GetVTableOffset(6);
			if (offset != 0) {
				_table.GetBuffer().PutUint(offset + (_table.GetPosition()), value);
				return true;
			}
			return false;
		}

		public byte[] GetBytes()
		{
			return _table.ReadArray<byte>(8);
		}

		/// <summary>
		/// A null message gives the default offset 0. A null byte list leaves bytesOffset at 0, so
		/// the record has no vector and GetItemCount reads 0.
		/// </summary>
		public static Offset<ByteItemRecord> PackObject(FlatBufferBuilder builder, CheckMessage message)
		{
			if (message == null) {
				return default(Offset<ByteItemRecord>);
			}

			VectorOffset bytesOffset;
			bytesOffset = new VectorOffset();

			if (message.GetBytes() != null) {
				byte[] data = message.GetBytes().ToArray();
				bytesOffset = CreateByteVectorReversed(builder, data);
			}

			return CreateItemRecord(builder, message.GetVersion(), message.GetFlags(), bytesOffset, message.GetChecksum());
		}

		public static void AddField3(FlatBufferBuilder builder, uint value)
		{
			builder.AddUint(3, value, 0);
		}

		public bool SetVersion(uint value)
		{
			int offset = _table.GetVTableOffset(4);
			if (offset != 0) {
				_table.GetBuffer().PutUint(offset + (_table.GetPosition()), value);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Overwrites one existing element; the vector length stays fixed and index is unchecked.
		/// Returns false when the record has no vector.
		/// </summary>
		public bool SetByteAt(int index, byte value)
		{
			int offset = _table.GetVTableOffset(8);
			if (offset != 0) {
				_table.GetBuffer().PutByte((_table.GetVectorDataStart(offset)) + index, value);
				return true;
			}
			return false;
		}

		public static ByteItemRecord FromBuffer(ByteBuffer2 buffer)
		{
			return ReadFrom(buffer, new ByteItemRecord());
		}

		public static void AddField2(FlatBufferBuilder builder, VectorOffset value)
		{
			builder.AddOffset(2, value.Offset, 0);
		}

		public uint GetVersion()
		{
			int offset = _table.GetVTableOffset(4);
			return offset != 0 ? _table.GetBuffer().GetUint(offset + (_table.GetPosition())) : 0;
		}

		public ArraySegment<byte>? GetBytesSegment()
		{
			return _table.GetByteSegment(8);
		}

		public static void CheckVersion()
		{
			BlobLayout.Initialize();
		}

		public uint GetFlags()
		{
			int offset = _table.GetVTableOffset(6);
			return offset != 0 ? _table.GetBuffer().GetUint(offset + (_table.GetPosition())) : 0;
		}

		public ByteItemRecord Attach(int position, ByteBuffer2 buffer)
		{
			_table = new BufferTable3(position, buffer);
			return this;
		}

		public static void AddField0(FlatBufferBuilder builder, uint value)
		{
			builder.AddUint(0, value, 0);
		}

		/// <summary>
		/// The builder fills its buffer from the end backwards, so putting the last byte first
		/// leaves the data in order: [1, 2, 3] is put as 3, 2, 1 and reads back as 1, 2, 3.
		/// </summary>
		public static VectorOffset CreateByteVectorReversed(FlatBufferBuilder builder, byte[] data)
		{
			builder.StartVector(1, data.Length, 1);
			for (int index = data.Length - 1; index >= 0; index--) {
				builder.PutByte(data[index]);
			}
			return builder.EndVector();
		}

		public uint GetChecksum()
		{
			int offset = _table.GetVTableOffset(10);
			return offset != 0 ? _table.GetBuffer().GetUint(offset + (_table.GetPosition())) : 0;
		}

		public void Initialize(int position, ByteBuffer2 buffer)
		{
			_table = new BufferTable3(position, buffer);
		}

		public ByteBuffer2 ByteBuffer()
		{
			return _table.GetBuffer();
		}

		public CheckMessage ToData()
		{
			CheckMessage message = new CheckMessage();
			UnpackInto(message);
			return message;
		}

		/// <summary>
		/// Bytes are set to a new list, so a record without a vector unpacks to an empty list
		/// rather than keeping the message's old bytes.
		/// </summary>
		public void UnpackInto(CheckMessage message)
		{
			message.SetVersion(GetVersion());
			message.SetFlags(GetFlags());
			message.SetBytes(new List<byte>());
			for (int position = 0; position < GetItemCount(); position++) {
				message.GetBytes().Add(GetByteAt(position));
			}
			message.SetChecksum(GetChecksum());
		}

		/// <summary>
		/// After this, put count bytes last to first, then call EndVector, as
		/// CreateByteVectorReversed does.
		/// </summary>
		public static void StartByteVector(FlatBufferBuilder builder, int count)
		{
			builder.StartVector(1, count, 1);
		}

		public static Offset<ByteItemRecord> EndItemRecord(FlatBufferBuilder builder)
		{
			return new Offset<ByteItemRecord>(builder.EndTable());
		}

		public int GetItemCount()
		{
			int offset = _table.GetVTableOffset(8);
			return offset != 0 ? _table.GetVectorLength(offset) : 0;
		}

		/// <summary>
		/// Same root-offset rule as the other readers: position 4 holding 20 attaches at 24, on the
		/// returned copy.
		/// </summary>
		public static ByteItemRecord ReadFrom(ByteBuffer2 buffer, ByteItemRecord record)
		{
			return record.Attach((buffer.GetInt(buffer.Position())) + buffer.Position(), buffer);
		}

		/// <summary>
		/// Writes the whole array with one Put call rather than byte by byte; PackObject uses the
		/// byte-by-byte variant.
		/// </summary>
		public static VectorOffset CreateBytesOffset(FlatBufferBuilder builder, byte[] data)
		{
			builder.StartVector(1, data.Length, 1);
			builder.Put<byte>(data);
			return builder.EndVector();
		}
	}

	public struct RecordAccessor : IBufferTable {
		BufferTable3 _table;

		public static RecordAccessor FromBuffer(ByteBuffer2 buffer)
		{
			return ReadFrom(buffer, new RecordAccessor());
		}

		public static void CheckVersion()
		{
			BlobLayout.Initialize();
		}

		public RecordAccessor Attach(int position, ByteBuffer2 buffer)
		{
			Initialize(position, buffer);
			return this;
		}

		public ByteBuffer2 ByteBuffer()
		{
			return _table.GetBuffer();
		}

		public static RecordAccessor ReadFrom(ByteBuffer2 buffer, RecordAccessor accessor)
		{
			return accessor.Attach((buffer.GetInt(buffer.Position())) + buffer.Position(), buffer);
		}

		public SessionInfo ToObject()
		{
			SessionInfo session = new SessionInfo();
			UnpackInto(session);
			return session;
		}

		public static void StartRecord(FlatBufferBuilder builder)
		{
			builder.StartTable(0);
		}

		public static Offset<RecordAccessor> PackObject(FlatBufferBuilder builder, SessionInfo session)
		{
			if (session == null) {
				return default(Offset<RecordAccessor>);
			}
			StartRecord(builder);
			return CreateOffset(builder);
		}

		public static Offset<RecordAccessor> CreateOffset(FlatBufferBuilder builder)
		{
			return new Offset<RecordAccessor>(builder.EndTable());
		}

		/// <summary>
		/// Empty because the table has no fields, so ToObject returns a new SessionInfo unchanged.
		/// </summary>
		public void UnpackInto(SessionInfo session)
		{
		}

		public void Initialize(int position, ByteBuffer2 buffer)
		{
			_table = new BufferTable3(position, buffer);
		}
	}
}
