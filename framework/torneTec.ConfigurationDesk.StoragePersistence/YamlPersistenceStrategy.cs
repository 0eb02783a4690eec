using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;
using YamlDotNet.Serialization;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    /// <summary>
    /// Sections and entries read from and written to YAML (YamlDotNet) of the form
    /// <c>Section: { Key: text, Null: , List: [a, b] }</c>, in block style.
    /// </summary>
    internal sealed class YamlPersistenceStrategy : PersistenceStrategy
    {
        public YamlPersistenceStrategy(FileInfo file, Stream stream) : base(file, stream)
        {
        }

        protected override void Save(IDictionary<string, ICollection<IEntry>> data, Stream target)
        {
            var sections = data.ToDictionary(section => section.Key, section => section.Value.ToDictionary(entry => entry.Key,
                entry => entry is ICollectionEntry list ? list.Collection.ToList() : (object)((IValueEntry)entry).Value));
            using (var writer = new StreamWriter(target, new UTF8Encoding(false), 1024, leaveOpen: true))
            {
                new SerializerBuilder().WithQuotingNecessaryStrings().Build().Serialize(writer, sections);
            }
        }

        protected override void Load(Stream source)
        {
            using (var reader = new StreamReader(source, Encoding.UTF8, true, 1024, leaveOpen: true))
            {
                var sections = new DeserializerBuilder().Build().Deserialize<Dictionary<string, Dictionary<string, object>>>(reader);
                foreach (var section in sections ?? new Dictionary<string, Dictionary<string, object>>())
                {
                    Data[section.Key] = (section.Value ?? new Dictionary<string, object>()).Select(entry => entry.Value is List<object> list
                        ? new CollectionEntry(entry.Key, list.Select(i => (string)i).ToList())
                        : (IEntry)new ValueEntry(entry.Key, (string)entry.Value)).ToList();
                }
            }
        }
    }
}
