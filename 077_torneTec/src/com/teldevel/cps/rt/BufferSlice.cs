/*
 * Pairs a buffer with a position. Both values are set once in the constructor through private
 * setters and are only read afterwards.
 */
namespace com.teldevel.cps.rt
{
    public struct BufferSlice
    {
        private int position;
        private ByteBuffer buffer;
        [System.Runtime.CompilerServices.SpecialName]
        public ByteBuffer Buffer()
        {
            return buffer;
        }
        public BufferSlice(int position, ByteBuffer buffer)
        {
            // Assigning default first gives every field a value before the constructor calls
            // instance methods, which C# requires in a struct constructor.
            this = default;
            SetBuffer(buffer);
            SetPosition(position);
        }
        [System.Runtime.CompilerServices.SpecialName]
        private void SetPosition(int value)
        {
            position = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int Position()
        {
            return position;
        }
        [System.Runtime.CompilerServices.SpecialName]
        private void SetBuffer(ByteBuffer value)
        {
            buffer = value;
        }
    }
}
