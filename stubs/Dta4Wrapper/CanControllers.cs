// Stand-in for the CAN controllers of a real-time system: each is a member of the CAN bus stand-in (stubs/DsCanLinApi).
// The real-time system named P has a CAN controller for each channel of that bus whose interface name is P and whose channel
// name is a controller id (decimal, 0..255); the controller registers its own channel with the same interface, serial number
// and channel names, so it receives every frame another member transmits. It binds the same native library as
// torneTec.BusAccess.Can (DsCanApi.dll, libDsCanApi.so through the dllmap beside Dta4Wrapper.dll under Mono), so both share one
// bus in one process. Hardware time: the bus stand-in's microseconds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace Dta4Wrapper
{
    /// <summary>A CAN frame as a controller received it.</summary>
    internal sealed class CanFrame
    {
        public uint Id;
        public bool Extended, Fd, Brs, Tx;
        public int ByteCount;
        public byte[] Payload = new byte[64];
        public ulong Time;
        public byte Controller;
    }

    internal sealed class CanControllers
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

        /// <summary>Handle and controller id of each channel held, by serial number and channel name.</summary>
        private readonly Dictionary<string, Tuple<int, byte>> held = new Dictionary<string, Tuple<int, byte>>();
        private readonly ICollection<string> platforms;

        public CanControllers(ICollection<string> platforms) => this.platforms = platforms;

        /// <summary>Registers a channel on each bus of the platforms' controllers that none holds yet; 0 or the bus API's error.</summary>
        public int Join()
        {
            int rc = DSCAN_GetAvailableChannelCount(out int count);
            for (int i = 0; rc == 0 && i < count; i++)
            {
                byte[] iface = new byte[256], serial = new byte[256], channel = new byte[256];
                if (DSCAN_GetAvailableChannel(i, iface, serial, channel, 256, out _) != 0) continue;
                string name = Text(channel), key = Text(serial) + "\n" + name;
                if (!platforms.Contains(Text(iface)) || held.ContainsKey(key)
                    || !byte.TryParse(name, NumberStyles.None, CultureInfo.InvariantCulture, out byte controller)) continue;
                rc = DSCAN_RegisterChannel("torneTec", Text(iface), Text(serial), name, out int handle);
                if (rc != 0) break;
                rc = DSCAN_InitChannel(handle, IdBoth, 0, 1, out _);
                if (rc == 0) rc = DSCAN_ActivateChannel(handle);
                if (rc != 0) { DSCAN_UnregisterChannel(handle); break; }
                held[key] = Tuple.Create(handle, controller);
            }
            return rc;
        }

        /// <summary>The data and remote frames each controller received since the last read, in the order of their time.</summary>
        public unsafe int Read(List<CanFrame> frames)
        {
            var buffer = new Message[256];
            foreach (var channel in held.Values)
            {
                int count;
                do
                {
                    int rc;
                    fixed (Message* p = buffer)
                        rc = DSCAN_ReadReceiveQueue(channel.Item1, p, buffer.Length, out count);
                    if (rc != 0) return rc;
                    for (int i = 0; i < count; i++)
                    {
                        if (buffer[i].MessageType != MessageUpdate && buffer[i].MessageType != MessageRemote) continue;
                        var frame = new CanFrame
                        {
                            Id = buffer[i].CanIdentifier, Extended = buffer[i].CanIdentifierType == Xtd, Fd = (buffer[i].Flags & FlagFdf) != 0,
                            Brs = (buffer[i].Flags & FlagBrs) != 0, Tx = (buffer[i].Flags & FlagTxLoopback) != 0,
                            ByteCount = ByteCount(buffer[i].Dlc), Time = buffer[i].Timestamp, Controller = channel.Item2,
                        };
                        fixed (Message* p = &buffer[i])
                            for (int b = 0; b < frame.ByteCount; b++) frame.Payload[b] = p->Data[b];
                        frames.Add(frame);
                    }
                } while (count == buffer.Length);
            }
            frames.Sort((a, b) => a.Time.CompareTo(b.Time));
            return 0;
        }

        /// <summary>The bus's hardware time (µs), read on a channel held; false while none is held.</summary>
        public bool HardwareTime(out ulong microseconds)
        {
            microseconds = 0;
            foreach (var channel in held.Values)
                if (DSCAN_GetHardwareTime(channel.Item1, out microseconds) == 0) return true;
            return false;
        }

        public void Leave()
        {
            foreach (var channel in held.Values) DSCAN_UnregisterChannel(channel.Item1);
            held.Clear();
        }

        /// <summary>A DLC code 0..15 as its byte count (CAN FD codes 9..15 stand for 12..64 bytes).</summary>
        private static int ByteCount(ushort dlc)
        {
            int[] fd = { 12, 16, 20, 24, 32, 48, 64 };
            return dlc <= 8 ? dlc : dlc <= 15 ? fd[dlc - 9] : Math.Min((int)dlc, 64);
        }

        private static string Text(byte[] b)
        {
            int n = Array.IndexOf(b, (byte)0);
            return Encoding.UTF8.GetString(b, 0, n < 0 ? b.Length : n);
        }
    }
}
