/*
 * A view over a record in a ByteBuffer, with static helpers that write one through a RecordWriter.
 * Each reader gets a field position from locator.vrvuyrwkjb(slot) and returns a default when that
 * is 0: slot 8 backs the byte accessors, slot 4 the kind, and slot 6 Name, GetHeaderBytes and
 * TryGetDataSegment. Pack writes the byte data first, then WriteRecord starts the record and adds
 * the length, type and kind fields.
 */
namespace com.teldevel.cps.rt;

using System;

public struct RecordView : IRecord
{
	private RecordLocator locator;
	/// <summary>
	/// Element i is read at llmdrqoves(num) + i with no check against Count; a missing field gives
	/// 0.
	/// </summary>
	public byte ReadByteAt(int i)
	{
		int num = locator.vrvuyrwkjb(8);
		byte result;
		if (num != 0)
		{
			result = locator.muendysrdv().GetByte(locator.llmdrqoves(num) + i);
		}
		else
		{
			result = 0;
		}
		return result;
	}

	public static void WriteEmptyRecord(RecordWriter i)
	{
		i.wfioggkzac(3);
	}

	public static RecordView Read(ByteBuffer i)
	{
		return ReadAt(i, default(RecordView));
	}

	public void Attach(int i, ByteBuffer j)
	{
		locator = new RecordLocator(i, j);
	}

	public int Count()
	{
		int num = locator.vrvuyrwkjb(8);
		int result;
		if (num != 0)
		{
			result = locator.fmqhbrkmgv(num);
		}
		else
		{
			result = 0;
		}
		return result;
	}

	public static void Initialize()
	{
		RuntimeGuard.ftnzymdfea();
	}

	public bool TrySetByteAt(int i, byte j)
	{
		int num = locator.vrvuyrwkjb(8);
		if (num != 0)
		{
			locator.muendysrdv().PutByte(locator.llmdrqoves(num) + i, j);
			return true;
		}
		return false;
	}

	public byte[] GetBytes()
	{
		return locator.dtxvlvmkot<byte>(8);
	}

	public ArraySegment<byte>? TryGetSegment()
	{
		return locator.asadxcngfr(8);
	}

	/// <summary>
	/// Emits the bytes last to first, e.g. {1,2,3} goes out as 3,2,1, after the rdceqgywmc call;
	/// hejdoeffwo supplies the returned SizeHeader.
	/// </summary>
	public static SizeHeader WriteBytesReversed(RecordWriter i, byte[] j)
	{
		i.rdceqgywmc(1, j.Length, 1);
		for (int num = j.Length - 1; num >= 0; num--)
		{
			i.tkplcncpbe(j[num]);
		}
		return i.hejdoeffwo();
	}

	public ArraySegment<byte>? TryGetDataSegment()
	{
		return locator.asadxcngfr(6);
	}

	public static SizeHeader WriteBytes(RecordWriter i, byte[] j)
	{
		i.rdceqgywmc(1, j.Length, 1);
		i.mlbwmbrylh(j);
		return i.hejdoeffwo();
	}

	public static RecordOption<RecordView> WriteRecord(RecordWriter i, RecordKind j, TypeHeader k, SizeHeader l)
	{
		// The fields are added with indices 2, 1 and 0 for length, type and kind.
		i.wfioggkzac(3);
		WriteLengthHeader(i, l);
		WriteTypeHeader(i, k);
		WriteKind(i, j);
		return WrapResult(i);
	}

	public RecordKind Kind()
	{
		int num = locator.vrvuyrwkjb(4);
		RecordKind result;
		if (num != 0)
		{
			result = (RecordKind)locator.muendysrdv().GetInt32(num + locator.oamgomjviz());
		}
		else
		{
			// A missing kind field reads as RecordKind.dxnnvntgja.
			result = RecordKind.dxnnvntgja;
		}
		return result;
	}

	public static RecordView ReadAt(ByteBuffer i, RecordView j)
	{
		// Same relative-offset rule as RecordSlot.ReadAt: the stored int is added to the position
		// it was read from.
		return j.Assign(i.GetInt32(i.Offset()) + i.Offset(), i);
	}

	public static void WriteLengthHeader(RecordWriter i, SizeHeader j)
	{
		i.nctyxvkonf(2, j.Length, 0);
	}

	public static void WriteTypeHeader(RecordWriter i, TypeHeader j)
	{
		i.nctyxvkonf(1, j.btvprkjlnr, 0);
	}

	public static RecordOption<RecordView> Pack(RecordWriter i, RecordDraft j)
	{
		if (j == null)
		{
			return default(RecordOption<RecordView>);
		}
		// When j.bezqrrxqpn() is non-null it is written through oiomqswwuu before the record
		// starts; otherwise a default TypeHeader goes on. A null fxdkynctue() likewise leaves a
		// default SizeHeader.
		TypeHeader header = (j.bezqrrxqpn() != null) ? i.oiomqswwuu(j.bezqrrxqpn()) : default(TypeHeader);
		SizeHeader value = default(SizeHeader);
		if (j.fxdkynctue() != null)
		{
			byte[] j2 = j.fxdkynctue().ToArray();
			value = WriteBytesReversed(i, j2);
		}
		return WriteRecord(i, j.yfzdanxvji(), header, value);
	}

	/// <summary>
	/// The kind is overwritten in place only if the field exists; without it there is nowhere to
	/// write, so false is returned.
	/// </summary>
	public bool TrySetKind(RecordKind i)
	{
		int num = locator.vrvuyrwkjb(4);
		if (num != 0)
		{
			locator.muendysrdv().PutInt32(num + locator.oamgomjviz(), (int)i);
			return true;
		}
		return false;
	}

	public ByteBuffer Buffer()
	{
		return locator.muendysrdv();
	}

	public byte[] GetHeaderBytes()
	{
		return locator.dtxvlvmkot<byte>(6);
	}

	public static RecordOption<RecordView> WrapResult(RecordWriter i)
	{
		return new RecordOption<RecordView>(i.kjhrxvkxbp());
	}

	public string Name()
	{
		int num = locator.vrvuyrwkjb(6);
		string result;
		if (num != 0)
		{
			result = locator.jwjlgwnkkh(num + locator.oamgomjviz());
		}
		else
		{
			result = null;
		}
		return result;
	}

	public static void WriteKind(RecordWriter i, RecordKind j)
	{
		i.gmprzvxyef(0, (int)j, 0);
	}

	/// <summary>
	/// A new list is handed to pnoxngwyho before bytes are appended through fxdkynctue(); Count()
	/// is evaluated again on each loop pass.
	/// </summary>
	public void CopyTo(RecordDraft i)
	{
		i.curdulqfkv(Kind());
		i.lnproaknhr(Name());
		i.pnoxngwyho(new global::System.Collections.Generic.List<byte>());
		for (int j = 0; j < Count(); j++)
		{
			i.fxdkynctue().Add(ReadByteAt(j));
		}
	}

	public static void WriteCount(RecordWriter i, int j)
	{
		i.rdceqgywmc(1, j, 1);
	}

	public RecordDraft ToMessage()
	{
		RecordDraft i = new RecordDraft();
		CopyTo(i);
		return i;
	}

	public RecordView Assign(int i, ByteBuffer j)
	{
		Attach(i, j);
		return this;
	}
}
