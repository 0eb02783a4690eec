/*
 * Gives typed read, in-place update and build access to two table layouts stored in a ByteBuffer2.
 * Each struct wraps a BufferTable3. Reads ask it for a field's vtable offset and return a default
 * when that offset is 0, and setters write in place only when the field exists. The static helpers
 * drive a FlatBufferBuilder, where field slot n pairs with vtable offset 4 + 2n in the readers:
 * slot 0 with 4, slot 1 with 6 and slot 2 with 8. Pack turns a TableObject or BlobIndex into a
 * built table, and UnPackTo turns a read table back into one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.teldevel.cps.Runtime
{
	public struct FlatTable2 : IBufferTable
	{
		/// <summary>
		/// Set only by Initialize; a default FlatTable2 has no table until GetRootAs, Init or
		/// InitSelf runs.
		/// </summary>
		private BufferTable3 _table;

		public static void InitializeTypes()
		{
			BlobLayout.Initialize();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public uint Id()
		{
			// Vtable offset 4 is slot 0, written by AddId; an absent field reads as 0.
			var o = _table.GetVTableOffset(4);
			return o != 0 ? _table.GetBuffer().ReadUInt32At(o + _table.GetPosition()) : 0;
		}
		public TableObject UnPack()
		{
			var _o = new TableObject();
			UnPackTo(_o);
			return _o;
		}

		public static void AddSecondOffset(FlatBufferBuilder builder, VectorOffset secondOffset)
		{
			builder.SlotOffset(2, secondOffset.Offset, 0);
		}

		/// <summary>
		/// Adds bytes from last to first, one AddByte call each, between StartVector and EndVector;
		/// Pack uses it for the second list.
		/// </summary>
		public static VectorOffset CreateReversedBytes(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
		/// <summary>
		/// i is relative to the first vector's data start and is not compared with ByteCount();
		/// only the buffer-wide check in PutByte applies. Returns false without writing when the
		/// vector is absent.
		/// </summary>
		public bool SetByteAt(int i, byte o) { var p = _table.GetVTableOffset(6); if (p != 0) { _table.GetBuffer().SetByte(_table.GetVectorDataStart(p) + i, o); return true; } else { return false; } }
		public byte GetByteAt(int i) { var o = _table.GetVTableOffset(6); return o != 0 ? _table.GetBuffer().GetByte(_table.GetVectorDataStart(o) + i) : default(byte); }
		/// <summary>
		/// The int at the buffer's position is an offset relative to that position, so position 4
		/// holding 20 puts the table at 24. Because obj is a struct copy, the initialized copy is
		/// what is returned.
		/// </summary>
		public static FlatTable2 Init(ByteBuffer2 _bb, FlatTable2 obj) => obj.InitSelf(_bb.ReadInt32At(_bb.Position()) + _bb.Position(), _bb);
		/// <summary>
		/// Only opens a byte vector of numElems; the caller must add the bytes and call
		/// builder.EndVector, as the Create methods do.
		/// </summary>
		public static void AddFirstInt(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
		/// <summary>
		/// Reads vtable offset 8, the second list, which is the same field GetListSegment returns.
		/// </summary>
		public byte[] GetRawBytes() => _table.ReadArray<byte>(8);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ByteBuffer2 ByteBuffer() => _table.GetBuffer();

		/// <summary>
		/// Offset 8 is slot 2, written by AddSecondOffset.
		/// </summary>
		public byte GetListByteAt(int i) { var o = _table.GetVTableOffset(8); return o != 0 ? _table.GetBuffer().GetByte(_table.GetVectorDataStart(o) + i) : default(byte); }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int ByteCount() { var o = _table.GetVTableOffset(6); return o != 0 ? _table.GetVectorLength(o) : 0; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int ListCount() { var o = _table.GetVTableOffset(8); return o != 0 ? _table.GetVectorLength(o) : 0; }
		public ArraySegment<byte>? GetListSegment() => _table.GetByteSegment(8);
		public FlatTable2 InitSelf(int i, ByteBuffer2 _bb) { Initialize(i, _bb); return this; }
		/// <summary>
		/// Copies the whole array in one AddArray call, unlike the reversed helpers that add byte
		/// by byte.
		/// </summary>
		public static VectorOffset CreateByteVectorDirect(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.AddArray(data); return builder.EndVector(); }
		public static Offset<FlatTable2> EndTable(FlatBufferBuilder builder) => new Offset<FlatTable2>(builder.EndTable());
		public static void AddId(FlatBufferBuilder builder, uint id) { builder.SlotUint(0, id, 0u); }
		public static VectorOffset CreateReversedByteList(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
		/// <summary>
		/// Reserves three slots, numbered 0 to 2.
		/// </summary>
		public static void StartTable(FlatBufferBuilder builder) { builder.StartTable(3); }
		/// <summary>
		/// Both vector offsets must come from vectors finished before this call opens the table;
		/// Pack builds them first.
		/// </summary>
		public static Offset<FlatTable2> CreateTable(FlatBufferBuilder builder, uint id, VectorOffset firstOffset, VectorOffset secondOffset) { builder.StartTable(3); AddSecondOffset(builder, secondOffset); AddFirstOffset(builder, firstOffset); AddId(builder, id); return EndTable(builder); }
		public static void AddFirstOffset(FlatBufferBuilder builder, VectorOffset firstOffset) { builder.SlotOffset(1, firstOffset.Offset, 0); }
		public static void AddFirstCount(FlatBufferBuilder builder, int numElems) { builder.StartVector(1, numElems, 1); }
		public void Initialize(int i, ByteBuffer2 _bb) { _table = new BufferTable3(i, _bb); }
		/// <summary>
		/// Returns false and leaves the buffer untouched when the table has no id field.
		/// </summary>
		public bool SetId(uint i) { var o = _table.GetVTableOffset(4); if (o != 0) { _table.GetBuffer().PutUInt32(o + _table.GetPosition(), i); return true; } else { return false; } }
		public ArraySegment<byte>? GetByteSegment() => _table.GetByteSegment(6);
		public static FlatTable2 GetRootAs(ByteBuffer2 _bb) => Init(_bb, default(FlatTable2));
		/// <summary>
		/// Absent vectors give empty lists rather than null, so lists that were null when packed
		/// come back empty. The loops call ByteCount() and ListCount() again on every pass.
		/// </summary>
		public void UnPackTo(TableObject _o)
		{
			_o.SetId(Id());
			_o.SetFirstBytes(new List<byte>());
			for (int _j = 0; _j < ByteCount(); _j++) _o.GetFirstBytes().Add(GetByteAt(_j));
			_o.SetSecondBytes(new List<byte>());
			for (int _k = 0; _k < ListCount(); _k++) _o.GetSecondBytes().Add(GetListByteAt(_k));
		}

		/// <summary>
		/// A null TableObject gives a default offset, and a null list leaves its offset at
		/// default(VectorOffset) for CreateTable.
		/// </summary>
		public static Offset<FlatTable2> Pack(FlatBufferBuilder builder, TableObject _o)
		{
			if (_o == null) return default(Offset<FlatTable2>);
			var firstOffset = default(VectorOffset);
			if (_o.GetFirstBytes() != null)
			{
				var data = _o.GetFirstBytes().ToArray();
				// The first list goes to slot 1 (read at offset 6 by GetByteAt) and the second to
				// slot 2 (offset 8), matching what UnPackTo reads.
				firstOffset = CreateReversedByteList(builder, data);
			}
			var secondOffset = default(VectorOffset);
			if (_o.GetSecondBytes() != null)
			{
				var data = _o.GetSecondBytes().ToArray();
				secondOffset = CreateReversedBytes(builder, data);
			}
			return CreateTable(
				builder,
				_o.GetId(),
				firstOffset,
				secondOffset);
		}
		public bool SetListByteAt(int i, byte o) { var p = _table.GetVTableOffset(8); if (p != 0) { _table.GetBuffer().SetByte(_table.GetVectorDataStart(p) + i, o); return true; } else { return false; } }
		public static VectorOffset CreateByteVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); builder.AddArray(data); return builder.EndVector(); }
		public byte[] GetByteArray() => _table.ReadArray<byte>(6);
	}

	/// <summary>
	/// Single-field table: slot 0 holds an int that Value reads at vtable offset 4 and BlobIndex
	/// carries as its index.
	/// </summary>
	public struct UnionVariantSeven : IBufferTable
	{
		private BufferTable3 _table;

		public static UnionVariantSeven GetRootAs(ByteBuffer2 _bb) => Init(_bb, default(UnionVariantSeven));
		public BlobIndex UnPack() { var _o = new BlobIndex(); UnPackTo(_o); return _o; }
		public void Initialize(int i, ByteBuffer2 _bb) { _table = new BufferTable3(i, _bb); }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ByteBuffer2 ByteBuffer() => _table.GetBuffer();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int Value() { var o = _table.GetVTableOffset(4); return o != 0 ? _table.GetBuffer().ReadInt32At(o + _table.GetPosition()) : 0; }
		public static void StartTable(FlatBufferBuilder builder) { builder.StartTable(1); }
		/// <summary>
		/// A null BlobIndex gives a default offset and builds nothing.
		/// </summary>
		public static Offset<UnionVariantSeven> Pack(FlatBufferBuilder builder, BlobIndex _o) { if (_o == null) return default(Offset<UnionVariantSeven>); return CreateRecord(builder, _o.GetIndex()); }

		public bool SetValue(int i) { var o = _table.GetVTableOffset(4); if (o != 0) { _table.GetBuffer().PutInt32(o + _table.GetPosition(), i); return true; } else { return false; } }

		/// <summary>
		/// An absent field sets the index to 0.
		/// </summary>
		public void UnPackTo(BlobIndex _o) { _o.SetIndex(Value()); }
		public static Offset<UnionVariantSeven> EndTable(FlatBufferBuilder builder) => new Offset<UnionVariantSeven>(builder.EndTable());
		public static Offset<UnionVariantSeven> CreateRecord(FlatBufferBuilder builder, int value) { builder.StartTable(1); AddValue(builder, value); return EndTable(builder); }
		public static void AddValue(FlatBufferBuilder builder, int value) { builder.SlotInt(0, value, 0); }

		/// <summary>
		/// Locates the table the same way as FlatTable2.Init, using an offset relative to the
		/// buffer's position.
		/// </summary>
		public static UnionVariantSeven Init(ByteBuffer2 _bb, UnionVariantSeven obj) => obj.InitSelf(_bb.ReadInt32At(_bb.Position()) + _bb.Position(), _bb);
		public UnionVariantSeven InitSelf(int i, ByteBuffer2 _bb) { Initialize(i, _bb); return this; }
		public static void InitializeTypes() { BlobLayout.Initialize(); }
	}
}
