using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    /// <summary>
    /// Sections and entries read from and written to JSON (Newtonsoft.Json) of the form
    /// <c>{ "Section": { "Key": "text", "Null": null, "List": [ "a", "b" ] } }</c>.
    /// </summary>
    internal sealed class JsonPersistenceStrategy : PersistenceStrategy
    {
        public JsonPersistenceStrategy(FileInfo file, Stream stream) : base(file, stream)
        {
        }

        protected override void Save(IDictionary<string, ICollection<IEntry>> data, Stream target)
        {
            var root = new JObject(data.Select(section => new JProperty(section.Key,
                new JObject(section.Value.Select(entry => new JProperty(entry.Key,
                    entry is ICollectionEntry list ? new JArray(list.Collection) : (JToken)((IValueEntry)entry).Value))))));
            using (var writer = new StreamWriter(target, new UTF8Encoding(false), 1024, leaveOpen: true))
            using (var json = new JsonTextWriter(writer) { Formatting = Formatting.Indented })
            {
                root.WriteTo(json);
            }
        }

        protected override void Load(Stream source)
        {
            using (var reader = new StreamReader(source, Encoding.UTF8, true, 1024, leaveOpen: true))
            using (var json = new JsonTextReader(reader) { DateParseHandling = DateParseHandling.None })
            {
                foreach (var section in JObject.Load(json).Properties())
                {
                    Data[section.Name] = ((JObject)section.Value).Properties().Select(ToEntry).ToList();
                }
            }
        }

        private static IEntry ToEntry(JProperty property) =>
            property.Value is JArray list
                ? new CollectionEntry(property.Name, list.Select(i => (string)i).ToList())
                : (IEntry)new ValueEntry(property.Name, (string)property.Value);
    }
}
