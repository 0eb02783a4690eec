// Added with the build: the storage under ByteBuffer, the same storage as under ByteStream (PayloadBase).
namespace com.teldevel.cps.rt
{
    /// <summary>The bytes a ByteBuffer reads and writes, under the names ByteBuffer uses.</summary>
    public abstract class ByteSource : PayloadBase
    {
        /// <summary>The byte array itself.</summary>
        public byte[] ospruvmqpe() { return GetPayload(); }

        /// <summary>Number of bytes held.</summary>
        public int gnubxivyza() { return GetLength(); }

        /// <summary>Resizes the storage to length bytes, keeping the bytes that still fit.</summary>
        public void facbkjnkpe(int length) { Apply(length); }
    }

    internal class ByteStorage : ByteArrayStorage
    {
        public ByteStorage(byte[] bytes)
            : base(bytes)
        {
        }
    }
}
