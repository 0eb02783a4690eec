/*
 * Wraps a byte source with a movable offset and reads or writes primitives, strings and typed
 * arrays at positions the caller passes in. Integer and floating-point values go through
 * ReadUnsigned and WriteUnsigned, which build them byte by byte, so values are laid out in storage
 * in the host's byte order. Most accessors call CheckRange first, so a position outside
 * storage.gnubxivyza() throws ArgumentOutOfRangeException. Within this class only Slice and
 * GetRemainingBytes read the offset; the indexed Get and Put methods ignore it.
 */
namespace com.teldevel.cps.rt;

using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

public class ByteBuffer
{
	/// <summary>
	/// Byte widths for the element types that typed arrays may use; GetTypeSize throws
	/// KeyNotFoundException for any other type, and IsSupportedType tests membership here.
	/// </summary>
	private static Dictionary<Type, int> typeSizes = new Dictionary<Type, int>
	{
		{ typeof (bool), 1 },
		{ typeof (float), 4 },
		{ typeof (double), 8 },
		{ typeof (sbyte), 1 },
		{ typeof (byte), 1 },
		{ typeof (short), 2 },
		{ typeof (ushort), 2 },
		{ typeof (int), 4 },
		{ typeof (uint), 4 },
		{ typeof (ulong), 8 },
		{ typeof (long), 8 }
	};
	private ByteSource storage;
	private int offset;
	/// <summary>
	/// Byte length is element width times element count, e.g. three ints give 4 * 3 = 12.
	/// </summary>
	public static int GetArrayByteLength<T>(T[] i)
	{
		int num;
		num = GetTypeSize<T>() * i.Length;
		return num;
	}

	public void PutByte(int i, byte j)
	{
		SetByte(i, j);
	}

	public int Capacity()
	{
		int num;
		num = storage.gnubxivyza();
		return num;
	}

	public byte GetByte(int i)
	{
		CheckRange(i, 1);
		byte result;
		result = storage.ospruvmqpe()[i];
		return result;
	}

	public byte[] ToArray()
	{
		byte[] result;
		result = this.GetArray<byte>(0, Capacity());
		return result;
	}

	public void PutInt64(int i, long j)
	{
		CheckRange(i, 8);
		WriteUnsigned(i, 8, (ulong)j);
	}

	public double GetDouble(int i)
	{
		double result;
		// The eight bytes are read as an integer and then reinterpreted bit for bit as an IEEE 754
		// double.
		result = BitConverter.Int64BitsToDouble((long)ReadUnsigned(i, 8));
		return result;
	}

	public void PutSByte(int i, sbyte j)
	{
		CheckRange(i, 1);
		storage.ospruvmqpe()[i] = (byte)j;
	}

	public float GetFloat(int i)
	{
		FloatBits bits;
		// Both overlapping fields are assigned so the compiler treats the local struct as
		// definitely assigned; the IntBits write then replaces the same four bytes.
		bits.FloatValue = 0f;
		bits.IntBits = (int)ReadUnsigned(i, 4);
		float result;
		result = bits.FloatValue;
		return result;
	}

	/// <summary>
	/// Unlike the numeric getters, this skips CheckRange, so only the ArraySegment constructor's
	/// own checks against the underlying array apply.
	/// </summary>
	public ArraySegment<byte> GetSegment(int i, int j)
	{
		ArraySegment<byte> result;
		result = new ArraySegment<byte>(storage.ospruvmqpe(), i, j);
		return result;
	}

	public void PutUInt64(int i, ulong j)
	{
		CheckRange(i, 8);
		WriteUnsigned(i, 8, j);
	}

	public uint GetUInt32(int i)
	{
		uint result;
		result = (uint)ReadUnsigned(i, 4);
		return result;
	}

	public static uint SwapUInt32Bytes(uint i)
	{
		uint num;
		// Reverses the four bytes, e.g. 0x11223344 becomes 0x44332211.
		num = ((i & 0x000000FF) << 24) | ((i & 0x0000FF00) << 8) | ((i & 0x00FF0000) >> 8) | ((i & 0xFF000000u) >> 24);
		return num;
	}

	/// <summary>
	/// Lays an int and a float over the same four bytes so float bits can be moved without unsafe
	/// code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	private struct FloatBits
	{
		[FieldOffset(0)]
		public int IntBits;
		[FieldOffset(0)]
		public float FloatValue;
	}

	/// <summary>
	/// Packs j bytes starting at i into the low bits of a ulong. On a little-endian host byte i is
	/// least significant; otherwise byte i+j-1 is. Example on little-endian: bytes 0x34,0x12 with
	/// j=2 give 0x1234. Signed callers cast the result down, so (short) restores the sign.
	/// </summary>
	protected ulong ReadUnsigned(int i, int j)
	{
		CheckRange(i, j);
		ulong num = 0uL;
		if (BitConverter.IsLittleEndian)
		{
			for (int j2 = 0; j2 < j; j2++)
			{
				// Widening to long before the shift matters, because an int shift count is masked
				// to five bits and would wrap at 32.
				num |= (ulong)((long)storage.ospruvmqpe()[i + j2] << j2 * 8);
			}
		}
		else
		{
			for (int num2 = 0; num2 < j; num2++)
			{
				num |= (ulong)((long)storage.ospruvmqpe()[i + j - 1 - num2] << num2 * 8);
			}
		}
		return num;
	}

	/// <summary>
	/// CheckRange rejects the whole run of k bytes before any byte is changed.
	/// </summary>
	public void FillBytes(int i, byte j, int k)
	{
		CheckRange(i, k);
		for (int index = 0; index < k; index++)
		{
			storage.ospruvmqpe()[i + index] = j;
		}
	}

	public void ResetOffset()
	{
		offset = 0;
	}

	public ushort GetUInt16(int i)
	{
		ushort result;
		result = (ushort)ReadUnsigned(i, 2);
		return result;
	}

	public void SetByte(int i, byte j)
	{
		CheckRange(i, 1);
		storage.ospruvmqpe()[i] = j;
	}

	/// <summary>
	/// Decodes j bytes at i as UTF-8 without CheckRange; only the encoder's own bounds checks
	/// against the array apply.
	/// </summary>
	public string GetString(int i, int j)
	{
		string result;
		result = Encoding.UTF8.GetString(storage.ospruvmqpe(), i, j);
		return result;
	}

	public static int GetTypeSize<T>()
	{
		int result;
		result = typeSizes[typeof(T)];
		return result;
	}

	/// <summary>
	/// j counts elements, not bytes; e.g. two longs check and copy 16 bytes. BlockCopy copies raw
	/// memory, so elements come out in host byte order.
	/// </summary>
	public T[] GetArray<T>(int i, int j) where T : struct
	{
		CheckRange(i, j * GetTypeSize<T>());
		T[] array = new T[j];
		Buffer.BlockCopy(storage.ospruvmqpe(), i, array, 0, GetArrayByteLength(array));
		T[] result;
		result = array;
		return result;
	}

	public MemoryStream GetStream(int i, int j)
	{
		MemoryStream result;
		result = new MemoryStream(storage.ospruvmqpe(), i, j);
		return result;
	}

	public int Offset()
	{
		int result;
		result = offset;
		return result;
	}

	/// <summary>
	/// A run of j bytes at i is accepted only if it lies fully inside storage.gnubxivyza(). Writing
	/// the test as i &gt; size - j avoids overflow in i + j. Example: with size 10 and j 4, i may
	/// be 0 to 6.
	/// </summary>
	private void CheckRange(int i, int j)
	{
		if (i < 0 || i > storage.gnubxivyza() - j)
		{
			throw new ArgumentOutOfRangeException();
		}
	}

	public void Offset(int i)
	{
		offset = i;
	}

	/// <summary>
	/// Copies from the current offset up to Capacity; an offset equal to Capacity gives an empty
	/// array.
	/// </summary>
	public byte[] GetRemainingBytes()
	{
		byte[] result;
		result = this.GetArray<byte>(Offset(), Capacity() - Offset());
		return result;
	}

	public byte[] ReadBytes(int i, int j)
	{
		byte[] result;
		result = this.GetArray<byte>(i, j);
		return result;
	}

	/// <summary>
	/// The new buffer shares this storage, so a write through either buffer is visible in both,
	/// while their offsets change separately.
	/// </summary>
	public ByteBuffer Slice()
	{
		ByteBuffer result;
		result = new ByteBuffer(storage, Offset());
		return result;
	}

	public ulong GetUInt64(int i)
	{
		ulong result;
		result = ReadUnsigned(i, 8);
		return result;
	}

	/// <summary>
	/// Writes backwards: i is the end position, the array fills the bytes just before it, and the
	/// new start is returned. Example: two ints put at 20 fill 12..19 and return 12. Null, empty or
	/// unsupported arrays throw before anything is written, and big-endian hosts always throw.
	/// </summary>
	public int PutArray<T>(int i, T[] j) where T : struct
	{
		if (j == null)
		{
			throw new ArgumentNullException("Cannot put a null array");
		}
		if (j.Length == 0)
		{
			throw new ArgumentException("Cannot put an empty array");
		}
		if (!IsSupportedType<T>())
		{
			throw new ArgumentException("Cannot put an array of type " + typeof(T)?.ToString() + " into this buffer");
		}
		if (BitConverter.IsLittleEndian)
		{
			int num = GetArrayByteLength(j);
			i -= num;
			CheckRange(i, num);
			Buffer.BlockCopy(j, 0, storage.ospruvmqpe(), i, num);
		}
		else
		{
			throw new NotImplementedException("Big Endian Support not implemented yet for putting typed arrays");
		}
		int result;
		result = i;
		return result;
	}

	public void PutInt32(int i, int j)
	{
		CheckRange(i, 4);
		WriteUnsigned(i, 4, (ulong)j);
	}

	public long GetInt64(int i)
	{
		long result;
		result = (long)ReadUnsigned(i, 8);
		return result;
	}

	public void PutUInt32(int i, uint j)
	{
		CheckRange(i, 4);
		WriteUnsigned(i, 4, j);
	}

	public void Trim(int i)
	{
		storage.facbkjnkpe(i);
	}

	public static ulong SwapUInt64Bytes(ulong i)
	{
		ulong num;
		// Reverses all eight bytes, e.g. 0x0102030405060708 becomes 0x0807060504030201.
		num = ((i & 0x00000000000000FFuL) << 56) | ((i & 0x000000000000FF00uL) << 40) | ((i & 0x0000000000FF0000uL) << 24) | ((i & 0x00000000FF000000uL) << 8) | ((i & 0x000000FF00000000uL) >> 8) | ((i & 0x0000FF0000000000uL) >> 24) | ((i & 0x00FF000000000000uL) >> 40) | ((i & 0xFF00000000000000uL) >> 56);
		return num;
	}

	/// <summary>
	/// The read position starts at j.
	/// </summary>
	public ByteBuffer(byte[] i, int j)
	{
		storage = new ByteStorage(i);
		offset = j;
	}

	/// <summary>
	/// Mirrors ReadUnsigned by writing the low j bytes of k. It does no range check itself, and
	/// every Put method that calls it runs CheckRange first.
	/// </summary>
	protected void WriteUnsigned(int i, int j, ulong k)
	{
		if (BitConverter.IsLittleEndian)
		{
			for (int j2 = 0; j2 < j; j2++)
			{
				storage.ospruvmqpe()[i + j2] = (byte)(k >> j2 * 8);
			}
			return;
		}
		for (int num = 0; num < j; num++)
		{
			storage.ospruvmqpe()[i + j - 1 - num] = (byte)(k >> num * 8);
		}
	}

	public int GetInt32(int i)
	{
		int result;
		result = (int)ReadUnsigned(i, 4);
		return result;
	}

	public ByteBuffer(ByteSource i, int j)
	{
		storage = i;
		offset = j;
	}

	public void PutInt16(int i, short j)
	{
		CheckRange(i, 2);
		// Casting a negative short to ulong sign-extends it, but only the low two bytes are
		// written; e.g. -2 stores 0xFE,0xFF on little-endian.
		WriteUnsigned(i, 2, (ulong)j);
	}

	public sbyte GetSByte(int i)
	{
		CheckRange(i, 1);
		sbyte result;
		result = (sbyte)storage.ospruvmqpe()[i];
		return result;
	}

	public void PutDouble(int i, double j)
	{
		CheckRange(i, 8);
		WriteUnsigned(i, 8, (ulong)BitConverter.DoubleToInt64Bits(j));
	}

	public ByteBuffer(byte[] i) : this(i, 0)
	{
	}

	public void PutUInt16(int i, ushort j)
	{
		CheckRange(i, 2);
		WriteUnsigned(i, 2, j);
	}

	public short GetInt16(int i)
	{
		short result;
		result = (short)ReadUnsigned(i, 2);
		return result;
	}

	/// <summary>
	/// The range check uses the UTF-8 byte count, not the character count, e.g. "é" needs two
	/// bytes. No length prefix or terminator is written.
	/// </summary>
	public void PutString(int i, string j)
	{
		CheckRange(i, Encoding.UTF8.GetByteCount(j));
		Encoding.UTF8.GetBytes(j, 0, j.Length, storage.ospruvmqpe(), i);
	}

	/// <summary>
	/// Allocates a zero-filled array of i bytes, with the offset at 0.
	/// </summary>
	public ByteBuffer(int i)
		: this(new byte[i])
	{
	}

	public void PutFloat(int i, float j)
	{
		CheckRange(i, 4);
		FloatBits bits;
		bits.IntBits = 0;
		bits.FloatValue = j;
		WriteUnsigned(i, 4, (ulong)bits.IntBits);
	}

	public static ushort SwapUInt16Bytes(ushort i)
	{
		ushort num;
		// Swaps the two bytes, e.g. 0x1234 becomes 0x3412.
		num = (ushort)(((i & 0xFF) << 8) | ((i & 0xFF00) >>> 8));
		return num;
	}

	public static bool IsSupportedType<T>()
	{
		bool result;
		result = typeSizes.ContainsKey(typeof(T));
		return result;
	}
}
