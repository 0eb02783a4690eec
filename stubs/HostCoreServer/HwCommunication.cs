// Stand-in for the HostCoreServer host communication (smart synchronizer) and its firmware service
// names: the wake-on-LAN packets sent (kept, not sent on a network) and the host applications connected to a device,
// as they were given to the stand-in (RegisterHostApplication). Answers only from what it was given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace torneTec.HostCoreServer.HardwareDeviceAccess
{
    /// <summary>A host application connected to a device: the host, its user, its process and since when.</summary>
    public interface IHostInterfaceManagerProcessInfo
    {
        string HostName { get; }

        string UserAccountName { get; }

        string ProcessName { get; }

        DateTime ConnectDateTime { get; }

        string IpAddress();
    }

    public sealed class HWCommunication
    {
        private readonly object syncRoot = new object();
        private readonly List<string> wakeOnLanSent = new List<string>();
        private readonly Dictionary<IPAddress, List<IHostInterfaceManagerProcessInfo>> hostApplications = new Dictionary<IPAddress, List<IHostInterfaceManagerProcessInfo>>();

        public static HWCommunication Instance { get; } = new HWCommunication();

        /// <summary>The MAC addresses a wake-on-LAN packet was sent to, in order.</summary>
        public IReadOnlyList<string> WakeOnLanSent
        {
            get
            {
                lock (this.syncRoot)
                {
                    return this.wakeOnLanSent.ToArray();
                }
            }
        }

        /// <summary>Sends the wake-on-LAN packet to each MAC address; true when there was one to send to.</summary>
        public bool WakeOnLan(IEnumerable<string> macAddresses)
        {
            lock (this.syncRoot)
            {
                int before = this.wakeOnLanSent.Count;
                this.wakeOnLanSent.AddRange((macAddresses ?? Enumerable.Empty<string>()).Where(m => !string.IsNullOrWhiteSpace(m)));
                return this.wakeOnLanSent.Count > before;
            }
        }

        /// <summary>Gives the stand-in a host application connected to the device at the address.</summary>
        public void RegisterHostApplication(IPAddress deviceAddress, IHostInterfaceManagerProcessInfo process)
        {
            lock (this.syncRoot)
            {
                if (!this.hostApplications.TryGetValue(deviceAddress, out List<IHostInterfaceManagerProcessInfo> list))
                {
                    list = new List<IHostInterfaceManagerProcessInfo>();
                    this.hostApplications.Add(deviceAddress, list);
                }

                list.Add(process);
            }
        }

        public void Clear()
        {
            lock (this.syncRoot)
            {
                this.wakeOnLanSent.Clear();
                this.hostApplications.Clear();
            }
        }

        /// <summary>The host applications connected to the device at the address (none where none were given).</summary>
        public IHostInterfaceManagerProcessInfo[] ListHostApplications(IPAddress deviceAddress)
        {
            lock (this.syncRoot)
            {
                return this.hostApplications.TryGetValue(deviceAddress, out List<IHostInterfaceManagerProcessInfo> list) ? list.ToArray() : new IHostInterfaceManagerProcessInfo[0];
            }
        }
    }
}

namespace torneTec.HCS.Services.Firmware
{
    /// <summary>Which firmware a board runs (the board's ActiveFirmware property, a number).</summary>
    public enum ActiveFirmware : uint
    {
        FactoryFirmware = 0,
        ProductionFirmware = 1,
    }
}
