using System.Collections.Generic;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Holds a list of bytes.
    /// </summary>
    public class ByteListHolder
    {
        /// <summary>
        /// The bytes.
        /// </summary>
        private List<byte> bytes;

        /// <summary>
        /// Sets the bytes.
        /// </summary>
        /// <param name="newBytes">The bytes.</param>
        [System.Runtime.CompilerServices.SpecialName]
        public void SetBytes(List<byte> newBytes)
        {
            bytes = newBytes;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ByteListHolder"/> class.
        /// </summary>
        public ByteListHolder()
        {
            // Starts with no list at all, not an empty one, so GetBytes can return null.
            SetBytes(null);
        }

        /// <summary>
        /// Gets the bytes.
        /// </summary>
        /// <returns>The <see cref="List{byte}"/>.</returns>
        [System.Runtime.CompilerServices.SpecialName]
        public List<byte> GetBytes()
        {
            // Returns the stored list itself; changes made by the caller are visible to every
            // holder of it.
            return bytes;
        }
    }
}
