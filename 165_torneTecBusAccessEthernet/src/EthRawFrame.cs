using System;
using System.Runtime.InteropServices;

namespace torneTec.BusAccess.Ethernet
{
    /// <summary>
    /// One raw Ethernet frame as the bus-access API packs it: the 32-byte header followed by RawDataLength bytes.
    /// </summary>
    public struct EthRawFrame
    {
        public static readonly int HeaderSize = Marshal.SizeOf(typeof(EthRawFrameHeader));

        public EthRawFrameHeader Header;

        public byte[] RawData;

        /// <summary>Bytes the frame takes in a packed buffer: header and data.</summary>
        public uint Length => (uint)HeaderSize + Header.RawDataLength;

        /// <summary>Reads the header at offset and then its RawDataLength data bytes.</summary>
        public unsafe void ReadFromBuffer(byte[] buffer, int offset)
        {
            fixed (byte* p = &buffer[offset])
            {
                Header = *(EthRawFrameHeader*)p;
            }
            RawData = new byte[Header.RawDataLength];
            Buffer.BlockCopy(buffer, offset + HeaderSize, RawData, 0, (int)Header.RawDataLength);
        }

        /// <summary>Writes the header and the data at offset.</summary>
        public unsafe void WriteToBuffer(byte[] buffer, int offset)
        {
            fixed (byte* p = &buffer[offset])
            {
                *(EthRawFrameHeader*)p = Header;
            }
            if (RawData != null)
            {
                Buffer.BlockCopy(RawData, 0, buffer, offset + HeaderSize, (int)Math.Min(Header.RawDataLength, (uint)RawData.Length));
            }
        }
    }
}
