// Stand-in for the HostCoreServer device list provider: the devices (real-time platforms) it was given,
// the filters that select them and the event of a newly detected device; and the download management names 095's
// download steerer answers. Answers only from what it was given.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.HostCoreServer.DeviceListProvider.Constants
{
    /// <summary>The interface kind a device filter asks for.</summary>
    public enum InterfaceTypeFilter
    {
        Ip,
        Virtual,
    }

    /// <summary>The protocol a device filter asks for.</summary>
    public enum ProtocolTypeFilter
    {
        IPv4,
        Host,
    }
}

namespace torneTec.HostCoreServer.DeviceListProvider
{
    /// <summary>What a filter parameter compares.</summary>
    public enum FilterCriterion
    {
        IPAddress,
        AliasName,
        BoardName,
        MacAddress,
        InterfaceType,
        ProtocolType,
        FilterByProtocol,
        FilterByInterfaceType,
        FilterByHardwareName,
        FilterBySerialNumber,
        FilterByDefaultAddress,
        FilterByAliasName,
    }

    /// <summary>Hardware information the device list provider answers for a link.</summary>
    public enum HwInfoParameter
    {
        HardwareGeneration,
        BoardName,
    }

    /// <summary>One criterion of a device filter and the value it asks for.</summary>
    public interface IDeviceFilterParameter
    {
        FilterCriterion Criterion { get; }

        object FilterValue { get; }
    }

    public class DeviceFilterParameter<T> : IDeviceFilterParameter
    {
        public DeviceFilterParameter(FilterCriterion criterion, T value)
        {
            this.Criterion = criterion;
            this.Value = value;
        }

        public FilterCriterion Criterion { get; }

        public T Value { get; }

        public object FilterValue => this.Value;
    }

    /// <summary>A named filter: a device passes when it matches every parameter of it.</summary>
    public interface IDeviceFilter : ICollection<IDeviceFilterParameter>
    {
        string Name { get; set; }
    }

    public class DeviceFilter : List<IDeviceFilterParameter>, IDeviceFilter
    {
        public string Name { get; set; }
    }

    /// <summary>The link (interface connection) over which a device is reached.</summary>
    public interface IDeviceLinkInfo
    {
    }

    /// <summary>An IPv4 link: the device's address as text.</summary>
    public interface IIpv4Info : IDeviceLinkInfo
    {
        string AddressText { get; }
    }

    /// <summary>The IPv4 link of a device with the identity the device reports over it (MAC address, serial number).</summary>
    public class Ipv4Info : IIpv4Info
    {
        public Ipv4Info(string addressText, string macAddress, ulong serialNumber)
        {
            this.AddressText = addressText;
            this.MacAddress = macAddress;
            this.SerialNumber = serialNumber;
        }

        public string AddressText { get; }

        public string MacAddress { get; }

        public ulong SerialNumber { get; }

        public override string ToString() => this.AddressText;
    }

    /// <summary>The handle of a device the device list provider knows.</summary>
    public interface ICommonDeviceHandle
    {
        ulong SerialNumber { get; }

        /// <summary>The hardware generation ("SmartHil", "DorvoDor", "ECP", "PSSC", ...).</summary>
        string HardwareGeneration { get; }

        IDeviceLinkInfo LinkInfo { get; }
    }

    /// <summary>The handle of a HIL device: its names and MAC address.</summary>
    /// <summary>The handle of a processor board device of the real-time processor kind (DS1006, DS2655: a distinct kind of device handle).</summary>
    public interface IRpDeviceHandle : ICommonDeviceHandle
    {
    }

    public interface IHilDeviceHandle : ICommonDeviceHandle
    {
        string AliasName { get; }

        string BoardName { get; }

        string MacAddress { get; }
    }

    /// <summary>A device detected by the device list provider.</summary>
    public class DeviceDetectedEventArgs : EventArgs
    {
        public DeviceDetectedEventArgs(ICommonDeviceHandle deviceHandle)
        {
            this.DeviceHandle = deviceHandle;
        }

        public ICommonDeviceHandle DeviceHandle { get; }
    }

    public delegate void NewDeviceDetectedEventHandler(object sender, DeviceDetectedEventArgs e);

    /// <summary>The devices connected to the host.</summary>
    public interface IDeviceListProvider
    {
        /// <summary>The filters whose devices the provider reports (ApplyFilterList makes them effective).</summary>
        IList<IDeviceFilter> FilterList { get; }

        void ApplyFilterList();

        IEnumerable<IDeviceLinkInfo> ScanForDeviceLinks(IEnumerable<IDeviceFilter> filters);

        ICommonDeviceHandle FindDeviceHandle(IDeviceLinkInfo linkInfo);

        ICommonDeviceHandle CreateDeviceHandle(IDeviceLinkInfo linkInfo, string managedBy);

        ICommonDeviceHandle CreateDeviceHandle(IDeviceLinkInfo linkInfo, bool shared, string managedBy);

        object QueryHwInfoParameter(IDeviceLinkInfo linkInfo, HwInfoParameter parameter);

        event NewDeviceDetectedEventHandler OnNewDeviceDetected;
    }

    /// <summary>The one device list provider of the host.</summary>
    public interface IDeviceListProviderSingleton
    {
        IDeviceListProvider Instance { get; }
    }

    /// <summary>
    /// Stand-in for a real-time device connected to the host: what it answers (serial number, hardware generation,
    /// names, MAC and IP address) is what it was given. Its handle is also the hardware device access's handle
    /// (IHimDeviceHandle): the inventory manager (InvMgrSvc) knows the device by its connection handle.
    /// </summary>
    public sealed class StandInDevice : IHilDeviceHandle, torneTec.HostCoreServer.HardwareDeviceAccess.IHimDeviceHandle
    {
        private static long lastConnection;

        public StandInDevice(string ipAddress, ulong serialNumber, string hardwareGeneration, string boardName, string aliasName, string macAddress)
        {
            this.LinkInfo = new Ipv4Info(ipAddress, macAddress, serialNumber);
            this.SerialNumber = serialNumber;
            this.HardwareGeneration = hardwareGeneration;
            this.BoardName = boardName;
            this.AliasName = aliasName;
            this.MacAddress = macAddress;
        }

        public ulong SerialNumber { get; }

        public string HardwareGeneration { get; }

        public IDeviceLinkInfo LinkInfo { get; }

        public string AliasName { get; }

        public string BoardName { get; }

        public string MacAddress { get; }

        public string IPAddress => ((Ipv4Info)this.LinkInfo).AddressText;

        /// <summary>Who holds the handle (set by CreateDeviceHandle; null: no handle yet).</summary>
        public string ManagedBy { get; internal set; }

        /// <summary>The subnet mask of the device's IPv4 link (null: none given).</summary>
        public string SubnetMask { get; set; }

        public IntPtr ConnectionHandle { get; } = new IntPtr(System.Threading.Interlocked.Increment(ref lastConnection));

        /// <summary>The IPv4 link as the hardware device access gives it: address and subnet mask as numbers.</summary>
        object torneTec.HostCoreServer.HardwareDeviceAccess.IHimDeviceHandle.LinkInfo =>
            new torneTec.HostCoreServer.HardwareDeviceAccess.HimIpv4Info(Number(this.IPAddress), Number(this.SubnetMask));

        /// <summary>Closing the handle: no one holds it any more.</summary>
        public void Dispose() => this.ManagedBy = null;

        private static long Number(string address) => address == null ? 0 : BitConverter.ToUInt32(System.Net.IPAddress.Parse(address).GetAddressBytes(), 0);
    }

    /// <summary>
    /// Stand-in of the device list provider: the devices are the ones put in with <see cref="Connect"/>; a scan gives the
    /// links of those that pass a filter; ApplyFilterList reports each device that passes a filter of the list and was not
    /// reported before as new.
    /// </summary>
    public sealed class DeviceListProvider : IDeviceListProvider, IDeviceListProviderSingleton
    {
        private static readonly DeviceListProvider SharedInstance = new DeviceListProvider();
        private readonly List<StandInDevice> devices = new List<StandInDevice>();
        private readonly HashSet<StandInDevice> reported = new HashSet<StandInDevice>();

        /// <summary>The provider of the host (the singleton the object factory hands out).</summary>
        public static DeviceListProvider Shared => SharedInstance;

        public IDeviceListProvider Instance => SharedInstance;

        public IList<IDeviceFilter> FilterList { get; } = new List<IDeviceFilter>();

        public event NewDeviceDetectedEventHandler OnNewDeviceDetected;

        /// <summary>The devices connected to the host.</summary>
        public IEnumerable<StandInDevice> Devices => this.devices;

        /// <summary>A device is plugged in.</summary>
        public void Connect(StandInDevice device) => this.devices.Add(device);

        /// <summary>A device is unplugged: it is no longer found, and it counts as new when plugged again.</summary>
        public void Disconnect(StandInDevice device)
        {
            this.devices.Remove(device);
            this.reported.Remove(device);
        }

        /// <summary>Forgets devices, filters and handles.</summary>
        public void Clear()
        {
            this.devices.Clear();
            this.reported.Clear();
            this.FilterList.Clear();
        }

        public void ApplyFilterList()
        {
            foreach (StandInDevice device in this.devices.ToList())
            {
                if (!this.reported.Contains(device) && this.FilterList.Any(filter => Passes(device, filter)))
                {
                    this.reported.Add(device);
                    this.OnNewDeviceDetected?.Invoke(this, new DeviceDetectedEventArgs(device));
                }
            }
        }

        public IEnumerable<IDeviceLinkInfo> ScanForDeviceLinks(IEnumerable<IDeviceFilter> filters)
        {
            List<IDeviceFilter> filterList = (filters ?? Enumerable.Empty<IDeviceFilter>()).ToList();
            return this.devices.Where(device => filterList.Count == 0 || filterList.Any(filter => Passes(device, filter))).Select(device => device.LinkInfo).ToList();
        }

        public ICommonDeviceHandle FindDeviceHandle(IDeviceLinkInfo linkInfo)
        {
            StandInDevice device = this.Find(linkInfo);
            return device != null && device.ManagedBy != null ? device : null;
        }

        public ICommonDeviceHandle CreateDeviceHandle(IDeviceLinkInfo linkInfo, string managedBy) => this.CreateDeviceHandle(linkInfo, false, managedBy);

        public ICommonDeviceHandle CreateDeviceHandle(IDeviceLinkInfo linkInfo, bool shared, string managedBy)
        {
            StandInDevice device = this.Find(linkInfo);
            if (device != null)
            {
                device.ManagedBy = managedBy ?? string.Empty;
            }

            return device;
        }

        public object QueryHwInfoParameter(IDeviceLinkInfo linkInfo, HwInfoParameter parameter)
        {
            StandInDevice device = this.Find(linkInfo);
            if (device == null)
            {
                return null;
            }

            return parameter == HwInfoParameter.HardwareGeneration ? (object)device.HardwareGeneration : device.BoardName;
        }

        private StandInDevice Find(IDeviceLinkInfo linkInfo)
        {
            string address = (linkInfo as IIpv4Info)?.AddressText;
            return this.devices.FirstOrDefault(device => ReferenceEquals(device.LinkInfo, linkInfo) || (address != null && string.Equals(device.IPAddress, address, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>Whether the device matches every parameter of the filter that names a device property.</summary>
        private static bool Passes(StandInDevice device, IDeviceFilter filter)
        {
            foreach (IDeviceFilterParameter parameter in filter)
            {
                string wanted = parameter.FilterValue as string;
                switch (parameter.Criterion)
                {
                    case FilterCriterion.IPAddress:
                    case FilterCriterion.FilterByDefaultAddress:
                        if (!string.Equals(device.IPAddress, wanted, StringComparison.OrdinalIgnoreCase)) return false;
                        break;
                    case FilterCriterion.AliasName:
                    case FilterCriterion.FilterByAliasName:
                        if (!string.Equals(device.AliasName, wanted, StringComparison.Ordinal)) return false;
                        break;
                    case FilterCriterion.BoardName:
                    case FilterCriterion.FilterByHardwareName:
                        if (!string.Equals(device.BoardName, wanted, StringComparison.Ordinal)) return false;
                        break;
                    case FilterCriterion.FilterBySerialNumber:
                        if (!string.Equals(device.SerialNumber.ToString(), wanted, StringComparison.Ordinal)) return false;
                        break;
                    case FilterCriterion.MacAddress:
                        if (!string.Equals(device.MacAddress, wanted, StringComparison.OrdinalIgnoreCase)) return false;
                        break;
                }
            }

            return true;
        }
    }

    /// <summary>An item of the hardware inventory of a device.</summary>
    public interface IHardwareItem
    {
        /// <summary>The kind of the item as the inventory names it (e.g. "CN", a connection node).</summary>
        string Type { get; }
    }

    /// <summary>The children of a hardware item changed: those added and those removed (null: none).</summary>
    public class ChildrenModifiedEventArgs : EventArgs
    {
        public ChildrenModifiedEventArgs(IEnumerable<IHardwareItem> added, IEnumerable<IHardwareItem> removed)
        {
            this.Added = added ?? Enumerable.Empty<IHardwareItem>();
            this.Removed = removed ?? Enumerable.Empty<IHardwareItem>();
        }

        public IEnumerable<IHardwareItem> Added { get; }

        public IEnumerable<IHardwareItem> Removed { get; }
    }

    /// <summary>Compares the message topology of an application with the one of the hardware; submits the differences it found.</summary>
    public interface IMessageTopologyComparer
    {
        void SubmitMessages();
    }
}

