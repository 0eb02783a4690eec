/*
 * Wraps a byte payload and reads or writes fixed-size numbers, byte runs, typed arrays and UTF-8
 * text at absolute offsets given by the caller. Most accessors check the range against the payload
 * length before touching it. Scalar numbers wider than a byte all go through ReadUnsignedInteger
 * and WriteUnsignedBytes, so each Get reads back what the matching Put stored on the same host.
 * The stored position is only a cursor for callers: no Get or Put moves it, and GetRemainingBytes,
 * Duplicate and the table types' root lookup read it. Duplicate shares the storage, so writes
 * through either stream are seen by both.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace com.teldevel.cps.rt;

public class ByteStream
{
    private PayloadBase _bb;
    /// <summary>
    /// Cursor that only the constructors, Position(int) and Reset change; offsets passed to Get and
    /// Put do not depend on it.
    /// </summary>
    private int         _pos;

    public void PutUInt(int j, uint value)
    {
        CheckBounds(j, sizeof(uint));
        WriteUnsignedBytes(j, sizeof(uint), value);
    }

    public void Resize(int bufferLength)
    {
        _bb.Apply(bufferLength);
    }

    public ulong GetULong(int j)
    {
        var v = ReadUnsignedInteger(j, sizeof(ulong));
        return v;
    }

    public ushort GetUShort(int j)
    {
        var v = (ushort)ReadUnsignedInteger(j, sizeof(ushort));
        return v;
    }

    /// <summary>
    /// Builds a ulong from size bytes in its low bits, after one bounds check for the whole run.
    /// </summary>
    protected ulong ReadUnsignedInteger(int j, int size)
    {
        CheckBounds(j, size);
        var result = 0UL;
        // On a little-endian host byte j is the least significant, so bytes 34 12 give GetUShort
        // 0x1234. A big-endian host treats the last byte as least significant, which matches how
        // WriteUnsignedBytes lays values out there.
        if (BitConverter.IsLittleEndian)
        {
            for (var i = 0; i < size; i++)
            {
                result |= (ulong)_bb.GetPayload()[j + i] << (i * 8);
            }
        }
        else
        {
            for (var i = 0; i < size; i++)
            {
                result |= (ulong)_bb.GetPayload()[j + size - 1 - i] << (i * 8);
            }
        }

        return result;
    }

    /// <summary>
    /// Makes a direct view of the payload, with no copy and no bounds check here. The MemoryStream
    /// constructor rejects an out-of-range start or length, and writes through the stream change
    /// this buffer.
    /// </summary>
    public MemoryStream AsMemoryStream(int j, int i)
    {
        var stream = new MemoryStream(_bb.GetPayload(), j, i);

        return stream;
    }

    public sbyte GetSByte(int j)
    {
        CheckBounds(j, sizeof(sbyte));
        return (sbyte)_bb.GetPayload()[j];
    }

    public int Position()
    {
        return _pos;
    }

    public void Position(int position)
    {
        _pos = position;
    }

    public void PutSByte(int j, sbyte value)
    {
        CheckBounds(j, sizeof(sbyte));
        _bb.GetPayload()[j] = (byte)value;
    }

    /// <summary>
    /// Byte sizes of the primitive types that ReadArray, PutArray and SizeOfType accept, with bool
    /// counted as one byte. For any other type SizeOfType throws KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<Type, int> sizesOfTypes = new()
                                                                 {
                                                                     { typeof(bool), 1 },
                                                                     { typeof(float), sizeof(float) },
                                                                     { typeof(double), sizeof(double) },
                                                                     { typeof(sbyte), sizeof(sbyte) },
                                                                     { typeof(byte), sizeof(byte) },
                                                                     { typeof(short), sizeof(short) },
                                                                     { typeof(ushort), sizeof(ushort) },
                                                                     { typeof(int), sizeof(int) },
                                                                     { typeof(uint), sizeof(uint) },
                                                                     { typeof(ulong), sizeof(ulong) },
                                                                     { typeof(long), sizeof(long) }
                                                                 };

    public static bool IsSupportedType<T>()
    {
        var result = sizesOfTypes.ContainsKey(typeof(T));
        return result;
    }

    public byte[] GetBytes(int j, int size)
    {
        var result = this.ReadArray<byte>(j, size);
        return result;
    }

    public ByteStream(byte[] buffer, int pos)
    {
        _bb = new ByteArrayStorage(buffer);
        this._pos = pos;
    }

    public static int SizeOfType<T>()
    {
        var result = sizesOfTypes[typeof(T)];
        return result;
    }

    public long GetLong(int j)
    {
        // In the default unchecked context the narrowing cast keeps the raw bits, so eight 0xFF
        // bytes read back as -1.
        var l = (long)ReadUnsignedInteger(j, sizeof(long));
        return l;
    }

    public static int SizeOfArray<T>(T[] x)
    {
        var result = SizeOfType<T>() * x.Length;
        return result;
    }

    public double GetDouble(int j)
    {
        // The eight bytes are the double's IEEE-754 bit pattern, reinterpreted rather than
        // converted numerically.
        var result = BitConverter.Int64BitsToDouble((long)ReadUnsignedInteger(j, sizeof(double)));
        return result;
    }

    public uint GetUInt(int j)
    {
        var v = (uint)ReadUnsignedInteger(j, sizeof(uint));
        return v;
    }

    public int GetInt(int j)
    {
        var v = (int)ReadUnsignedInteger(j, sizeof(int));
        return v;
    }

    public short GetShort(int j)
    {
        var v = (short)ReadUnsignedInteger(j, sizeof(short));
        return v;
    }

    public void FillBytes(int j, byte value, int count)
    {
        // The whole run is checked once before the loop, so a run that would pass the end of the
        // payload writes nothing at all.
        CheckBounds(j, count);

        for (var i = 0; i < count; ++i)
        {
            _bb.GetPayload()[j + i] = value;
        }
    }

    public void PutByte(int j, byte value)
    {
        CheckBounds(j, sizeof(byte));
        _bb.GetPayload()[j] = value;
    }

    public ByteStream(byte[] buffer)
        : this(buffer, 0)
    {
    }

    public T[] ReadArray<T>(int j, int count)
        where T : struct
    {
        // Checks count times the element size, then copies raw bytes with Buffer.BlockCopy.
        // Elements keep host byte order, and the returned array does not share memory with the
        // payload.
        CheckBounds(j, count * SizeOfType<T>());
        var arr = new T[count];
        Buffer.BlockCopy(_bb.GetPayload(), j, arr, 0, SizeOfArray(arr));
        return arr;
    }

    public int Length()
    {
        var result = _bb.GetLength();
        return result;
    }

    public void PutShort(int j, short value)
    {
        CheckBounds(j, sizeof(short));
        // The ulong cast sign-extends a negative value, but only the low two bytes are stored: -2
        // becomes FE FF on a little-endian host.
        WriteUnsignedBytes(j, sizeof(short), (ulong)value);
    }

    public void PutFloat(int j, float value)
    {
        CheckBounds(j, sizeof(float));
        // IntBits is set first only so the compiler sees it as definitely assigned before it is
        // read. The float write then replaces those same four bytes.
        FloatBits converter;
        converter.IntBits = 0;
        converter.FloatValue  = value;
        WriteUnsignedBytes(j, sizeof(float), (ulong)converter.IntBits);
    }

    public byte[] GetAllBytes()
    {
        var result = this.ReadArray<byte>(0, Length());
        return result;
    }

    private void CheckBounds(int j, int count)
    {
        // Accepts j from 0 up to length minus count: with a 10-byte payload and count 4, offsets 0
        // to 6 pass and 7 throws. A count larger than the payload rejects every offset.
        if (j < 0 || j > _bb.GetLength() - count)
        {
            throw new ArgumentOutOfRangeException();
        }
    }

    public System.ArraySegment<byte> GetSegment(int j, int i)
    {
        // Like AsMemoryStream, this is a live view with no local check. ArraySegment itself throws
        // for an out-of-range start or length.
        var result = new System.ArraySegment<byte>(_bb.GetPayload(), j, i);
        return result;
    }

    public byte GetByte(int j)
    {
        CheckBounds(j, sizeof(byte));
        var result = _bb.GetPayload()[j];
        return result;
    }

    public static uint ReverseUInt(uint n)
    {
        var output = (((n & 0x000000FF)) << 24) | (((n & 0x0000FF00)) << 8) | (((n & 0x00FF0000)) >> 8) | (((n & 0xFF000000)) >> 24);

        return output;
    }

    public void PutInt(int j, int value)
    {
        CheckBounds(j, sizeof(int));
        WriteUnsignedBytes(j, sizeof(int), (ulong)value);
    }

    protected void WriteUnsignedBytes(int j, int size, ulong value)
    {
        // Mirrors ReadUnsignedInteger: byte i of the value goes to j + i on little-endian hosts
        // and to j + size - 1 - i on big-endian ones. Bits beyond size bytes are dropped.
        if (BitConverter.IsLittleEndian)
        {
            for (var i = 0; i < size; i++)
            {
                _bb.GetPayload()[j + i] = (byte)(value >> (i * 8));
            }
        }
        else
        {
            for (var i = 0; i < size; i++)
            {
                _bb.GetPayload()[j + size - 1 - i] = (byte)(value >> (i * 8));
            }
        }
    }

    public ByteStream(int i)
        : this(new byte[i])
    {
    }

    /// <summary>
    /// Writes the array so that it ends just before offset o and returns its new start, which lets
    /// a caller fill the buffer from the back. For example, o = 20 with an int[2] copies 8 bytes to
    /// 12..19 and returns 12.
    /// </summary>
    public int PutArray<T>(int o, T[] x)
        where T : struct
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
            throw new ArgumentException("Cannot put an array of type " + typeof(T) + " into this buffer");
        }

        if (BitConverter.IsLittleEndian)
        {
            var len = SizeOfArray(x);
            o -= len;
            CheckBounds(o, len);
            Buffer.BlockCopy(x, 0, _bb.GetPayload(), o, len);
        }
        else
        {
            throw new NotImplementedException("Big Endian Support not implemented yet for putting typed arrays");
        }

        var result = o;
        return result;
    }

    public byte[] GetRemainingBytes()
    {
        // Copies from the cursor to the end: with length 10 and position 4 that is 6 bytes.
        var result = this.ReadArray<byte>(Position(), Length() - Position());
        return result;
    }

    public void PutULong(int j, ulong value)
    {
        CheckBounds(j, sizeof(ulong));
        WriteUnsignedBytes(j, sizeof(ulong), value);
    }

    public string GetString(int j, int count)
    {
        // Decodes count bytes starting at j as UTF-8 with no local bounds check;
        // Encoding.GetString throws for a range outside the array.
        var result = Encoding.UTF8.GetString(_bb.GetPayload(), j, count);
        return result;
    }

    public void SetByte(int j, byte value)
    {
        PutByte(j, value);
    }

    public float GetFloat(int j)
    {
        var u = new FloatBits();
        u.FloatValue  = 0;
        u.IntBits = (int)ReadUnsignedInteger(j, sizeof(int));
        var result = u.FloatValue;
        return result;
    }

    public ByteStream(PayloadBase byteBuffer, int pos)
    {
        _bb = byteBuffer;
        _pos = pos;
    }

    public void PutDouble(int j, double value)
    {
        CheckBounds(j, sizeof(double));
        WriteUnsignedBytes(j, sizeof(double), (ulong)BitConverter.DoubleToInt64Bits(value));
    }

    public void PutString(int j, string value)
    {
        // The bounds check uses the encoded byte count, not the character count ("é" takes two
        // bytes). No length prefix or terminator is written, so a reader must know the byte count.
        CheckBounds(j, Encoding.UTF8.GetByteCount(value));
        Encoding.UTF8.GetBytes(value, 0, value.Length, _bb.GetPayload(), j);
    }

    /// <summary>
    /// Convert an ulong from little endian to big endian or vice versa.
    /// </summary>
    /// <param name="n">Value to byte swap.</param>
    /// <returns>Byte swapped value.</returns>
    public static ulong SwapULong(ulong n)
    {
        var output = (((n & 0x00000000000000FF)) << 56) | (((n & 0x000000000000FF00)) << 40) | (((n & 0x0000000000FF0000)) << 24) |
                     (((n & 0x00000000FF000000)) << 8) |
                     (((n & 0x000000FF00000000)) >> 8) | (((n & 0x0000FF0000000000)) >> 24) | (((n & 0x00FF000000000000)) >> 40) |
                     (((n & 0xFF00000000000000)) >> 56);

        return output;
    }

    public void PutUShort(int j, ushort value)
    {
        CheckBounds(j, sizeof(ushort));
        WriteUnsignedBytes(j, sizeof(ushort), value);
    }

    public void PutLong(int j, long value)
    {
        CheckBounds(j, sizeof(long));
        WriteUnsignedBytes(j, sizeof(ulong), (ulong)value);
    }

    /// <summary>
    /// Reset the _pos instance variable.
    /// </summary>
    public void Reset()
    {
        _pos = 0;
    }

    /// <summary>
    /// Convert an ushort from little endian to big endian or vice versa.
    /// </summary>
    /// <param name="n">Value to byte swap.</param>
    /// <returns>Byte swapped value.</returns>
    public static ushort SwapUShort(ushort n)
    {
        var output = (ushort)((((n & 0x00FF)) << 8) | (((n & 0xFF00)) >> 8));

        return output;
    }

    public ByteStream Duplicate()
    {
        // Shares the same storage object and copies only the cursor. After this the two cursors
        // move independently, but each stream sees the other's writes.
        var copy = new ByteStream(_bb, Position());

        return copy;
    }

    /// <summary>
    /// Explicit layout puts both fields at offset 0, so a float's bits can be read and written as
    /// an int.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    private struct FloatBits
    {
        [FieldOffset(0)]
        public int  IntBits;

        [FieldOffset(0)]
        public float FloatValue;
    }
}
