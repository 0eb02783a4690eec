/*
 * Maps a one-field boolean table in a FlatBuffers buffer to and from FlagHolder. Reading goes
 * FromBuffer, then ReadFrom, then Attach, which binds a BufferTable3 at the root table. GetFlag
 * and SetFlag then read or patch that byte in place. Writing goes PackObject, then
 * CreateFlagOffset, which opens a one-slot table, adds the flag and closes it.
 */
namespace com.teldevel.cps.Runtime {
	public struct FlagRecord : IBufferTable {
		BufferTable3 _table;
		public bool GetFlag()
		{
			// Slot 4 is the vtable entry of field 0, the one AddFlag writes; 0 there means the
			// field is absent, which reads as false.
			int offset = _table.GetVTableOffset(4);
			return offset != 0 ? _table.GetBuffer().Get(offset + _table.GetPosition()) != 0: false;
		}

		public static Offset<FlagRecord> PackObject(FlatBufferBuilder builder, FlagHolder holder)
		{
			if (holder == null) {
				return default(Offset<FlagRecord>);
			} else {
				return CreateFlagOffset(builder, holder.GetFlag());
			}
		}

		public FlagHolder ToObject()
		{
			FlagHolder holder = new FlagHolder();
			UnpackInto(holder);
			return holder;
		}

		/// <summary>
		/// Patches the byte in place only when the field is stored. A flag packed as false with
		/// default false is left out unless the builder forces defaults, so this then returns false
		/// and changes nothing.
		/// </summary>
		public bool SetFlag(bool value)
		{
			int offset = _table.GetVTableOffset(4);
			if (offset != 0) {
				_table.GetBuffer().PutByte(offset + (_table.GetPosition()), (byte)(value ? 1 : 0));
				return true;
			}
			return false;
		}

		public static FlagRecord FromBuffer(ByteBuffer2 buffer)
		{
			return ReadFrom(buffer, new FlagRecord());
		}

		public static void CheckVersion()
		{
			BlobLayout.Initialize();
		}

		public ByteBuffer2 ByteBuffer()
		{
			return _table.GetBuffer();
		}

		public static Offset<FlagRecord> CreateFlagOffset(FlatBufferBuilder builder, bool flag)
		{
			builder.StartTable(1);
			AddFlag(builder, flag);
			return EndFlagRecord(builder);
		}

		public void Initialize(int position, ByteBuffer2 buffer)
		{
			_table = new BufferTable3(position, buffer);
		}

		public void UnpackInto(FlagHolder holder)
		{
			holder.SetFlag(GetFlag());
		}

		public static Offset<FlagRecord> EndFlagRecord(FlatBufferBuilder builder)
		{
			return new Offset<FlagRecord>(builder.EndTable());
		}

		public static void AddFlag(FlatBufferBuilder builder, bool flag)
		{
			builder.AddBool(0, flag, false);
		}

		public FlagRecord Attach(int position,  ByteBuffer2 buffer)
		{
			Initialize(position, buffer);
			return this;
		}

		public static void StartFlagRecord(FlatBufferBuilder builder)
		{
			builder.StartTable(1);
		}

		/// <summary>
		/// The int at the buffer's position is the root table's offset from that position: position
		/// 8 holding 16 puts the table at 24. Attach changes the copy passed in, so use the
		/// returned struct.
		/// </summary>
		public static FlagRecord ReadFrom(ByteBuffer2 buffer, FlagRecord record)
		{
			return record.Attach(buffer.GetInt(buffer.Position()) + buffer.Position(), buffer);
		}
	}

	public class FlagHolder {
		bool _flag;

		public void SetFlag(bool value)
		{
			_flag = value;
		}

		public bool GetFlag()
		{
			return _flag;
		}

		public FlagHolder()
		{
			SetFlag(false);
		}
	}
}
