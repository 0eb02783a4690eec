/*
 * Reads and writes typed values at absolute byte offsets inside a payload's byte array; no Get or
 * Put method moves the stored position, which only Duplicate, GetRemainingBytes and external
 * callers use. Integer values pass through ReadBytes and WriteBytes, which lay bytes out in the
 * host's own order, least significant first on little-endian machines. Floats and doubles are
 * first reinterpreted as integer bits. Typed arrays are block-copied using the sizes in typeSizes.
 * Most accessors call CheckBounds before touching the array, which throws
 * ArgumentOutOfRangeException for any range outside the payload length.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace com.teldevel.cps.Runtime
{
    public class ByteBuffer
    {
        private BinaryPayloadBase payload;
        /// <summary>
        /// Held for Duplicate, GetRemainingBytes and outside callers; the offset-based accessors
        /// ignore it.
        /// </summary>
        private int position;

        public int GetPosition()
        {
            int num = this.position;
            return num;
        }
        public int GetLength()
        {
            int num = this.payload.GetPayloadLength();
            return num;
        }
        public void PutByte(int offset, byte value)
        {
            this.CheckBounds(offset, 1);
            this.payload.GetPayloadBytes()[offset] = value;
        }
        public static bool IsSupportedType<T>()
        {
            bool flag = ByteBuffer.typeSizes.ContainsKey(typeof(T));
            return flag;
        }
        public MemoryStream GetMemoryStream(int offset, int length)
        {
            // There is no CheckBounds call here: the MemoryStream constructor validates the range,
            // and the stream wraps the payload array, so writes through it land in this buffer.
            MemoryStream memoryStream = new MemoryStream(this.payload.GetPayloadBytes(), offset, length);
            return memoryStream;
        }
        public uint GetUInt32(int offset)
        {
            // ReadBytes puts the four bytes in the low 32 bits, so the cast drops nothing.
            uint num = (uint)this.ReadBytes(offset, 4);
            return num;
        }
        public void FillBytes(int offset, byte value, int count)
        {
            this.CheckBounds(offset, count);
            int i = 0;
            while (i < count)
            {
                this.payload.GetPayloadBytes()[offset + i] = value;
                i++;
            }
        }
        public ByteBuffer(BinaryPayloadBase payload, int position)
        {
            this.payload = payload;
            this.position = position;
        }
        public double GetDouble(int offset)
        {
            // The eight bytes are reinterpreted as double bits, not numerically converted, so
            // every bit pattern written by PutDouble reads back unchanged.
            double num = BitConverter.Int64BitsToDouble((long)this.ReadBytes(offset, 8));
            return num;
        }
        public void PutUInt64(int offset, ulong value)
        {
            this.CheckBounds(offset, 8);
            this.WriteBytes(offset, 8, value);
        }
        public ushort GetUInt16(int offset)
        {
            ushort num = (ushort)this.ReadBytes(offset, 2);
            return num;
        }
        public void Clear()
        {
            // Only the position goes back to 0; the payload's bytes and length stay as they are.
            this.position = 0;
        }
        public static ulong SwapBytes64(ulong value)
        {
            // Each mask isolates one byte and the shift moves it to the mirrored byte position.
            // Example: 0x0102030405060708 becomes 0x0807060504030201.
            ulong num = (value & 255UL) << 56 | (value & 65280UL) << 40 | (value & 16711680UL) << 24 | (value & 4278190080UL) << 8 | (value & 1095216660480UL) >> 8 | (value & 280375465082880UL) >> 24 | (value & 71776119061217280UL) >> 40 | (value & 18374686479671623680UL) >> 56;
            return num;
        }
        public ByteBuffer Duplicate()
        {
            // The copy shares the same payload object, so writes through either buffer are seen by
            // both; only the position is independent.
            ByteBuffer byteBuffer = new ByteBuffer(this.payload, this.GetPosition());
            return byteBuffer;
        }
        public long GetInt64(int offset)
        {
            long num = (long)this.ReadBytes(offset, 8);
            return num;
        }
        public sbyte GetSByte(int offset)
        {
            this.CheckBounds(offset, 1);
            sbyte b = (sbyte)this.payload.GetPayloadBytes()[offset];
            return b;
        }
        public T[] GetArray<T>(int offset, int length) where T : struct
        {
            // The bounds check counts bytes, not elements: reading 3 ints checks 12 bytes from
            // offset.
            this.CheckBounds(offset, length * ByteBuffer.GetTypeSize<T>());
            T[] array = new T[length];
            Buffer.BlockCopy(this.payload.GetPayloadBytes(), offset, array, 0, ByteBuffer.GetArraySizeInBytes<T>(array));
            T[] array2 = array;
            return array2;
        }
        public void PutInt32(int offset, int value)
        {
            this.CheckBounds(offset, 4);
            // The cast through long sign-extends, but WriteBytes stores only the low four bytes,
            // so -1 is written as FF FF FF FF.
            this.WriteBytes(offset, 4, (ulong)((long)value));
        }
        public void PutUInt16(int offset, ushort value)
        {
            this.CheckBounds(offset, 2);
            this.WriteBytes(offset, 2, (ulong)value);
        }
        public void PutString(int offset, string value)
        {
            // Only the UTF-8 bytes are written, with no length prefix and no terminator, so
            // GetString must be given the byte count separately. Example: "é" takes 2 bytes.
            this.CheckBounds(offset, Encoding.UTF8.GetByteCount(value));
            Encoding.UTF8.GetBytes(value, 0, value.Length, this.payload.GetPayloadBytes(), offset);
        }
        public void PutSByte(int offset, sbyte value)
        {
            this.CheckBounds(offset, 1);
            this.payload.GetPayloadBytes()[offset] = (byte)value;
        }
        public void PutInt16(int offset, short value)
        {
            this.CheckBounds(offset, 2);
            this.WriteBytes(offset, 2, (ulong)((long)value));
        }
        public static uint SwapBytes32(uint value)
        {
            // Example: 0x11223344 becomes 0x44332211.
            uint num = (value & 255U) << 24 | (value & 65280U) << 8 | (value & 16711680U) >> 8 | (value & 4278190080U) >> 24;
            return num;
        }
        public static int GetArraySizeInBytes<T>(T[] array)
        {
            int num = ByteBuffer.GetTypeSize<T>() * array.Length;
            return num;
        }
        public static ushort SwapBytes16(ushort value)
        {
            // Example: 0x1234 becomes 0x3412.
            ushort num = (ushort)(((int)(value & 255) << 8 | ((int)value & 65280) >> 8));
            return num;
        }
        /// <summary>
        /// Byte sizes for the value types accepted by GetArray, PutArray and GetTypeSize; bool
        /// counts as one byte. A type not listed here makes GetTypeSize throw KeyNotFoundException.
        /// </summary>
        private static Dictionary<Type, int> typeSizes = new Dictionary<Type, int>
		{
			{
				typeof(bool),
				1
			},
			{
				typeof(float),
				4
			},
			{
				typeof(double),
				8
			},
			{
				typeof(sbyte),
				1
			},
			{
				typeof(byte),
				1
			},
			{
				typeof(short),
				2
			},
			{
				typeof(ushort),
				2
			},
			{
				typeof(int),
				4
			},
			{
				typeof(uint),
				4
			},
			{
				typeof(ulong),
				8
			},
			{
				typeof(long),
				8
			}
		};
        public static int GetTypeSize<T>()
        {
            int num = ByteBuffer.typeSizes[typeof(T)];
            return num;
        }
        public string GetString(int offset, int length)
        {
            // There is no CheckBounds call; Encoding.GetString itself rejects an offset or length
            // outside the array.
            string @string = Encoding.UTF8.GetString(this.payload.GetPayloadBytes(), offset, length);
            return @string;
        }
        public int PutArray<T>(int offset, T[] values) where T : struct
        {
            bool flag = values == null;
            if (flag)
            {
                throw new ArgumentNullException("Cannot put a null array");
            }
            bool flag2 = values.Length == 0;
            if (flag2)
            {
                throw new ArgumentException("Cannot put an empty array");
            }
            bool flag3 = !ByteBuffer.IsSupportedType<T>();
            if (flag3)
            {
                throw new ArgumentException("Cannot put an array of type " + typeof(T).ToString() + " into this buffer");
            }
            bool isLittleEndian = BitConverter.IsLittleEndian;
            if (isLittleEndian)
            {
                // The offset marks where the data ends: the array is copied into the bytes just
                // before it, and the new start is returned. Example: offset 100 with an int[3]
                // writes 12 bytes at 88..99 and returns 88.
                int num = ByteBuffer.GetArraySizeInBytes<T>(values);
                offset -= num;
                this.CheckBounds(offset, num);
                Buffer.BlockCopy(values, 0, this.payload.GetPayloadBytes(), offset, num);
            }
            else
            {
                throw new NotImplementedException("Big Endian Support not implemented yet for putting typed arrays");
            }
            int result = offset;
            return result;
        }
        public float GetFloat(int offset)
        {
            ByteBuffer.IntFloatUnion union;
            union.FloatValue = 0f;
            // The union overlays int and float storage, so the read bits become the float
            // unchanged.
            union.IntValue = (int)this.ReadBytes(offset, 4);
            float floatValue = union.FloatValue;
            return floatValue;
        }
        public ByteBuffer(byte[] data) : this(data, 0)
        {
        }
        public void PutDouble(int offset, double value)
        {
            this.CheckBounds(offset, 8);
            this.WriteBytes(offset, 8, (ulong)BitConverter.DoubleToInt64Bits(value));
        }
        public byte[] GetAllBytes()
        {
            // Returns a new array holding a copy of all payload bytes up to GetLength.
            byte[] result = this.GetArray<byte>(0, this.GetLength());
            return result;
        }
        public void ResizeStorage(int size)
        {
            this.payload.Process(size);
        }
        public int GetInt32(int offset)
        {
            int num = (int)this.ReadBytes(offset, 4);
            return num;
        }
        public byte[] GetByteRange(int offset, int length)
        {
            byte[] result = this.GetArray<byte>(offset, length);
            return result;
        }
        public void PutFloat(int offset, float value)
        {
            this.CheckBounds(offset, 4);
            ByteBuffer.IntFloatUnion union;
            union.IntValue = 0;
            union.FloatValue = value;
            this.WriteBytes(offset, 4, (ulong)union.IntValue);
        }
        private void CheckBounds(int offset, int length)
        {
            // Passes only when offset + length fits within the payload length. Example: payload
            // 10, length 4: offset 6 passes, offset 7 throws because 7 > 10 - 4.
            bool flag = offset < 0 || offset > this.payload.GetPayloadLength() - length;
            if (flag)
            {
                throw new ArgumentOutOfRangeException();
            }
        }
        public byte GetByte(int offset)
        {
            this.CheckBounds(offset, 1);
            byte b = this.payload.GetPayloadBytes()[offset];
            return b;
        }
        public void PutInt64(int offset, long value)
        {
            this.CheckBounds(offset, 8);
            this.WriteBytes(offset, 8, (ulong)value);
        }
        /// <summary>
        /// The new array is zero-filled and the position starts at 0.
        /// </summary>
        public ByteBuffer(int size) : this(new byte[size])
        {
        }
        public short GetInt16(int offset)
        {
            short num = (short)this.ReadBytes(offset, 2);
            return num;
        }
        public ByteBuffer(byte[] data, int position)
        {
            // Raw arrays are wrapped in GrowableByteBuffer, so every constructor ends with a
            // payload object behind the buffer.
            this.payload = new GrowableByteBuffer(data);
            this.position = position;
        }
        public byte[] GetRemainingBytes()
        {
            // Copies from the stored position to the end. A position beyond the length makes the
            // count negative, and the array allocation throws.
            byte[] result = this.GetArray<byte>(this.GetPosition(), this.GetLength() - this.GetPosition());
            return result;
        }
        public void SetPosition(int value)
        {
            // No range check; an out-of-range position only fails later, when a method uses it.
            this.position = value;
        }
        public void PutUInt32(int offset, uint value)
        {
            this.CheckBounds(offset, 4);
            this.WriteBytes(offset, 4, (ulong)value);
        }
        /// <summary>
        /// No bounds check inside; every public Put method that calls this runs CheckBounds first.
        /// Byte i receives bits 8i to 8i+7, so 0x12345678 with count 4 is stored as 78 56 34 12 on
        /// little-endian hosts and 12 34 56 78 on big-endian ones.
        /// </summary>
        protected void WriteBytes(int offset, int count, ulong value)
        {
            bool isLittleEndian = BitConverter.IsLittleEndian;
            if (isLittleEndian)
            {
                int i = 0;
                while (i < count)
                {
                    this.payload.GetPayloadBytes()[offset + i] = (byte)(value >> i * 8);
                    i++;
                }
            }
            else
            {
                int i = 0;
                while (i < count)
                {
                    this.payload.GetPayloadBytes()[offset + count - 1 - i] = (byte)(value >> i * 8);
                    i++;
                }
            }
        }
        protected ulong ReadBytes(int offset, int count)
        {
            this.CheckBounds(offset, count);
            ulong num = 0uL;
            bool isLittleEndian = BitConverter.IsLittleEndian;
            int i;
            if (isLittleEndian)
            {
                i = 0;
                while (i < count)
                {
                    // Example: bytes 78 56 34 12 at the offset on a little-endian host give
                    // 0x12345678; a count below 8 leaves the upper bits zero.
                    num |= (ulong)this.payload.GetPayloadBytes()[offset + i] << i * 8;
                    i++;
                }
            }
            else
            {
                i = 0;
                while (i < count)
                {
                    num |= (ulong)this.payload.GetPayloadBytes()[offset + count - 1 - i] << i * 8;
                    i++;
                }
            }
            ulong result = num;
            return result;
        }
        public ArraySegment<byte> GetArraySegment(int offset, int length)
        {
            // The segment refers to the payload array without copying; its constructor validates
            // the range.
            ArraySegment<byte> result = new ArraySegment<byte>(this.payload.GetPayloadBytes(), offset, length);
            return result;
        }
        public ulong GetUInt64(int offset)
        {
            ulong num = this.ReadBytes(offset, 8);
            return num;
        }
        public void SetByte(int offset, byte value)
        {
            this.PutByte(offset, value);
        }
        /// <summary>
        /// Both fields sit at offset 0, so writing one and reading the other reinterprets the same
        /// four bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct IntFloatUnion
        {
            [FieldOffset(0)]
            public int IntValue;
            [FieldOffset(0)]
            public float FloatValue;
        }
    }
}
