/*
 * Views and writes a fixed block of 16 bytes stored inline in a ByteBuffer, and copies it to and
 * from a KeyMaterial's byte array. Reads and writes address bytes relative to the slice position
 * set by SetItem or WithBuffer.
 */
namespace com.teldevel.cps.rt
{
    using System;
    using System.Runtime;

    public struct ByteArrayTable : IIndexedStore
    {
        private BufferSlice slice;

        public ByteArrayTable WithBuffer(int position, ByteBuffer buffer)
        {
            this.SetItem(position, buffer);
            return this;
        }

        public static Offset<ByteArrayTable> CreateFromObject(BufferBuilder builder, KeyMaterial key)
        {
            if ((key == null))
            {
                return default(Offset<ByteArrayTable>);
            }
            byte[] bytes = key.GetKeyBytes();
            return Create(builder, bytes);
        }

        public ByteBuffer GetCurrent()
        {
            return this.slice.Buffer();
        }

        public void SetItem(int position, ByteBuffer buffer)
        {
            this.slice = new BufferSlice(position, buffer);
        }

        public void SetByte(int index, byte value)
        {
            this.slice.Buffer().PutByte(this.slice.Position() + index, value);
        }

        public byte GetByte(int index)
        {
            return this.slice.Buffer().GetByte(this.slice.Position() + index);
        }

        public void CopyTo(KeyMaterial key)
        {
            // Always replaces the key's array with a new 16-byte one, then fills it from the 16
            // bytes starting at the slice position, since no length is stored in the buffer.
            key.SetKeyBytes(new byte[16]);
            for (int index = 0; (index < 16); index = (index + 1))
            {
                key.GetKeyBytes()[index] = this.GetByte(index);
            }
        }

        public static Offset<ByteArrayTable> Create(BufferBuilder builder, byte[] bytes)
        {
            // Bytes are pushed from index 15 down to 0. An array shorter than 16 throws
            // IndexOutOfRangeException at bytes[15], and any bytes past index 15 are ignored.
            builder.Prep(1, 16);
            for (int index = 16; (index > 0); index = (index - 1))
            {
                builder.PutByte(bytes[index - 1]);
            }
            return new Offset<ByteArrayTable>(builder.GetOffset());
        }

        public KeyMaterial ToObject()
        {
            KeyMaterial key = new KeyMaterial();
            this.CopyTo(key);
            return key;
        }
    }

}
