/*
 * Wraps a BlobContainer's byte array with offset-addressed reads and writes of integers, floats,
 * doubles, strings and typed arrays, plus a position cursor that none of the reads or writes move.
 * Multi-byte scalar writes go through WriteBytes and multi-byte scalar reads through
 * ReadVariableUnsigned, which use the same host-dependent byte order, so a value put at an offset
 * reads back unchanged. Range checks compare against the container's GetOffset(), which Length()
 * also reports.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace com.teldevel.cps.Runtime
{
	public class ByteBuffer2
	{
		/// <summary>
		/// Shared backing store; Duplicate hands this same container to the copy, so writes through
		/// either buffer show up in both.
		/// </summary>
		private BlobContainer _buffer;

		/// <summary>
		/// Cursor read by Duplicate, ReadRemainingBytes and callers such as the table Init methods;
		/// Put and Read methods take absolute offsets and leave it alone.
		/// </summary>
		private int _position;

		/// <summary>
		/// Throws KeyNotFoundException for any T missing from _typeSizes, e.g. char or decimal.
		/// </summary>
		public static int SizeOf<T>() => _typeSizes[typeof(T)];

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ulong ReadUInt64At(int i) => ReadVariableUnsigned(i, 8);

		public ByteBuffer2 Duplicate() { var _b = new ByteBuffer2(_buffer, Position()); return _b; }
		/// <summary>
		/// Uses the same range check as the Put methods; with j = 0 any i from 0 to Length() passes
		/// and nothing is written.
		/// </summary>
		public void FillBytes(int i, byte o, int j)
		{
			AssertOffsetAndLength(i, j);
			for (var _j = 0; _j < j; _j++) _buffer.GetBuffer()[i + _j] = (byte)o;
		}

		/// <summary>
		/// Byte widths for the element types that SizeOf, PutArray and ReadArray accept; bool
		/// counts as one byte.
		/// </summary>
		private static Dictionary<Type, int> _typeSizes = new Dictionary<Type, int>
		{
			{ typeof(bool), 1 },
			{ typeof(float), 4 },
			{ typeof(double), 8 },
			{ typeof(sbyte), 1 },
			{ typeof(byte), 1 },
			{ typeof(short), 2 },
			{ typeof(ushort), 2 },
			{ typeof(int), 4 },
			{ typeof(uint), 4 },
			{ typeof(ulong), 8 },
			{ typeof(long), 8 },
		};

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void PutUInt64(int i, ulong o) { AssertOffsetAndLength(i, 8); WriteBytes(i, 8, (ulong)o); }
		/// <summary>
		/// No range check against Length(); only the ArraySegment constructor's check against the
		/// whole array applies.
		/// </summary>
		public ArraySegment<byte> GetSegment(int i, int j) => new ArraySegment<byte>(_buffer.GetBuffer(), i, j);

		/// <summary>
		/// Writes the array so it ends just before offset i and returns the new, lower start,
		/// letting callers fill the buffer downward. Example: i = 16 with an int[2] is 8 bytes, so
		/// the data lands at 8..15 and 8 is returned. Null, empty or unsupported-type arrays are
		/// rejected before anything is written.
		/// </summary>
		public int PutArray<T>(int i, T[] x) where T : struct
		{
			if (x == null)
			{
				throw new ArgumentNullException("Cannot put a null array");
			}
			if (x.Length == 0)
			{
				throw new ArgumentException("Cannot put an empty array");
			}
			if (!IsSupportedType<T>())
			{
				throw new ArgumentException("Cannot put an array of type " + typeof(T).ToString() + " into this buffer");
			}
			// BlockCopy copies elements in host memory order, which matches WriteBytes only on a
			// little-endian host, so only that branch copies.
			if (System.BitConverter.IsLittleEndian)
			{
				var _j = ArrayByteSize<T>(x);
				i -= _j;
				AssertOffsetAndLength(i, _j);
				System.Buffer.BlockCopy(x, 0, _buffer.GetBuffer(), i, _j);
			}
			else { throw new System.NotImplementedException("Big Endian Support not implemented yet for putting typed arrays"); }
			return i;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int Length() => _buffer.GetOffset();

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetPosition(int i) { _position = i; }

		/// <summary>
		/// Allocates a zeroed array of i bytes with the position at 0.
		/// </summary>
		public ByteBuffer2(int i) : this(new byte[i]) { }
		public ushort ReadUInt16At(int i) { ushort _v = (ushort)(ushort)ReadVariableUnsigned(i, 2); return _v; }
		public void PutSByte(int i, sbyte o) { AssertOffsetAndLength(i, 1); _buffer.GetBuffer()[i] = (byte)o; }
		public sbyte GetSByte(int i) { AssertOffsetAndLength(i, 1); sbyte o = (sbyte)_buffer.GetBuffer()[i]; return o; }
		public void PutByte(int i, byte o) { AssertOffsetAndLength(i, 1); _buffer.GetBuffer()[i] = (byte)o; }
		public static int ArrayByteSize<T>(T[] x) { var _j = SizeOf<T>() * x.Length; return _j; }
		public void PutInt64(int i, long o) { AssertOffsetAndLength(i, 8); WriteBytes(i, 8, (ulong)o); }

		/// <summary>
		/// Assembles j bytes (1 to 8) into an unsigned value. On a little-endian host the byte at i
		/// is least significant: bytes 34 12 with j = 2 give 0x1234. On a big-endian host the order
		/// is reversed, matching WriteBytes. Signed readers just cast the result, so ReadInt16At of
		/// FF FF yields -1.
		/// </summary>
		protected ulong ReadVariableUnsigned(int i, int j)
		{
			AssertOffsetAndLength(i, j);
			ulong o = default(ulong);
			if (System.BitConverter.IsLittleEndian)
			{
				var _j = 0;
				for (; _j < j; _j++) o |= ((ulong)_buffer.GetBuffer()[i + _j]) << _j * 8;
			}
			else
			{
				for (var _j = 0; _j < j; _j++) o |= (ulong)_buffer.GetBuffer()[i + j - 1 - _j] << _j * 8;
			}
			return o;
		}

		/// <summary>
		/// Stores the double's IEEE bit pattern, which ReadDouble turns back with
		/// Int64BitsToDouble.
		/// </summary>
		public void PutDouble(int i, double o) { AssertOffsetAndLength(i, 8); WriteBytes(i, 8, (ulong)System.BitConverter.DoubleToInt64Bits((double)o)); }
		public uint ReadUInt32At(int i) { uint _v = (uint)(uint)ReadVariableUnsigned(i, 4); return _v; }
		/// <summary>
		/// Accepts i from 0 to Length() - j; for Length() = 10 and j = 4 the last valid offset is
		/// 6. Otherwise it throws ArgumentOutOfRangeException.
		/// </summary>
		private void AssertOffsetAndLength(int i, int j) { if (i < 0 || i > _buffer.GetOffset() - j) throw new System.ArgumentOutOfRangeException(); }
		/// <summary>
		/// Reinterprets the four bytes as float bits through NumericUnion rather than converting
		/// the integer's value.
		/// </summary>
		public float ReadFloat(int i) { var _o = default(NumericUnion); _o.FloatValue = 0; _o.IntBits = (int)ReadVariableUnsigned(i, 4); return _o.FloatValue; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int ReadInt32At(int i) => (int)ReadVariableUnsigned(i, 4);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public byte[] ToArray() => this.ReadArray<byte>(0, Length());
		public void Reset() { _position = 0; }
		public ByteBuffer2(byte[] _bb) : this(_bb, 0) { }
		/// <summary>
		/// Swaps the two bytes, e.g. 0x1234 becomes 0x3412.
		/// </summary>
		public static ushort SwapBytes16(ushort o) => (ushort)(((o & 0xFF) << 8) | ((o & 0xFF00) >>> 8));
		public byte[] ReadBytes(int i, int j) => this.ReadArray<byte>(i, j);
		public void PutFloat(int i, float o) { AssertOffsetAndLength(i, 4); var _v = new NumericUnion(); _v.IntBits = 0; _v.FloatValue = (float)o; WriteBytes(i, 4, (ulong)_v.IntBits); }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static ulong SwapBytes64(ulong o) => (o & 0xFF) << 56 | ((o & 0xFF00) << 40) | ((o & 0xFF0000) << 24) | ((o & 0xFF000000) << 8) | ((o & 0xFF00000000) >> 8) | ((o & 0xFF0000000000) >> 24) | ((o & 0xFF000000000000) >> 40) | ((o & 0xFF00000000000000) >> 56);

		/// <summary>
		/// Does no range check itself; each Put caller asserts first. It keeps only the low j bytes
		/// of o, so PutInt16 of -1 stores FF FF.
		/// </summary>
		protected void WriteBytes(int i, int j, ulong o)
		{
			if (System.BitConverter.IsLittleEndian)
			{
				var _j = 0;
				for (; _j < j; _j++) _buffer.GetBuffer()[i + _j] = (byte)(o >> (_j * 8));
			}
			else
			{
				for (var _j = 0; _j < j; _j++) _buffer.GetBuffer()[i + j - 1 - _j] = (byte)(o >> (_j * 8));
			}
		}

		/// <summary>
		/// j counts elements; the copy spans j * SizeOf&lt;T&gt;() bytes, and an unsupported T
		/// throws from SizeOf.
		/// </summary>
		public T[] ReadArray<T>(int i, int j) where T : struct
		{
			AssertOffsetAndLength(i, j);
			var arr = new T[j];
			System.Buffer.BlockCopy(_buffer.GetBuffer(), i, arr, 0, ArrayByteSize<T>(arr));
			return arr;
		}

		/// <summary>
		/// Keeps the given container rather than copying it.
		/// </summary>
		public ByteBuffer2(BlobContainer _buffer, int pos) { this._buffer = _buffer; _position = pos; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void PutInt16(int i, short o) { AssertOffsetAndLength(i, 2); WriteBytes(i, 2, (ulong)o); }
		public double ReadDouble(int i) { double _v = (double)BitConverter.Int64BitsToDouble((long)ReadVariableUnsigned(i, 8)); return _v; }
		public short ReadInt16At(int i) { short _v = (short)(short)ReadVariableUnsigned(i, 2); return _v; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public int Position() => _position;
		public long ReadInt64At(int i) { long _v = (long)(long)ReadVariableUnsigned(i, 8); return _v; }
		public byte GetByte(int i) { AssertOffsetAndLength(i, 1); byte o = (byte)_buffer.GetBuffer()[i]; return o; }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void TrimStart(int i) { _buffer.Process(i); }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void PutInt32(int i, int o) { AssertOffsetAndLength(i, 4); WriteBytes(i, 4, (ulong)o); }
		public void SetByte(int i, byte o) { PutByte(i, o); }
		/// <summary>
		/// Copies from the cursor to Length(); with the position at Length() the result is empty.
		/// </summary>
		public byte[] ReadRemainingBytes() => this.ReadArray<byte>(Position(), Length() - Position());
		/// <summary>
		/// Reverses the four bytes, e.g. 0x11223344 becomes 0x44332211.
		/// </summary>
		public static uint SwapBytes32(uint i) => (i & 0xFF) << 24 | ((i & 0xFF00) << 8) | ((i & 0xFF0000) >> 8) | ((i & 0xFF000000) >> 24);
		public ByteBuffer2(byte[] _bb, int pos) { _buffer = new ByteBuffer(_bb); _position = pos; }
		public void PutUInt32(int i, uint o) { AssertOffsetAndLength(i, 4); WriteBytes(i, 4, (uint)o); }
		/// <summary>
		/// The stream is over the same array, so writing through it changes this buffer's contents.
		/// </summary>
		public System.IO.MemoryStream AsStream(int i, int j) => new System.IO.MemoryStream(_buffer.GetBuffer(), i, j);
		public static bool IsSupportedType<T>() => _typeSizes.ContainsKey(typeof(T));
		public void PutString(int i, string o) { AssertOffsetAndLength(i, o.Length); System.Text.Encoding.UTF8.GetBytes(o, 0, o.Length, _buffer.GetBuffer(), i); }
		/// <summary>
		/// j is a byte count, not a character count.
		/// </summary>
		public string ReadString(int i, int j) => System.Text.Encoding.UTF8.GetString(_buffer.GetBuffer(), i, j);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void PutUInt16(int i, ushort o) { AssertOffsetAndLength(i, 2); WriteBytes(i, 2, (ulong)o); }

		/// <summary>
		/// Both fields sit at offset 0, so writing one and reading the other reinterprets the same
		/// four bytes.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		private struct NumericUnion
		{
			[System.Runtime.InteropServices.FieldOffset(0)]
			public int IntBits;
			[System.Runtime.InteropServices.FieldOffset(0)]
			public float FloatValue;
		}
	}
}
