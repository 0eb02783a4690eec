// Stand-in for the bus controllers of a real-time system: each is a member of a bus stand-in of stubs/DsCanLinApi (CAN:
// CanControllers, LIN: LinControllers). The real-time system named P has a controller for each channel of that bus whose
// interface name is P and whose channel name is a controller id (decimal, 0..255); the controller registers its own channel with
// the same interface, serial number and channel names, so it receives every frame another member transmits. Each kind binds the
// native library its bus access in torneTec.BusAccess binds (through the dllmaps beside Dta4Wrapper.dll under Mono), so both
// share one bus in one process. Hardware time: the bus stand-in's microseconds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Dta4Wrapper
{
    /// <summary>A frame a controller received, as the words of the bus monitoring variables: ID, Service and the payload
    /// (Data&lt;k&gt;: bytes 4(k-1)..4k-1, little-endian).</summary>
    internal sealed class ReceivedFrame
    {
        public uint Id, Service;
        public byte[] Payload = new byte[64];
        public ulong Time;
    }

    internal abstract class BusControllers
    {
        protected const int Batch = 256;

        /// <summary>Handle and controller id of each channel held, by serial number and channel name.</summary>
        private readonly Dictionary<string, Tuple<int, byte>> held = new Dictionary<string, Tuple<int, byte>>();
        private readonly ICollection<string> platforms;

        protected BusControllers(string bus, ICollection<string> platforms)
        {
            Bus = bus;
            this.platforms = platforms;
        }

        /// <summary>The group of the application's bus monitoring variables that the frames fill (CAN, LIN).</summary>
        public string Bus { get; }

        /// <summary>The platforms' controllers of the bus whose monitoring variables the group names; none for any other group.</summary>
        public static BusControllers For(string bus, ICollection<string> platforms) =>
            bus == "LIN" ? new LinControllers(platforms) : (BusControllers)new CanControllers(bus == "CAN" ? platforms : new List<string>());

        /// <summary>Registers a channel on each bus of the platforms' controllers that none holds yet; 0 or the bus API's error.</summary>
        public int Join()
        {
            int rc = ChannelCount(out int count);
            for (int i = 0; rc == 0 && i < count; i++)
            {
                byte[] iface = new byte[256], serial = new byte[256], channel = new byte[256];
                if (Channel(i, iface, serial, channel) != 0) continue;
                string name = Text(channel), key = Text(serial) + "\n" + name;
                if (!platforms.Contains(Text(iface)) || held.ContainsKey(key)
                    || !byte.TryParse(name, NumberStyles.None, CultureInfo.InvariantCulture, out byte controller)) continue;
                rc = Register(Text(iface), Text(serial), name, out int handle);
                if (rc != 0) break;
                rc = Activate(handle);
                if (rc != 0) { Unregister(handle); break; }
                held[key] = Tuple.Create(handle, controller);
            }
            return rc;
        }

        /// <summary>The frames each controller received since the last read, in the order of their time.</summary>
        public int Read(List<ReceivedFrame> frames)
        {
            foreach (var channel in held.Values)
            {
                int count;
                do
                {
                    int rc = ReadQueue(channel.Item1, channel.Item2, frames, out count);
                    if (rc != 0) return rc;
                } while (count == Batch);
            }
            frames.Sort((a, b) => a.Time.CompareTo(b.Time));
            return 0;
        }

        /// <summary>The bus's hardware time (µs), read on a channel held; false while none is held.</summary>
        public bool HardwareTime(out ulong microseconds)
        {
            microseconds = 0;
            foreach (var channel in held.Values)
                if (HardwareTime(channel.Item1, out microseconds) == 0) return true;
            return false;
        }

        public void Leave()
        {
            foreach (var channel in held.Values) Unregister(channel.Item1);
            held.Clear();
        }

        protected abstract int ChannelCount(out int count);
        protected abstract int Channel(int index, byte[] iface, byte[] serial, byte[] channel);
        protected abstract int Register(string iface, string serial, string channel, out int handle);
        /// <summary>Initializes the registered channel for receiving every frame and activates it.</summary>
        protected abstract int Activate(int handle);
        protected abstract int Unregister(int handle);
        protected abstract int HardwareTime(int handle, out ulong microseconds);
        /// <summary>Takes up to Batch entries of the channel's receive queue (count: how many) and adds its frames, as the
        /// controller's words.</summary>
        protected abstract int ReadQueue(int handle, byte controller, List<ReceivedFrame> frames, out int count);

        private static string Text(byte[] b)
        {
            int n = Array.IndexOf(b, (byte)0);
            return Encoding.UTF8.GetString(b, 0, n < 0 ? b.Length : n);
        }
    }
}
