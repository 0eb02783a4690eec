using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    /// <summary>
    /// Sections and entries held in memory, read from and written to XML of the form
    /// <c>&lt;Sections&gt;&lt;Section&gt;&lt;Key Data="Value"&gt;text&lt;/Key&gt;&lt;List Data="Collection"&gt;&lt;Item&gt;a&lt;/Item&gt;&lt;/List&gt;&lt;/Section&gt;&lt;/Sections&gt;</c>.
    /// Without a file or stream it only keeps the data in memory.
    /// </summary>
    internal sealed class XmlPersistenceStrategy : IPersistenceStrategy
    {
        private readonly FileInfo file;
        private readonly Stream stream;

        public XmlPersistenceStrategy(FileInfo file = null, Stream stream = null)
        {
            this.file = file;
            this.stream = stream;
            Data = new Dictionary<string, ICollection<IEntry>>();
            file?.Refresh();
            if (file != null && file.Exists)
            {
                using (var read = file.OpenRead()) { Load(read); }
            }
            else if (stream != null && stream.CanRead && stream.Length > 0)
            {
                Load(stream);
            }
        }

        public IDictionary<string, ICollection<IEntry>> Data { get; private set; }

        public void Persist(IDictionary<string, ICollection<IEntry>> data)
        {
            Data = data ?? throw new ArgumentNullException(nameof(data));
            var document = new XDocument(new XElement("Sections", data.Select(section =>
                new XElement(section.Key, section.Value.Select(ToXml)))));
            if (file != null)
            {
                document.Save(file.FullName);
            }
            else if (stream != null && stream.CanWrite)
            {
                stream.SetLength(0);
                document.Save(stream);
                stream.Flush();
            }
        }

        public void CreateOrUpdate(string section, IEntry entry)
        {
            if (section == null) throw new ArgumentNullException(nameof(section));
            if (entry == null) throw new ArgumentNullException(nameof(entry));
            if (!Data.TryGetValue(section, out var entries))
            {
                Data[section] = entries = new List<IEntry>();
            }
            foreach (var old in entries.Where(e => e.Key == entry.Key).ToList())
            {
                entries.Remove(old);
            }
            entries.Add(entry);
        }

        public void RemoveEntry(string section, string key)
        {
            if (key == null) throw new ArgumentNullException(nameof(key));
            foreach (var old in Section(section).Where(e => e.Key == key).ToList())
            {
                Data[section].Remove(old);
            }
        }

        public void RemoveSection(string section)
        {
            Section(section);
            Data.Remove(section);
        }

        public void Dispose()
        {
        }

        private ICollection<IEntry> Section(string section)
        {
            if (section == null) throw new ArgumentNullException(nameof(section));
            if (!Data.TryGetValue(section, out var entries)) throw new ArgumentException($"Unknown section [{section}].", nameof(section));
            return entries;
        }

        private void Load(Stream source)
        {
            var root = XDocument.Load(source).Root;
            foreach (var section in root.Elements())
            {
                Data[section.Name.LocalName] = section.Elements().Select(FromXml).ToList();
            }
        }

        private static IEntry FromXml(XElement element)
        {
            var key = element.Name.LocalName;
            switch ((string)element.Attribute("Data"))
            {
                case "Collection":
                    return new CollectionEntry(key, element.Elements("Item").Select(i => i.Value).ToList());
                case "Null":
                    return new ValueEntry(key, null);
                default:
                    return new ValueEntry(key, element.Value);
            }
        }

        private static XElement ToXml(IEntry entry)
        {
            switch (entry)
            {
                case ICollectionEntry list:
                    return new XElement(entry.Key, new XAttribute("Data", "Collection"), list.Collection.Select(i => new XElement("Item", i)));
                case IValueEntry value when value.Value == null:
                    return new XElement(entry.Key, new XAttribute("Data", "Null"));
                case IValueEntry value:
                    return new XElement(entry.Key, new XAttribute("Data", "Value"), value.Value);
                default:
                    throw new ArgumentException($"Unsupported entry [{entry.Key}].", nameof(entry));
            }
        }
    }

    /// <summary>
    /// Creates persistence strategies; the file system and stream strategies read and write XML.
    /// </summary>
    public sealed class PersistenceStrategyFactory : IPersistenceStrategyFactory
    {
        public IPersistenceStrategy NoOp => new XmlPersistenceStrategy();

        public IPersistenceStrategy InMemoryPersistence => new XmlPersistenceStrategy();

        public IPersistenceStrategy Create(PersistenceFormat persistenceFormat, FileInfo fileInfo)
        {
            AssertXml(persistenceFormat);
            return new XmlPersistenceStrategy(file: fileInfo ?? throw new ArgumentNullException(nameof(fileInfo)));
        }

        public IPersistenceStrategy Create(PersistenceFormat persistenceFormat, Stream stream)
        {
            AssertXml(persistenceFormat);
            return new XmlPersistenceStrategy(stream: stream ?? throw new ArgumentNullException(nameof(stream)));
        }

        private static void AssertXml(PersistenceFormat persistenceFormat)
        {
            if (persistenceFormat != PersistenceFormat.Xml)
            {
                throw new NotSupportedException($"Persistence format [{persistenceFormat}] is not supported.");
            }
        }
    }
}
