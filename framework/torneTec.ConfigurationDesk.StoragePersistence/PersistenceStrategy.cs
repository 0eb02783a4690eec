using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    /// <summary>
    /// Sections and entries held in memory, read from and written to a file or stream in the format of the
    /// derived strategy. Without a file or stream it only keeps the data in memory.
    /// </summary>
    internal abstract class PersistenceStrategy : IPersistenceStrategy
    {
        private readonly FileInfo file;
        private readonly Stream stream;

        protected PersistenceStrategy(FileInfo file, Stream stream)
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
            if (file != null)
            {
                using (var write = file.Create()) { Save(data, write); }
            }
            else if (stream != null && stream.CanWrite)
            {
                stream.SetLength(0);
                Save(data, stream);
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

        /// <summary>Writes all sections to the target in the strategy's format.</summary>
        protected abstract void Save(IDictionary<string, ICollection<IEntry>> data, Stream target);

        /// <summary>Reads the sections of the source into <see cref="Data"/>.</summary>
        protected abstract void Load(Stream source);

        private ICollection<IEntry> Section(string section)
        {
            if (section == null) throw new ArgumentNullException(nameof(section));
            if (!Data.TryGetValue(section, out var entries)) throw new ArgumentException($"Unknown section [{section}].", nameof(section));
            return entries;
        }
    }
}
