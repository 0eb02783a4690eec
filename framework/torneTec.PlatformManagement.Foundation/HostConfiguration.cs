using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Foundation.HostConfiguration
{
    /// <summary>
    /// Reads and writes the recent hardware files of the host configuration: an XML list of register infos
    /// (&lt;RecentHardware&gt;&lt;Platform Name=".." PlatformType=".." ...&gt;&lt;Configuration&gt;&lt;Value Key=".."&gt;..&lt;/Value&gt;...).
    /// </summary>
    public class HostConfigFactory
    {
        private const string RootElement = "RecentHardware";
        private const string PlatformElement = "Platform";

        /// <summary>The register infos in the file; empty when the file does not exist or is empty.</summary>
        public IList<IPlatformRegisterInfo> Read(string path)
        {
            if (!File.Exists(path) || new FileInfo(path).Length == 0)
            {
                return new List<IPlatformRegisterInfo>();
            }

            using (var reader = new StreamReader(path))
            {
                return Read(reader);
            }
        }

        public IList<IPlatformRegisterInfo> Read(TextReader reader)
        {
            string text = reader.ReadToEnd();
            if (string.IsNullOrWhiteSpace(text))
            {
                return new List<IPlatformRegisterInfo>();
            }

            XElement root = XDocument.Parse(text).Root;
            return root.Elements(PlatformElement).Select(ToRegisterInfo).Cast<IPlatformRegisterInfo>().ToList();
        }

        public void Write(string path, IEnumerable<IPlatformRegisterInfo> items)
        {
            string directory = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }

            using (var writer = new StreamWriter(path))
            {
                Write(writer, items);
            }
        }

        public void Write(TextWriter writer, IEnumerable<IPlatformRegisterInfo> items)
        {
            new XDocument(new XElement(RootElement, items.Select(ToElement))).Save(writer);
        }

        private static XElement ToElement(IPlatformRegisterInfo info)
        {
            return new XElement(
                PlatformElement,
                new XAttribute("Name", info.Name ?? string.Empty),
                new XAttribute("PlatformType", info.PlatformType ?? string.Empty),
                new XAttribute("ConnectionType", info.ConnectionType.ToString()),
                new XAttribute("Active", info.Active),
                new XAttribute("SerialNumber", info.SerialNumber ?? string.Empty),
                new XAttribute("IPAddress", info.IPAddress ?? string.Empty),
                new XAttribute("MACAddress", info.MACAddress ?? string.Empty),
                new XAttribute("BoardName", info.BoardName ?? string.Empty),
                new XAttribute("AliasName", info.AliasName ?? string.Empty),
                new XAttribute("DisplayName", info.DisplayName ?? string.Empty),
                new XAttribute("PortAddress", Convert.ToString(info.PortAddress, CultureInfo.InvariantCulture) ?? string.Empty),
                new XElement("Configuration", info.Configuration.Select(c => new XElement("Value", new XAttribute("Key", c.Key), Convert.ToString(c.Value, CultureInfo.InvariantCulture)))),
                info.Children.Select(ToElement));
        }

        private static PlatformRegisterInfo ToRegisterInfo(XElement element)
        {
            var info = new PlatformRegisterInfo
            {
                Name = (string)element.Attribute("Name"),
                PlatformType = (string)element.Attribute("PlatformType"),
                Active = (bool?)element.Attribute("Active") ?? true,
                SerialNumber = (string)element.Attribute("SerialNumber") ?? string.Empty,
                IPAddress = (string)element.Attribute("IPAddress") ?? string.Empty,
                MACAddress = (string)element.Attribute("MACAddress") ?? string.Empty,
                BoardName = (string)element.Attribute("BoardName") ?? string.Empty,
                AliasName = (string)element.Attribute("AliasName") ?? string.Empty,
                DisplayName = (string)element.Attribute("DisplayName") ?? string.Empty,
            };
            if (Enum.TryParse((string)element.Attribute("ConnectionType"), out InterfaceConnectionType connectionType))
            {
                info.ConnectionType = connectionType;
            }

            string port = (string)element.Attribute("PortAddress");
            int portAddress;
            info.PortAddress = int.TryParse(port, NumberStyles.Integer, CultureInfo.InvariantCulture, out portAddress) ? portAddress : 0;
            foreach (XElement value in element.Element("Configuration")?.Elements("Value") ?? Enumerable.Empty<XElement>())
            {
                info.Configuration[(string)value.Attribute("Key")] = value.Value;
            }

            foreach (XElement child in element.Elements(PlatformElement))
            {
                info.AddChild(ToRegisterInfo(child));
            }

            return info;
        }
    }

    /// <summary>
    /// The recent hardware of the host configuration: read from its files on Initialize, changed in memory, written back
    /// by Update to every file CanUpdate allows. Changes are reported through RecentHardwareChanged while connected.
    /// </summary>
    public class ManageRecentHardwareController : IManageRecentHardware, IRecentHardwareAccess, IRecentHardwareEvents
    {
        private readonly HostConfigFactory factory;
        private readonly string[] files;
        private readonly List<IPlatformRegisterInfo> items = new List<IPlatformRegisterInfo>();
        private readonly object syncRoot = new object();
        private bool connected;

        public ManageRecentHardwareController(HostConfigFactory factory, string[] files)
        {
            this.factory = factory;
            this.files = files ?? new string[0];
        }

        public event EventHandler<RecentHardwareEventArgs> RecentHardwareChanged;

        /// <summary>Decides per file whether Update writes it; all files when not set.</summary>
        public Func<string, bool> CanUpdate { get; set; }

        public void Connect(bool connect)
        {
            connected = connect;
        }

        /// <summary>Loads the items of all files; an item named in an earlier file wins over one of the same name later.</summary>
        public void Initialize()
        {
            lock (syncRoot)
            {
                items.Clear();
                foreach (string file in files)
                {
                    foreach (IPlatformRegisterInfo info in factory.Read(file))
                    {
                        if (!items.Any(i => i.Name == info.Name))
                        {
                            items.Add(info);
                        }
                    }
                }
            }
        }

        /// <summary>Writes the items to every file CanUpdate allows.</summary>
        public void Update()
        {
            List<IPlatformRegisterInfo> snapshot;
            lock (syncRoot)
            {
                snapshot = items.ToList();
            }

            foreach (string file in files.Where(f => CanUpdate == null || CanUpdate(f)))
            {
                factory.Write(file, snapshot);
            }
        }

        public IEnumerable<IPlatformRegisterInfo> GetItems(IEnumerable<PlatformType> platformTypeFilter, bool includePeripherals)
        {
            List<string> types = platformTypeFilter?.Select(t => t.ToString()).ToList();
            lock (syncRoot)
            {
                return items.Where(i => types == null || types.Contains(i.PlatformType))
                    .Select(i => includePeripherals ? i : WithoutChildren(i))
                    .ToList();
            }
        }

        public void AddItems(IEnumerable<IPlatformRegisterInfo> newItems)
        {
            var args = new RecentHardwareEventArgs();
            lock (syncRoot)
            {
                foreach (IPlatformRegisterInfo item in newItems)
                {
                    int index = items.FindIndex(i => i.Name == item.Name);
                    if (index >= 0)
                    {
                        items[index] = item;
                        args.Changed.Add(item);
                    }
                    else
                    {
                        items.Add(item);
                        args.Added.Add(item);
                    }
                }
            }

            Raise(args);
        }

        public void UpdateItems(IEnumerable<IPlatformRegisterInfo> changedItems)
        {
            var args = new RecentHardwareEventArgs();
            lock (syncRoot)
            {
                foreach (IPlatformRegisterInfo item in changedItems)
                {
                    int index = items.FindIndex(i => i.Name == item.Name);
                    if (index >= 0)
                    {
                        items[index] = item;
                        args.Changed.Add(item);
                    }
                }
            }

            Raise(args);
        }

        public void RemoveItems(IEnumerable<IPlatformRegisterInfo> removedItems)
        {
            var args = new RecentHardwareEventArgs();
            lock (syncRoot)
            {
                foreach (IPlatformRegisterInfo item in removedItems)
                {
                    int index = items.FindIndex(i => i.Name == item.Name);
                    if (index >= 0)
                    {
                        args.Removed.Add(items[index]);
                        items.RemoveAt(index);
                    }
                }
            }

            Raise(args);
        }

        public void Serialze(StreamWriter writer)
        {
            lock (syncRoot)
            {
                factory.Write(writer, items.ToList());
            }
        }

        /// <summary>Replaces the items by those read.</summary>
        public void Deserialize(StreamReader reader)
        {
            IList<IPlatformRegisterInfo> read = factory.Read(reader);
            var args = new RecentHardwareEventArgs();
            lock (syncRoot)
            {
                args.Removed.AddRange(items);
                items.Clear();
                items.AddRange(read);
                args.Added.AddRange(read);
            }

            Raise(args);
        }

        private static IPlatformRegisterInfo WithoutChildren(IPlatformRegisterInfo info)
        {
            return info.Children.Any() ? PlatformRegisterInfo.Create(info, false) : info;
        }

        private void Raise(RecentHardwareEventArgs args)
        {
            if (connected && args.Added.Count + args.Changed.Count + args.Removed.Count > 0)
            {
                RecentHardwareChanged?.Invoke(this, args);
            }
        }
    }
}
