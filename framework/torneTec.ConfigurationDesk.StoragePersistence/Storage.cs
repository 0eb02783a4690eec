using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;
using torneTec.ConfigurationDesk.StorageManager.Interfaces.Events;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    /// <summary>
    /// Sections of entries kept in memory over a persistence strategy. Standard storages persist each
    /// change, transactional ones on <see cref="Persist"/>, read-only ones refuse changes.
    /// </summary>
    internal sealed class Storage : IStorage
    {
        private readonly IPersistenceStrategy persistence;
        private Dictionary<string, List<IEntry>> sections;

        public Storage(IPersistenceStrategy persistence, StorageType storageType)
        {
            this.persistence = persistence ?? throw new ArgumentNullException(nameof(persistence));
            StorageType = storageType;
            AutoPersist = storageType == StorageType.Standard;
            sections = Copy(persistence.Data);
        }

        public event EventHandler<EntryCreatedOrUpdatedEventArgs> EntryCreatedOrUpdated;
        public event EventHandler<EntryRemovedEventArgs> EntryRemoved;
        public event EventHandler<StorageRestoredEventArgs> StorageRestored;

        public StorageType StorageType { get; }
        public bool AutoPersist { get; set; }
        public bool IsDirty { get; private set; }
        public IReadOnlyCollection<string> Sections => sections.Keys.ToList();

        public void CreateOrUpdateEntry(string section, string key, string value) => Set(section, new ValueEntry(key, value));

        public void CreateOrUpdateEntry(string section, string key, IReadOnlyCollection<string> values) =>
            Set(section, new CollectionEntry(key, (values ?? throw new ArgumentNullException(nameof(values))).ToList()));

        public bool TryGetEntry(string section, string key, out IEntry entry)
        {
            entry = sections.TryGetValue(section, out var entries) ? entries.FirstOrDefault(e => e.Key == key) : null;
            return entry != null;
        }

        public bool TryGetSection(string section, out IReadOnlyCollection<IEntry> entries)
        {
            entries = sections.TryGetValue(section, out var list) ? list.ToList() : null;
            return entries != null;
        }

        public void RemoveSection(string section, bool force)
        {
            AssertWritable();
            if (!sections.TryGetValue(section, out var entries))
            {
                throw new ArgumentException($"Unknown section [{section}].", nameof(section));
            }
            sections.Remove(section);
            Changed();
            if (entries.Count > 0)
            {
                EntryRemoved?.Invoke(this, new EntryRemovedEventArgs(section, entries));
            }
        }

        public void RemoveEntry(string section, string key)
        {
            AssertWritable();
            if (TryGetEntry(section, key, out var entry))
            {
                sections[section].Remove(entry);
                Changed();
                EntryRemoved?.Invoke(this, new EntryRemovedEventArgs(section, entry));
            }
        }

        public void Persist()
        {
            AssertWritable();
            persistence.Persist(sections.ToDictionary(s => s.Key, s => (ICollection<IEntry>)s.Value.ToList()));
            IsDirty = false;
        }

        public void Restore()
        {
            if (StorageType == StorageType.Standard)
            {
                throw new InvalidOperationException("Restore is not available for standard storages.");
            }
            sections = Copy(persistence.Data);
            IsDirty = false;
            StorageRestored?.Invoke(this, new StorageRestoredEventArgs(RestoreSource.External));
        }

        private void Set(string section, IEntry entry)
        {
            if (section == null) throw new ArgumentNullException(nameof(section));
            if (entry.Key == null) throw new ArgumentNullException("key");
            AssertWritable();
            if (!sections.TryGetValue(section, out var entries))
            {
                sections[section] = entries = new List<IEntry>();
            }
            var previous = entries.FirstOrDefault(e => e.Key == entry.Key);
            if (previous != null)
            {
                entries.Remove(previous);
            }
            entries.Add(entry);
            Changed();
            EntryCreatedOrUpdated?.Invoke(this, new EntryCreatedOrUpdatedEventArgs(section, entry, previous));
        }

        private void Changed()
        {
            IsDirty = true;
            if (AutoPersist)
            {
                Persist();
            }
        }

        private void AssertWritable()
        {
            if (StorageType == StorageType.Readonly)
            {
                throw new InvalidOperationException("The storage is read-only.");
            }
        }

        private static Dictionary<string, List<IEntry>> Copy(IDictionary<string, ICollection<IEntry>> data) =>
            data.ToDictionary(s => s.Key, s => s.Value.ToList());
    }

    /// <summary>
    /// Creates storages over a persistence strategy; the strategy's data is copied at creation.
    /// </summary>
    public sealed class ConfigurationDeskStorageFactory : IStorageFactory
    {
        public IStorage CreateStorage(IPersistenceStrategy persistenceStrategy, StorageType storageType) =>
            new Storage(persistenceStrategy, storageType);

        /// <summary>The version is stored as ProductInformation.ProductVersion before the storage reads the data.</summary>
        public IStorage CreateStorageWithVersion(IPersistenceStrategy persistenceStrategy, StorageType storageType, Version version)
        {
            persistenceStrategy.CreateOrUpdate(Framework.StorageManager.Interfaces.Constants.ProductInformationSection,
                new ValueEntry(Framework.StorageManager.Interfaces.Constants.ProductVersionKey, version?.ToString()));
            return new Storage(persistenceStrategy, storageType);
        }
    }
}
