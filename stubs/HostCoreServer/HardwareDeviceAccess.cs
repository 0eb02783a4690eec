// Stand-in for the HostCoreServer hardware device access: the handle of a connected real-time device and its IPv4 link.
using System;

namespace torneTec.HostCoreServer.HardwareDeviceAccess
{
    /// <summary>The open handle of a device that the HostCoreServer found; its link describes how the host reaches it.</summary>
    public interface IHimDeviceHandle : IDisposable
    {
        object LinkInfo { get; }

        /// <summary>The native connection handle the inventory manager (InvMgrSvc) knows the device by.</summary>
        IntPtr ConnectionHandle { get; }
    }

    /// <summary>The IPv4 link of a device: address and subnet mask as the numbers System.Net.IPAddress(long) takes.</summary>
    public class HimIpv4Info
    {
        public HimIpv4Info(long ipAddress, long subnetMask)
        {
            IpAddress = ipAddress;
            SubnetMask = subnetMask;
        }

        public long IpAddress { get; }

        public long SubnetMask { get; }
    }
}
