using System;
using System.Collections.Generic;
using System.Text;


namespace com.teldevel.cps.Runtime
{
	// Class that controls how buffers are maintained during construction,
	// and effectively creates one continuous buffer the same shape as the
	// data written until then.
	// When recursively constructing a datastructure, calls to CreateString()
	// and all the Add..() functions cannot be nested: if a field is a string or
	// array, you MUST create that field before you create the object that
	// is to contain that field. If not, you will get an runtime error.
	// For clarity, it is recommened to create strings / vector before you
	// StartTable()
	public class FlatBufferBuilder
	{
		// Internal ByteBuffer for the constructed data.
		private ByteBuffer2 _bb;

		// Minimum alignment encountered so far.
		private int _minAlign = 1;

		// The vtable for the current table.
		private int[] _vtable = new int[16];
		/// <summary>
		/// -1 means no table is open; StartTable sets it to the field count, which NotNested and
		/// TrackField check, and EndTable sets it back to -1.
		/// </summary>
		private int _vtableSize = -1;

		// A list of vtable offsets.
		private int[] _vtables = new int[16];

		// Starting offset of the current struct/table.
		private int _objectStart;

		/// <summary>
		/// Counts the Offsets held in _vtables; EndTable compares each new vtable against these to
		/// reuse one, and doubles the array when it is full.
		/// </summary>
		private int _numVtables = 0; // Number of entries in `vtables` in use.
		// For the current vector being built.
		private int _vectorNumElems = 0;

		// For CreateSharedString.
		private System.Collections.Generic.Dictionary<string, IntHolder> _sharedStringMap = null;


		// Whether fields equal to their default value are written as well.
		private bool _forceDefaults;

		// Remaining space in the ByteBuffer.
		private int _space;

		// Create a FlatBufferBuilder with a given initial size.
		public FlatBufferBuilder(int initialSize)
		{
			if (initialSize <= 0)
				throw new System.ArgumentOutOfRangeException(nameof(initialSize), initialSize,
					"Must be greater than zero");

			// _space starts equal to the buffer length: nothing is written yet, so Offset is 0.
			_space = initialSize;
			_bb = new ByteBuffer2(initialSize);
		}

		/// <summary>
		/// A value equal to its default is skipped unless ForceDefaults is set, leaving its vtable
		/// entry 0 so a reader falls back to the default; TrackField runs after the write so it
		/// records the Offset of the field just written.
		/// </summary>
		public void SlotDouble(int index, double value, double defaultValue) { if (ForceDefaults || value != defaultValue) { AddDouble(value); TrackField(index); } }
		public void SlotBool(int index, bool value, bool defaultValue) { if (ForceDefaults || value != defaultValue) { AddBool(value); TrackField(index); } }

		public void AddFloat(float value) { Prep(4, 0); PutFloat(value); }
		/// <summary>
		/// Put and Prepend methods without Prep do no alignment or growth themselves: the caller
		/// must already have reserved room, since _space only moves down by the value's size.
		/// </summary>
		public void PrependInt(int value) { _bb.PutInt32(_space -= sizeof(int), value); }
		public void PutUlong(ulong value) { _bb.PutUInt64(_space -= sizeof(ulong), value); }
		/// <summary>
		/// Returns the offset cached for an equal string written since the last Clear, so repeated
		/// strings are stored once; a null value throws from the Dictionary.
		/// </summary>
		public IntHolder CreateSharedString(string value)
		{
			if (_sharedStringMap == null)
				_sharedStringMap = new System.Collections.Generic.Dictionary<string, IntHolder>();

			if (_sharedStringMap.ContainsKey(value))
				return _sharedStringMap[value];

			var stringOffset = CreateString(value);
			_sharedStringMap.Add(value, stringOffset);
			return stringOffset;
		}
		public byte[] ToSizedArray() { return _bb.ReadRemainingBytes(); }
		public void PutUint(uint value) { _bb.PutUInt32(_space -= sizeof(uint), value); }
		/// <summary>
		/// Bytes written so far, counted from the end of the buffer: with length 64 and _space 40,
		/// Offset is 24.
		/// </summary>
		public int Offset { get { return _bb.GetLength() - _space; } }
		public bool ForceDefaults { get { return _forceDefaults; } set { _forceDefaults = value; } }

		/// <summary>
		/// Throws while a table is open, because strings, vectors and nested tables written between
		/// StartTable and EndTable would land inside the table's field area.
		/// </summary>
		public void NotNested()
		{
			if (_vtableSize >= 0)
				throw new System.Exception("FlatBuffers: object serialization must not be nested.");
		}
		public void PutDouble(double value) { _bb.PutDouble(_space -= sizeof(double), value); }
		public void AddUint(uint value) { Prep(4, 0); PutUint(value); }
		public void PrependUshort(ushort value) { Prep(2, 0); PutUshort(value); }
		public void SlotShort(int index, short value, int defaultValue) { if (ForceDefaults || value != defaultValue) { PrependShort(value); TrackField(index); } }
		public IntHolder CreateString(string value)
		{
			NotNested();
			// The 0 terminator goes first because data is written back to front, so it ends up
			// after the UTF-8 bytes; StartVector then aligns for the bytes plus the 4-byte length
			// that EndVector prepends.
			AddByte(0);
			var utf8Length = System.Text.Encoding.UTF8.GetByteCount(value);
			StartVector(sizeof(byte), utf8Length, sizeof(byte));
			_bb.PutString(_space -= utf8Length, value);
			return new IntHolder(EndVector().Offset);
		}
		public void AddByte(byte value) { Prep(1, 0); PutByte(value); }
		public void SlotUlong(int index, ulong value, ulong defaultValue) { if (ForceDefaults || value != defaultValue) { AddUlong(value); TrackField(index); } }
		public void Finish(int rootTable) { FinishInternal(rootTable, false); }
		public void AddLong(long value) { Prep(8, 0); PutLong(value); }
		public void Prep(int size, int additionalBytes)
		{
			// Align to the buffer size, making sure we have quite a bit of padding.
			if (size > _minAlign)
				_minAlign = size;

			// The + binds before &, so this is (-x) & (size - 1): the padding that makes Offset
			// plus additionalBytes a multiple of size. With Offset 5, size 4 and additionalBytes
			// 0, -5 & 3 = 3, so 3 zero bytes bring Offset to 8 before the 4-byte value.
			var alignSize = ~(_bb.GetLength() - _space + additionalBytes) + 1 & (size - 1);

			// Grows until the padding, the value and the bytes still to follow all fit; crediting
			// the added length to _space keeps Offset unchanged.
			while (_space < alignSize + size + additionalBytes)
			{
				int oldBufferSize = _bb.GetLength();
				GrowBuffer();
				_space += _bb.GetLength() - oldBufferSize;
			}
			if (alignSize > 0)
				Pad(alignSize);
		}
		public void SlotUshort(int index, ushort value, ushort defaultValue) { if (ForceDefaults || value != defaultValue) { PrependUshort(value); TrackField(index); } }
		public void SlotByte(int index, byte value, byte defaultValue) { if (ForceDefaults || value != defaultValue) { AddByte(value); TrackField(index); } }
		private void GrowBuffer() { _bb.TrimStart((_bb.GetLength() << 1)); }
		public void PutBool(bool value) { _bb.PutByte(_space -= sizeof(byte), (byte)(value ? 1 : 0)); }
		public void FinishSizePrefixed(int rootTable) { FinishInternal(rootTable, true); }
		public void WriteArray<T>(T[] values) where T : struct { _space = _bb.PutArray<T>(_space, values); }
		public int EndTable()
		{
			if (_vtableSize < 0)
				throw new System.InvalidOperationException(
					"Flatbuffers: calling EndTable without a StartTable");

			// Reserves the 4-byte slot at the table start that will hold the signed distance to
			// its vtable; it is filled in at the end.
			PrependOffset(0);

			var objectOffset = Offset;
			// Trailing fields that were never set are dropped, so the vtable only reaches up to
			// the last written field.
			var i = _vtableSize - 1;
			// Write out the current vtable.
			for (; i >= 0 && _vtable[i] == 0; i--) { }
			int trimmedSize = i + 1;
			// Entries are written from last to first so they read in index order. Each holds the
			// field's distance from the table start, or 0 when unset, and is then cleared so
			// _vtable is all zeros for the next table.
			for (; i >= 0; i--)
			{
				// Offset relative to the start of the table.
				short fieldOffset = (short)(_vtable[i] != 0
					? objectOffset - _vtable[i]
					: 0);
				PrependShort(fieldOffset);
				_vtable[i] = 0;
			}

			// Table size in bytes, from the Offset saved by StartTable to the vtable slot.
			PrependShort((short)(objectOffset - _objectStart));
			// Vtable size in bytes: the entries plus the two size fields. With 3 fields and the
			// last one unset, trimmedSize is 2 and this is 8.
			PrependShort((short)((trimmedSize + 2) * sizeof(ushort)));

			// Search for an existing vtable that matches the current one.
			int existingVtable = 0;
			i = 0;
			// Compares the new vtable, now at _space, with each earlier one: first its byte size,
			// then each 2-byte entry after it.
			for (; i < _numVtables; i++)
			{
				var vt1 = _bb.GetLength() - _vtables[i];
				int vt2 = _space;
				var len = _bb.ReadInt16At(vt1);
				if (len == _bb.ReadInt16At(vt2))
				{
					bool matches = true;
					int vt_offset = 2;
					for (; vt_offset < len; vt_offset += sizeof(ushort))
					{
						if (_bb.ReadInt16At(vt1 + vt_offset) != _bb.ReadInt16At(vt2 + vt_offset))
						{
							matches = false;
							break;
						}
					}
					if (matches)
					{
						existingVtable = _vtables[i];
						break;
					}
				}
			}

			// On a match, _space goes back to the table start, discarding the new vtable, and the
			// table points at the earlier one. existingVtable - objectOffset is negative because
			// that vtable lies later in the buffer.
			if (existingVtable != 0)
			{
				// Found a match:
				// Remove the current vtable.
				_space = _bb.GetLength() - objectOffset;
				_bb.PutInt32(_space, existingVtable - objectOffset);
			}
			else
			{
				// No match:
				// Add the location of the current vtable to the list of vtables.
				if (_numVtables == _vtables.Length)
				{
					int[] newVtables = new int[_numVtables * 2];
					Array.Copy(_vtables, newVtables, _vtables.Length);

					_vtables = newVtables;
				}
				// New vtable: its Offset is recorded for later matches and the table points at it;
				// Offset - objectOffset is positive since this vtable lies just before the table.
				_vtables[_numVtables++] = Offset;

				// Point table to current vtable.
				_bb.PutInt32(_bb.GetLength() - objectOffset, Offset - objectOffset);
			}

			// Closes the table so NotNested and StartTable accept the next object.
			_vtableSize = -1;
			return objectOffset;
		}
		public void Pad(int size) { _bb.FillBytes(_space -= size, 0, size); }
		public void PrependOffset(int value) { Prep(4, 0); PrependInt(value); }
		public void PutByte(byte value) { _bb.PutByte(_space -= sizeof(byte), value); }
		public void PrependShort(short value) { Prep(2, 0); PutShort(value); }
		public void ValidateInlineStruct(int offset) { if (offset != Offset) throw new System.Exception("FlatBuffers: struct must be serialized inline."); }
		protected void FinishInternal(int rootTable, bool sizePrefix)
		{
			// Aligns for the largest value written so far, counting the root reference and any
			// size prefix still to come, so the finished data starts aligned.
			Prep(_minAlign, sizeof(int) + (sizePrefix ? sizeof(int) : 0));
			PrependReference(rootTable);
			// The size prefix is the byte count of everything after it, the root reference
			// included.
			if (sizePrefix)
				PrependOffset(_bb.GetLength() - _space);

			// Marks where the finished data begins.
			_bb.SetPosition(_space);
		}
		/// <summary>
		/// Unlike the other Slot methods, this one and SlotStruct ignore ForceDefaults.
		/// </summary>
		public void SlotOffset(int index, int value, int defaultValue) { if (value != defaultValue) { PrependReference(value); TrackField(index); } }
		public void PutSByte(sbyte value) { _bb.PutSByte(_space -= sizeof(sbyte), value); }
		public void CheckRequiredField(int table, int field)
		{
			// table is an Offset from the end, so this converts it to a position. The table's
			// first int is the distance back to its vtable, and field is a byte position in that
			// vtable whose entry is 0 when the field is unset.
			int tablePosition = _bb.GetLength() - table;
			var vtablePosition = tablePosition - _bb.ReadInt32At(tablePosition);
			bool isSet = _bb.ReadInt16At(vtablePosition + field) != 0;
			if (!isSet)
				throw new System.InvalidOperationException("FlatBuffers: field " + field + " must be set");
		}
		public VectorOffset CreateVectorOfTables<T>(Offset<T>[] offsets) where T : struct
		{
			NotNested();
			StartVector(4, offsets.Length, 4);
			// References are prepended from last to first so offsets[0] comes first in the vector.
			for (var i = offsets.Length - 1; i >= 0; i--) PrependReference(offsets[i].Value);
			return EndVector();
		}
		public void SlotFloat(int index, float value, double defaultValue) { if (ForceDefaults || value != defaultValue) { AddFloat(value); TrackField(index); } }
		public void PutShort(short value) { _bb.PutInt16(_space -= sizeof(short), value); }
		public void PutLong(long value) { _bb.PutInt64(_space -= sizeof(long), value); }
		public void PrependReference(int offset)
		{
			Prep(4, 0);
			// The target must already be written, so it is not above Offset. After Prep the int
			// fills the 4 bytes below, so the stored value is its distance to the target: Offset
			// 32 and target 20 give 16.
			if (offset > Offset)
				throw new System.ArgumentException();

			offset = Offset - offset + sizeof(int);
			PrependInt(offset);
		}
		public void StartTable(int numFields)
		{
			if (numFields < 0)
				throw new System.ArgumentOutOfRangeException("Flatbuffers: invalid numfields");

			NotNested();
			// The array only grows; entries past numFields stay 0 because EndTable clears every
			// entry it uses.
			if (_vtable.Length < numFields)
				_vtable = new int[numFields];

			_vtableSize = numFields;
			_objectStart = Offset;
		}
		/// <summary>
		/// The first Prep aligns the 4-byte length that follows elemSize*count element bytes; the
		/// second aligns the elements themselves.
		/// </summary>
		public void StartVector(int elemSize, int count, int alignment) { NotNested(); _vectorNumElems = count; Prep(sizeof(int), elemSize * count); Prep(alignment, elemSize * count); }
		public void PutUshort(ushort value) { _bb.PutUInt16(_space -= sizeof(ushort), value); }
		public void PutFloat(float value) { _bb.PutFloat(_space -= sizeof(float), value); }
		public ByteBuffer2 ByteBuffer { get { return _bb; } }
		public void SlotUint(int index, uint value, uint defaultValue) { if (ForceDefaults || value != defaultValue) { AddUint(value); TrackField(index); } }
		public void SlotStruct(int index, int value, int defaultValue) { if (value != defaultValue) { ValidateInlineStruct(value); TrackField(index); } }
		public void Finish(int rootTable, string fileIdentifier) { WriteFileIdentifier(rootTable, fileIdentifier, false); }
		public void Clear()
		{
			// Resets to an empty builder on the same buffer. Cached vtables and shared strings are
			// dropped because their offsets no longer point at written data.
			_space = _bb.GetLength(); /* Reset to the beginning of the buffer. */
			_bb.Reset();
			_minAlign = 1;

			/* Reset the vtable. */
			for (; _vtableSize > 0; _vtable[--_vtableSize] = 0) { }
			_vtableSize = -1;
			/* Reset the table's offset to 0.*/
			_objectStart = 0;
			_numVtables = 0;
			_vectorNumElems = 0;
			if (_sharedStringMap != null)
				_sharedStringMap.Clear();
		}
		public void AddDouble(double value) { Prep(8, 0); PutDouble(value); }
		public void SlotInt(int index, int value, int defaultValue) { if (ForceDefaults || value != defaultValue) { PrependOffset(value); TrackField(index); } }
		public void AddSByte(sbyte value) { Prep(1, 0); PutSByte(value); }
		public void AddArray<T>(T[] array) where T : struct
		{
			if (array == null)
				throw new System.ArgumentNullException("Cannot add a null array");
			if (array.Length == 0)
				return;

			if (!ByteBuffer2.IsSupportedType<T>())
				throw new System.ArgumentException("Cannot add this Type array to the builder");

			var size = ByteBuffer2.SizeOf<T>();
			// Reserves room for the whole array in one call, aligned so each element starts on a
			// multiple of its size.
			Prep(size, size * (array.Length - 1));
			
			WriteArray<T>(array);
		}
		/// <summary>
		/// Records Offset just after the field is written; EndTable turns it into the field's
		/// distance from the table start. Any index of 0 or more throws when no table is open,
		/// since _vtableSize is then -1.
		/// </summary>
		public void TrackField(int index) { if (index >= _vtableSize) throw new System.IndexOutOfRangeException("Flatbuffers: invalid voffset"); _vtable[index] = Offset; }
		public void AddUlong(ulong value) { Prep(8, 0); PutUlong(value); }
		public void FinishSizePrefixed(int rootTable, string fileIdentifier) { WriteFileIdentifier(rootTable, fileIdentifier, true); }
		public void SlotLong(int index, long value, long defaultValue) { if (ForceDefaults || value != defaultValue) { AddLong(value); TrackField(index); } }
		public void AddBool(bool value) { Prep(sizeof(byte), 0); PutBool(value); }

		public FlatBufferBuilder(ByteBuffer2 buffer)
		{
			_bb = buffer;
			// The supplied buffer starts empty: its whole length counts as free space.
			_space = buffer.GetLength();
			buffer.Reset();
		}
		public void SlotSByte(int index, sbyte value, sbyte defaultValue) { if (ForceDefaults || value != defaultValue) { AddSByte(value); TrackField(index); } }
		protected void WriteFileIdentifier(int rootTable, string fileIdentifier, bool sizePrefix)
		{
			// Aligns and reserves room for the identifier, the root reference and any size prefix
			// before anything is written.
			Prep(_minAlign, sizeof(int) + (sizePrefix ? 4 : 0) + sizeof(int));
			if (fileIdentifier.Length != 4)
				throw new System.ArgumentException("FlatBuffers: file identifier must be length " +
												 4,
												 nameof(fileIdentifier));
			// Characters go in from last to first so they read in order; each char is cut down to
			// one byte.
			for (int i = 3; i >= 0; i--)
			{
				AddByte((byte)fileIdentifier[i]);
			}
			FinishInternal(rootTable, sizePrefix);
		}

		/// <summary>
		/// Prepends the element count saved by StartVector; the returned Offset points at this
		/// count, which is where readers find the vector.
		/// </summary>
		public VectorOffset EndVector() { PrependInt(_vectorNumElems); return new VectorOffset(Offset); }
	}
}
