/*
 * Builds the 16-byte per-packet record header of the pcap capture format: four packed unsigned
 * 32-bit fields, serialized to bytes in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct PcapPacketHeader
    {
        private readonly uint timestampSec; // Timestamp in seconds
        private readonly uint timestampUSec; // Microseconds after timestamp_s
        private readonly uint inclLen; // Length of data in file
        private readonly uint origLen; // Original length of data before it was cut off

        public PcapPacketHeader(uint length, uint datetime, uint microsecond)
        {
            // Both lengths are set equal, so every packet is recorded as captured whole, never
            // truncated.
            this.inclLen = this.origLen = length;
            this.timestampSec = datetime;
            this.timestampUSec = microsecond;
        }

        public byte[] ToByteArray()
        {
            int length = Marshal.SizeOf(this);
            byte[] bytes = new byte[length];

            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            IntPtr ptr = handle.AddrOfPinnedObject();
            // Writes the fields into the pinned array in native byte order; false because the
            // buffer holds no earlier structure to release.
            Marshal.StructureToPtr(this, ptr, false);
            handle.Free();

            return bytes;
        }
    }
}
