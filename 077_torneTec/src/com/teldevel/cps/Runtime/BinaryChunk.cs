/*
 * Holds one chunk of binary data as a start index, an end index, a byte list and a checksum, each
 * read and written through its own getter and setter; a new chunk has zero indexes and checksum
 * and no byte list.
 */
using System.Collections.Generic;

namespace com.teldevel.cps.Runtime
{
    public class BinaryChunk
    {
        public BinaryChunk()
        {
            this.SetStartIndex(0U);
            this.SetEndIndex(0U);
            // GetBytes returns null until SetBytes has been called with a list.
            this.SetBytes(null);
            this.SetChecksum(0U);
        }
        public uint GetChecksum()
        {
            return this.checksum;
        }
        public void SetEndIndex(uint value)
        {
            this.endIndex = value;
        }
        public void SetBytes(List<byte> value)
        {
            this.bytes = value;
        }
        public void SetChecksum(uint value)
        {
            this.checksum = value;
        }
        public void SetStartIndex(uint value)
        {
            this.startIndex = value;
        }
        public List<byte> GetBytes()
        {
            return this.bytes;
        }
        public uint GetEndIndex()
        {
            return this.endIndex;
        }
        public uint GetStartIndex()
        {
            return this.startIndex;
        }
        private uint startIndex;
        private uint endIndex;
        private List<byte> bytes;
        private uint checksum;
    }
}
