using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    /// <summary>
    /// Sections and entries read from and written to XML of the form
    /// <c>&lt;Sections&gt;&lt;Section&gt;&lt;Key Data="Value"&gt;text&lt;/Key&gt;&lt;List Data="Collection"&gt;&lt;Item&gt;a&lt;/Item&gt;&lt;/List&gt;&lt;/Section&gt;&lt;/Sections&gt;</c>.
    /// Without a file or stream it only keeps the data in memory.
    /// </summary>
    internal sealed class XmlPersistenceStrategy : PersistenceStrategy
    {
        public XmlPersistenceStrategy(FileInfo file = null, Stream stream = null) : base(file, stream)
        {
        }

        protected override void Save(IDictionary<string, ICollection<IEntry>> data, Stream target)
        {
            new XDocument(new XElement("Sections", data.Select(section =>
                new XElement(section.Key, section.Value.Select(ToXml))))).Save(target);
        }

        protected override void Load(Stream source)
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
    /// Creates persistence strategies; the file system and stream strategies read and write XML, JSON or YAML.
    /// </summary>
    public sealed class PersistenceStrategyFactory : IPersistenceStrategyFactory
    {
        public IPersistenceStrategy NoOp => new XmlPersistenceStrategy();

        public IPersistenceStrategy InMemoryPersistence => new XmlPersistenceStrategy();

        public IPersistenceStrategy Create(PersistenceFormat persistenceFormat, FileInfo fileInfo) =>
            Create(persistenceFormat, fileInfo ?? throw new ArgumentNullException(nameof(fileInfo)), null);

        public IPersistenceStrategy Create(PersistenceFormat persistenceFormat, Stream stream) =>
            Create(persistenceFormat, null, stream ?? throw new ArgumentNullException(nameof(stream)));

        private static IPersistenceStrategy Create(PersistenceFormat persistenceFormat, FileInfo fileInfo, Stream stream)
        {
            switch (persistenceFormat)
            {
                case PersistenceFormat.Xml:
                    return new XmlPersistenceStrategy(fileInfo, stream);
                case PersistenceFormat.Json:
                    return new JsonPersistenceStrategy(fileInfo, stream);
                case PersistenceFormat.Yaml:
                    return new YamlPersistenceStrategy(fileInfo, stream);
                default:
                    throw new NotSupportedException($"Persistence format [{persistenceFormat}] is not supported.");
            }
        }
    }
}
