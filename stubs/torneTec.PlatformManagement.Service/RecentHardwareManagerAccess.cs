// Stand-in for the client access of the platform management service's recent hardware manager (a WCF proxy to the
// out-of-process service). The recent hardware is held in this process; Serialize/Deserialize write and read it as XML; after
// each change the service keeps the register of the platforms in its data folder (RecentHardware.xml).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Linq;
using torneTec.PlatformManagement.Service.Contracts;

namespace torneTec.PlatformManagement.Service.Access
{
    /// <summary>What changed in the recent hardware.</summary>
    public class RecentHardwareChangeInfo
    {
        public List<PlatformRegisterInfo> Added { get; } = new List<PlatformRegisterInfo>();

        public List<PlatformRegisterInfo> Changed { get; } = new List<PlatformRegisterInfo>();

        public List<PlatformRegisterInfo> Removed { get; } = new List<PlatformRegisterInfo>();
    }

    /// <summary>The recent hardware changed.</summary>
    public class RecentHardwareEventArgs : EventArgs
    {
        public RecentHardwareEventArgs(RecentHardwareChangeInfo changeInfo)
        {
            ChangeInfo = changeInfo;
        }

        public RecentHardwareChangeInfo ChangeInfo { get; }
    }

    /// <summary>Access of one client to the recent hardware of the service.</summary>
    public sealed class RecentHardwareManagerAccess : IDisposable
    {
        private readonly object syncRoot = new object();
        private readonly List<PlatformRegisterInfo> items = new List<PlatformRegisterInfo>();
        private Exception lastError;
        private bool subscribed;

        public RecentHardwareManagerAccess(ClientInfo clientInfo)
        {
            Client = clientInfo;
        }

        public ClientInfo Client { get; }

        /// <summary>Raised after each change while subscribed.</summary>
        public event EventHandler<RecentHardwareEventArgs> RecentHardwareChanged;

        /// <summary>Registers the client for change notifications.</summary>
        public bool Subscribe()
        {
            subscribed = true;
            return true;
        }

        /// <summary>The error of the last failed operation; null when none failed.</summary>
        public Exception GetLastError()
        {
            return lastError;
        }

        /// <summary>The items whose platform type is in the filter (null: all); peripherals are the items' children.</summary>
        public IEnumerable<PlatformRegisterInfo> GetItems(IEnumerable<string> platformTypeFilter, bool includePeripherals)
        {
            lock (syncRoot)
            {
                var types = platformTypeFilter?.ToList();
                return items.Where(i => types == null || types.Contains(i.PlatformType))
                    .Select(i => includePeripherals ? i : WithoutChildren(i))
                    .ToList();
            }
        }

        public void AddItems(IEnumerable<PlatformRegisterInfo> newItems)
        {
            var change = new RecentHardwareChangeInfo();
            lock (syncRoot)
            {
                foreach (PlatformRegisterInfo item in newItems)
                {
                    int index = items.FindIndex(i => i.Name == item.Name);
                    if (index >= 0)
                    {
                        items[index] = item;
                        change.Changed.Add(item);
                    }
                    else
                    {
                        items.Add(item);
                        change.Added.Add(item);
                    }
                }
            }

            Raise(change);
        }

        public void UpdateItems(IEnumerable<PlatformRegisterInfo> changedItems)
        {
            var change = new RecentHardwareChangeInfo();
            lock (syncRoot)
            {
                foreach (PlatformRegisterInfo item in changedItems)
                {
                    int index = items.FindIndex(i => i.Name == item.Name);
                    if (index >= 0)
                    {
                        items[index] = item;
                        change.Changed.Add(item);
                    }
                }
            }

            Raise(change);
        }

        public void RemoveItems(IEnumerable<PlatformRegisterInfo> removedItems)
        {
            var change = new RecentHardwareChangeInfo();
            lock (syncRoot)
            {
                foreach (PlatformRegisterInfo item in removedItems)
                {
                    int index = items.FindIndex(i => i.Name == item.Name);
                    if (index >= 0)
                    {
                        change.Removed.Add(items[index]);
                        items.RemoveAt(index);
                    }
                }
            }

            Raise(change);
        }

        /// <summary>Writes the recent hardware to the file; false (and GetLastError) when it cannot.</summary>
        public bool Serialize(string path)
        {
            try
            {
                lock (syncRoot)
                {
                    using (FileStream stream = File.Create(path))
                    {
                        Serializer().WriteObject(stream, items);
                    }
                }

                lastError = null;
                return true;
            }
            catch (Exception ex)
            {
                lastError = new FaultException<RecentHardwareFault>(new RecentHardwareFault { Message = ex.Message }, ex.Message);
                return false;
            }
        }

        /// <summary>Replaces the recent hardware by the one in the file; false (and GetLastError) when it cannot be read.</summary>
        public bool Deserialize(string path)
        {
            List<PlatformRegisterInfo> read;
            try
            {
                using (FileStream stream = File.OpenRead(path))
                {
                    read = (List<PlatformRegisterInfo>)Serializer().ReadObject(stream);
                }
            }
            catch (Exception ex)
            {
                lastError = new FaultException<RecentHardwareFault>(new RecentHardwareFault { Message = ex.Message }, ex.Message);
                return false;
            }

            var change = new RecentHardwareChangeInfo();
            lock (syncRoot)
            {
                change.Removed.AddRange(items);
                items.Clear();
                items.AddRange(read);
                change.Added.AddRange(read);
            }

            lastError = null;
            Raise(change);
            return true;
        }

        public void Dispose()
        {
            subscribed = false;
            RecentHardwareChanged = null;
        }

        private static DataContractSerializer Serializer()
        {
            return new DataContractSerializer(typeof(List<PlatformRegisterInfo>), new[] { typeof(string), typeof(int), typeof(long), typeof(bool), typeof(double) });
        }

        private static PlatformRegisterInfo WithoutChildren(PlatformRegisterInfo item)
        {
            return new PlatformRegisterInfo
            {
                Active = item.Active,
                BoardName = item.BoardName,
                ConnectionType = item.ConnectionType,
                IPAddress = item.IPAddress,
                MACAddress = item.MACAddress,
                Name = item.Name,
                PlatformType = item.PlatformType,
                PortAddress = item.PortAddress,
                SerialNumber = item.SerialNumber,
                Configuration = new Dictionary<string, object>(item.Configuration),
            };
        }

        private void Raise(RecentHardwareChangeInfo change)
        {
            if ((change.Added.Count + change.Changed.Count + change.Removed.Count) > 0 && Installed)
            {
                WriteRegister();
            }

            if (subscribed && (change.Added.Count + change.Changed.Count + change.Removed.Count) > 0)
            {
                RecentHardwareChanged?.Invoke(this, new RecentHardwareEventArgs(change));
            }
        }

        /// <summary>
        /// The service's data folder, where it keeps the register of the platforms (RecentHardware.xml) for the programs that
        /// read it: the folder the setting TORNETEC_PMSERVICE_DATA names, else torneTec/PlatformManagement in the common
        /// application data where the service's installation made it (none: the register is not kept).
        /// </summary>
        public static string DataFolder =>
            Environment.GetEnvironmentVariable("TORNETEC_PMSERVICE_DATA") is string folder && folder.Length > 0
                ? folder
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "torneTec", "PlatformManagement");

        private static bool Installed =>
            !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("TORNETEC_PMSERVICE_DATA")) || Directory.Exists(DataFolder);

        // The register after each change: a Platform element per item (its children inside it) with its name and platform
        // type, and its connection (type 1: a network link, with the item's IP address; 0: another link).
        private void WriteRegister()
        {
            XElement Platform(PlatformRegisterInfo item) => new XElement("Platform",
                new XAttribute("name", item.Name ?? string.Empty), new XAttribute("platformType", item.PlatformType ?? string.Empty),
                new XElement("Connection", new XAttribute("type", item.ConnectionType >= 4 && item.ConnectionType <= 7 ? 1 : 0),
                    string.IsNullOrEmpty(item.IPAddress) ? null : new XElement("IPAddress", item.IPAddress)),
                item.Children.Select(Platform));

            lock (syncRoot)
            {
                Directory.CreateDirectory(DataFolder);
                new XDocument(new XElement("RecentHardware", items.Select(Platform))).Save(Path.Combine(DataFolder, "RecentHardware.xml"));
            }
        }
    }
}
