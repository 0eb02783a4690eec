// Stand-in for the LIN controllers of a real-time system: members of the LIN bus stand-in (stubs/DsCanLinApi dslin.c), found
// and held as BusControllers says. They bind the same native library as torneTec.BusAccess.Lin (DsLinApi.dll, libDsLinApi.so
// through the dllmap beside Dta4Wrapper.dll under Mono) and listen as slaves to every frame id. A received frame gives the
// words that 125's LinMMFrameConverter reads: ID bits 0-5 the frame id, bits 16-21 the status (RxLoopback for a frame the
// controller sent, LIN_TX on the bus, else Ok), bit 30 clear (a frame, no event); Service byte 0 the payload length, byte 1 the
// frame length (both the frame's DLC), byte 2 the controller. Error frames and bus events are no frames and give no step.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dta4Wrapper
{
    internal sealed class LinControllers : BusControllers
    {
        private const string Dll = "DsLinApi.dll";
        private const int ModeSlave = 0, Protocol2_1 = 2, BusDataFrame = 0;
        private const uint Baudrate = 19200, FlagTx = 1, StatusRxLoopback = 0x10;

        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct BusData
        {
            public int BusDataType;
            public byte FrameId;
            public byte Dlc;
            public fixed byte Data[8];
            public uint Checksum;
            public uint FrameFlags;
            public ulong Timestamp;
        }

        [DllImport(Dll)] private static extern int DSLIN_RegisterChannel(string vendor, string iface, string serial, string channel, out int handle);
        [DllImport(Dll)] private static extern int DSLIN_UnregisterChannel(int handle);
        [DllImport(Dll)] private static extern int DSLIN_InitChannel(int handle, ref int mode, ref int protocol, ref uint baudrate);
        [DllImport(Dll)] private static extern int DSLIN_ActivateChannel(int handle);
        [DllImport(Dll)] private static extern int DSLIN_GetHardwareTime(int handle, out ulong ticks);
        [DllImport(Dll)] private static extern unsafe int DSLIN_ReadReceiveQueueEx(int handle, BusData* data, int max, out int count);
        [DllImport(Dll)] private static extern int DSLIN_GetAvailableChannelCount(out int count);
        [DllImport(Dll)] private static extern int DSLIN_GetAvailableChannel(int index, [Out] byte[] iface, [Out] byte[] serial, [Out] byte[] channel, int size, out uint capabilities);

        public LinControllers(ICollection<string> platforms) : base("LIN", platforms) { }

        protected override int ChannelCount(out int count) => DSLIN_GetAvailableChannelCount(out count);
        protected override int Channel(int index, byte[] iface, byte[] serial, byte[] channel) => DSLIN_GetAvailableChannel(index, iface, serial, channel, iface.Length, out _);
        protected override int Register(string iface, string serial, string channel, out int handle) => DSLIN_RegisterChannel("torneTec", iface, serial, channel, out handle);
        protected override int Unregister(int handle) => DSLIN_UnregisterChannel(handle);
        protected override int HardwareTime(int handle, out ulong microseconds) => DSLIN_GetHardwareTime(handle, out microseconds);

        protected override int Activate(int handle)
        {
            int mode = ModeSlave, protocol = Protocol2_1;
            uint baudrate = Baudrate;
            int rc = DSLIN_InitChannel(handle, ref mode, ref protocol, ref baudrate);
            return rc == 0 ? DSLIN_ActivateChannel(handle) : rc;
        }

        protected override unsafe int ReadQueue(int handle, byte controller, List<ReceivedFrame> frames, out int count)
        {
            var buffer = new BusData[Batch];
            int rc;
            fixed (BusData* p = buffer)
                rc = DSLIN_ReadReceiveQueueEx(handle, p, buffer.Length, out count);
            if (rc != 0) return rc;
            for (int i = 0; i < count; i++)
            {
                if (buffer[i].BusDataType != BusDataFrame) continue;
                int length = Math.Min((int)buffer[i].Dlc, 8);
                var frame = new ReceivedFrame
                {
                    Id = (buffer[i].FrameId & 0x3Fu) | ((buffer[i].FrameFlags & FlagTx) != 0 ? StatusRxLoopback << 16 : 0),
                    Service = (uint)length | (uint)length << 8 | (uint)controller << 16, Time = buffer[i].Timestamp,
                };
                fixed (BusData* p = &buffer[i])
                    for (int b = 0; b < length; b++) frame.Payload[b] = p->Data[b];
                frames.Add(frame);
            }
            return 0;
        }
    }
}
