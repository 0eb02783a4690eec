/*
 * Builds the 24-byte pcap global header that must open a pcap stream and turns it into raw bytes.
 * Pack = 1 keeps the fields back to back in pcap order, with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct PcapGlobalHeader
    {
        private readonly uint magic;
        private readonly ushort verMajor;
        private readonly ushort verMinor;

        private readonly int thiszone;
        private readonly uint sigfigs;
        private readonly uint snaplen;
        private readonly uint network;

        public PcapGlobalHeader(uint snaplen, uint network)
        {
            // Sets version 2.4 with zero time zone and zero accuracy. The magic is written in host
            // byte order, so a reader can tell the endianness from it.
            this.magic = 0xa1b2c3d4;
            this.verMajor = 2;
            this.verMinor = 4;
            this.thiszone = 0;
            this.sigfigs = 0;
            this.snaplen = snaplen;
            this.network = network;
        }

        public Byte[] ToByteArray()
        {
            Byte[] headerBytes = new Byte[Marshal.SizeOf(this)];
            GCHandle gch = GCHandle.Alloc(headerBytes, GCHandleType.Pinned);
            IntPtr pointer = gch.AddrOfPinnedObject();
            Marshal.StructureToPtr(this, pointer, false);
            gch.Free();
            return headerBytes;
        }
    }
}
