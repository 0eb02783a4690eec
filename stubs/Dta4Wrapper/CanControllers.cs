// Stand-in for the CAN controllers of a real-time system: members of the CAN bus stand-in (stubs/DsCanLinApi dscan.c), found
// and held as BusControllers says. They bind the same native library as torneTec.BusAccess.Can (DsCanApi.dll, libDsCanApi.so
// through the dllmap beside Dta4Wrapper.dll under Mono). A received data or remote frame gives the words: ID the identifier;
// Service bit 0 the direction (1 Tx: the controller's own, as the bus's TX loopback), bits 1-8 the byte count, bits 17-24 the
// controller, bits 29-31 the flags (FD, extended, bit rate switch).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dta4Wrapper
{
    internal sealed class CanControllers : BusControllers
    {
        private const string Dll = "DsCanApi.dll";
        private const int IdBoth = 2, Xtd = 1, MessageUpdate = 1, MessageRemote = 2;
        private const uint FlagBrs = 8, FlagFdf = 16, FlagTxLoopback = 32;

        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct Message
        {
            public uint CanIdentifier;
            public int CanIdentifierType;
            public int MessageType;
            public ushort Dlc;
            public uint Flags;
            public ulong Timestamp;
            public fixed byte Data[64];
            public int BusStatus;
            public uint TxErrorCounter, RxErrorCounter;
            public double BusLoad;
        }

        [DllImport(Dll)] private static extern int DSCAN_RegisterChannel(string vendor, string iface, string serial, string channel, out int handle);
        [DllImport(Dll)] private static extern int DSCAN_UnregisterChannel(int handle);
        [DllImport(Dll)] private static extern int DSCAN_InitChannel(int handle, int identifierType, uint queueSize, int isCanFd, out int accessPermission);
        [DllImport(Dll)] private static extern int DSCAN_ActivateChannel(int handle);
        [DllImport(Dll)] private static extern int DSCAN_GetHardwareTime(int handle, out ulong ticks);
        [DllImport(Dll)] private static extern unsafe int DSCAN_ReadReceiveQueue(int handle, Message* messages, int max, out int count);
        [DllImport(Dll)] private static extern int DSCAN_GetAvailableChannelCount(out int count);
        [DllImport(Dll)] private static extern int DSCAN_GetAvailableChannel(int index, [Out] byte[] iface, [Out] byte[] serial, [Out] byte[] channel, int size, out uint capabilities);

        public CanControllers(ICollection<string> platforms) : base("CAN", platforms) { }

        protected override int ChannelCount(out int count) => DSCAN_GetAvailableChannelCount(out count);
        protected override int Channel(int index, byte[] iface, byte[] serial, byte[] channel) => DSCAN_GetAvailableChannel(index, iface, serial, channel, iface.Length, out _);
        protected override int Register(string iface, string serial, string channel, out int handle) => DSCAN_RegisterChannel("torneTec", iface, serial, channel, out handle);
        protected override int Unregister(int handle) => DSCAN_UnregisterChannel(handle);
        protected override int HardwareTime(int handle, out ulong microseconds) => DSCAN_GetHardwareTime(handle, out microseconds);

        protected override int Activate(int handle)
        {
            int rc = DSCAN_InitChannel(handle, IdBoth, 0, 1, out _);
            return rc == 0 ? DSCAN_ActivateChannel(handle) : rc;
        }

        protected override unsafe int ReadQueue(int handle, byte controller, List<ReceivedFrame> frames, out int count)
        {
            var buffer = new Message[Batch];
            int rc;
            fixed (Message* p = buffer)
                rc = DSCAN_ReadReceiveQueue(handle, p, buffer.Length, out count);
            if (rc != 0) return rc;
            for (int i = 0; i < count; i++)
            {
                if (buffer[i].MessageType != MessageUpdate && buffer[i].MessageType != MessageRemote) continue;
                uint flags = buffer[i].Flags;
                bool fd = (flags & FlagFdf) != 0;
                int byteCount = ByteCount(buffer[i].Dlc);
                var frame = new ReceivedFrame
                {
                    Id = buffer[i].CanIdentifier, Time = buffer[i].Timestamp,
                    Service = ((flags & FlagTxLoopback) != 0 ? 1u : 0u) | (uint)byteCount << 1 | (uint)controller << 17
                              | (fd ? 1u << 31 : 0) | (buffer[i].CanIdentifierType == Xtd ? 1u << 30 : 0) | (fd && (flags & FlagBrs) != 0 ? 1u << 29 : 0),
                };
                fixed (Message* p = &buffer[i])
                    for (int b = 0; b < byteCount; b++) frame.Payload[b] = p->Data[b];
                frames.Add(frame);
            }
            return 0;
        }

        /// <summary>A DLC code 0..15 as its byte count (CAN FD codes 9..15 stand for 12..64 bytes).</summary>
        private static int ByteCount(ushort dlc)
        {
            int[] fd = { 12, 16, 20, 24, 32, 48, 64 };
            return dlc <= 8 ? dlc : dlc <= 15 ? fd[dlc - 9] : Math.Min((int)dlc, 64);
        }
    }
}
