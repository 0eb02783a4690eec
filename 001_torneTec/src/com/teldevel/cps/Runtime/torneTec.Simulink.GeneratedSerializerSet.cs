/*
 * Defines three types: an unsigned counter that starts at zero, a struct wrapping one int, and
 * ByteBuffer. ByteBuffer keeps a byte array and passes its length and reference to its
 * BlobContainer base, once in the constructor and again after every Process call.
 */
using System.Xml.Serialization;

namespace com.teldevel.cps.Runtime
{
    using System;
    using System.Runtime.CompilerServices;

    public class Counter
    {
        private uint count;

        [SpecialName]
        public void SetCount(uint value) => this.count = value;

        public Counter() => this.SetCount(0);

        [SpecialName]
        public uint GetCount() => this.count;
    }
}

namespace com.teldevel.cps.Runtime
{
    public struct IntHolder
    {
        public int Value;

        public IntHolder(int value)
        {
            this.Value = value;
        }
    }
}

namespace com.teldevel.cps.Runtime
{
    public sealed class ByteBuffer : BlobContainer
    {
        private byte[] buffer;

        public override void Process(int i)
        {
            byte[] numArray;
            bool flag = ((long)this.GetOffset() & 3221225472L) != 0;
            if (flag)
                throw new Exception("ByteBuffer: cannot grow buffer beyond 2 gigabytes.");
            // A size below the offset would make the copy's destination index negative.
            bool flag1 = i < this.GetOffset();
            if (flag1)
                throw new Exception("ByteBuffer: cannot truncate buffer.");
            numArray = new byte[i];
            // Copies the first GetOffset() bytes to the end of the new array. With offset 4 and i
            // of 10, they land at indices 6 to 9, and indices 0 to 5 stay zero.
            Buffer.BlockCopy((Array)this.buffer, 0, (Array)numArray, i - this.GetOffset(), this.GetOffset());
            this.buffer = numArray;
            this.UpdateContainer();
        }

        private void UpdateContainer()
        {
            this.mkcasibsan(this.buffer.Length);
            this.SetBuffer(this.buffer);
        }

        public ByteBuffer(byte[] buffer)
        {
            this.buffer = buffer;
            this.UpdateContainer();
        }
    }
}
