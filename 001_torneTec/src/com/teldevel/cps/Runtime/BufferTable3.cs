/*
 * A struct that pairs a buffer with a base position (bb_pos) and finds inline structs, vectors,
 * strings and byte segments by following relative offsets stored in the buffer. Most instance
 * methods add bb_pos to the given offset and then add the value kfxvjftebm returns at that spot.
 * GetVTableOffset returns 0 for an absent field, which ReadArray and GetByteSegment turn into
 * null. The static helpers compare stored keys byte by byte and check a four-character identifier.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace com.teldevel.cps.Runtime
{
    public struct BufferTable3
    {
        /// <summary>
        /// Constructor for this structure.
        /// </summary>
        /// <param name="position">The position within the ByteBuffer.</param>
        /// <param name="buffer">The ByteBuffer that contains the data.</param>
        public BufferTable3(int position, ByteBuffer2 buffer)
        {
            _bb = buffer;
            bb_pos = position;
        }

        private int bb_pos;

	    private ByteBuffer2 _bb;

        /// <Summary>Reads a T value inline from the buffer.</Summary>
        /// <param name="o">Offset of the inline struct.</param>
        /// <returns>The struct read at the given offset.</returns>
        public T ReadStruct<T>(int o) where T : struct, IBufferTable
        {
            // Unlike most instance methods, ResolveOffset does not add bb_pos: for o = 8 with 16
            // stored at 8, the struct is initialized at 24.
            var obj = new T();
            obj.Initialize(ResolveOffset(o), _bb);
            return obj;
        }

        private void SetPosition(int position)
        {
            bb_pos = position;
        }

        private void SetBuffer(ByteBuffer2 buffer)
        {
            _bb = buffer;
        }

        public int GetPosition() { return bb_pos; }
        public ByteBuffer2 GetBuffer() { return _bb; }
        public ByteBuffer2 GetBufferCopy() { var temp = _bb; return temp; }

        public T[] ReadArray<T>(int position) where T : struct
        {
	        // Throws on big-endian hosts before anything is read, so typed arrays are only built
	        // on little-endian hosts.
	        if (!BitConverter.IsLittleEndian)
	        {
		        throw new NotSupportedException("Getting typed arrays on a Big Endian " +
		                                        "system is not support");
	        }
	        var pos = GetVTableOffset(position);
	        // A 0 slot means the field is absent, so the caller gets null rather than an empty
	        // array.
	        return pos == 0 ? null : _bb.alzprvylbu<T>(GetVectorDataStart(pos), GetVectorLength(pos));
        }

        public Nullable<ArraySegment<byte>> GetByteSegment(int o)
        {
            var offset = GetVTableOffset(o);
            // Same absent-field rule as ReadArray: a 0 slot yields a null segment.
            return offset == 0
                ? default(Nullable<ArraySegment<byte>>)
                : _bb.ljzumjcdqu(GetVectorDataStart(offset), GetVectorLength(offset));
        }

        public static int ResolveIndirect(int offset, ByteBuffer2 bb)
        {
            return offset + bb.kfxvjftebm(offset);
        }

        public int GetVectorDataStart(int o)
        {
            o += bb_pos;
            // Example: bb_pos = 100, o = 4 gives 104; with 20 stored there, the length word sits
            // at 124 (the one GetVectorLength reads) and data starts at 128.
            return o + _bb.kfxvjftebm(o) + sizeof(int);
        }

        public static bool HasIdentifier(ByteBuffer2 bb, string ident)
        {
            // Anything other than exactly four characters throws ArgumentException.
            if (ident.Length != 4)
                throw new ArgumentException("FlatBuffers: file identifier must be length " +
                                            4,
                                            "ident");

            for (var i = 0; i < 4; i++)
            {
                // Character i is compared with the value kobzppatfm returns at nbvyhvktra() + 4 +
                // i, and the first mismatch returns false.
                if (ident[i] != bb.kobzppatfm(bb.nbvyhvktra() + sizeof(int) + i))
                    return false;
            }

            return true;
        }

        public static int CompareKeyBytes(int i, byte[] key, ByteBuffer2 bb)
        {
            // i is moved to the string by its stored relative offset; the length sits there and
            // the bytes start four positions later.
            i += bb.kfxvjftebm(i);
            var lostr = bb.kfxvjftebm(i);
            var strOff = i + sizeof(int);
            var ba = key;
            var mini = Math.Min(lostr, ba.Length);
            for (var j = 0; j < mini; j++)
            {
                int var = bb.kobzppatfm(j + strOff);
                if (var != ba[j])
                    return var - ba[j];
            }

            // With an equal common prefix, the shorter sorts first: stored "ab" against key "abc"
            // gives 2 - 3 = -1.
            return lostr - ba.Length;
        }

        public static int FindKeyOffset(int o, int komp, ByteBuffer2 _bb)
        {
            // abslen is an absolute position; the value read there is subtracted from it, o is
            // added, and abslen is added back so the result is absolute again.
            var abslen = _bb.mpclovsqub() - komp;
            return _bb.rcpaogqvva(abslen + o - _bb.kfxvjftebm(abslen)) + abslen;
        }

        public static int CompareStringKeys(int i, int o, ByteBuffer2 _bb)
        {
            // Both operands follow their relative offsets before comparing, using the same
            // byte-then-length ordering as CompareKeyBytes.
            i += _bb.kfxvjftebm(i);
            o += _bb.kfxvjftebm(o);
            var l1 = _bb.kfxvjftebm(i);
            var l2 = _bb.kfxvjftebm(o);
            var sI1 = i + sizeof(int);
            var sI2 = o + sizeof(int);
            var mini = Math.Min(l1, l2);
            for (var j = 0; j < mini; j++)
            {
                var b1 = _bb.kobzppatfm(j + sI1);
                var b2 = _bb.kobzppatfm(j + sI2);
                if (b1 != b2)
                    return b1 - b2;
            }

            return l1 - l2;
        }

        public string ReadString(int i)
        {
            i += _bb.kfxvjftebm(i);
            var strLen = _bb.kfxvjftebm(i);
            var offset = i + sizeof(int);
            var str = _bb.tdfqyhxirm(offset, strLen);
            return str;
        }

        public int GetVectorLength(int o)
        {
            o += GetPosition();
            o += _bb.kfxvjftebm(o);

            var num = _bb.kfxvjftebm(o);
            return num;
        }

        public int GetVTableOffset(int i)
        {
            var offsetUFigId = bb_pos;
            // start is bb_pos minus the value stored at bb_pos; the value at start bounds i.
            // Example: bb_pos = 40 storing 12 gives start 28; if 8 is stored at 28, i = 10 returns
            // 0 and i = 4 returns the value at 32.
            var start = offsetUFigId - _bb.kfxvjftebm(offsetUFigId);
            var cal = (i >= _bb.rcpaogqvva(start)) ? 0 : _bb.rcpaogqvva(start + i);
            return cal;
        }

        /// <summary>
        /// Does not add bb_pos, so i must already be absolute.
        /// </summary>
        public int ResolveOffset(int i) { return i + _bb.kfxvjftebm(i); }
    }

}
