using System;

namespace com.teldevel.cps.Runtime
{
    /// <summary>
    /// Holds a buffer and a position inside it; Offset&lt;T&gt; wraps a builder offset together
    /// with the type of table it points to.
    /// </summary>
    public struct InlineStruct
    {
        private int position;

        private ByteBuffer2 buffer;

        public InlineStruct(int startPosition, ByteBuffer2 byteBuffer)
        {
            // Clears every field first, so the struct is fully assigned before its setter methods
            // are called.
            this = default(InlineStruct);
            SetBuffer(byteBuffer);
            SetPosition(startPosition);
        }

        public int Position()
        {
            return position;
        }

        public ByteBuffer2 Buffer()
        {
            return buffer;
        }

        private void SetBuffer(ByteBuffer2 byteBuffer)
        {
            buffer = byteBuffer;
        }

        private void SetPosition(int value)
        {
            position = value;
        }
    }

    public struct Offset<T> where T : struct
    {
        public int Value;

        public Offset(int value)
        {
            Value = value;
        }
    }
}
