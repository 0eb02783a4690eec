using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource;

/// <summary>
/// Keeps sections in memory and copies every entry on the way in and out, so callers holding
/// entries cannot change the stored state and history snapshots stay unaffected.
/// </summary>
internal sealed class InMemoryStoragePersistence : IStoragePersistence
{
    private Dictionary<string /*section*/, Dictionary<string /*key*/, IEntry>> backend;

    public InMemoryStoragePersistence(StringComparer stringComparer)
    {
        ArgumentNullException.ThrowIfNull(stringComparer, nameof(stringComparer));

        StringComparer = stringComparer;
        backend = new Dictionary<string, Dictionary<string, IEntry>>(StringComparer);
    }

    public StringComparer StringComparer { get; }

    public IDictionary<string, ICollection<IEntry>> Data
        // Deep copy, because we want to have the history intact after a "storage restore" here
        => backend.ToDictionary(x => x.Key, x => (ICollection<IEntry>)x.Value.Values.Select(CopyEntry).ToList(), StringComparer);

    public void Persist(IDictionary<string, ICollection<IEntry>> data)
    {
        // A new dictionary is built and swapped in at the end, so the previous state is kept until
        // the copy is finished.
        var backend = new Dictionary<string, Dictionary<string, IEntry>>(StringComparer);

        foreach (var sectionEntries in data)
        {
            var entries = new Dictionary<string, IEntry>(StringComparer);
            // Add throws on a duplicate section name or key under the comparer, leaving the
            // previous backend in place.
            backend.Add(sectionEntries.Key, entries);
            foreach (IEntry entry in sectionEntries.Value)
            { // Deep copy, because we want to have the history intact after a "persist" from the caller
              // Even though CopyEntry breaks SOLID, there is really no pretty way to resolve this
                entries.Add(entry.Key, CopyEntry(entry));
            }
        }

        this.backend = backend;
    }

    public bool CreateOrUpdate(string section, IEntry entry)
    {
        // Creates the section on first use, so writing an entry also creates its section.
        if (!this.backend.TryGetValue(section, out var entries))
        {
            entries = new Dictionary<string, IEntry>(StringComparer);
            backend.Add(section, entries);
        }

        // Deep copy, because we want to have the history intact after a "storage restore" here
        // Even though CopyEntry breaks SOLID, there is really no pretty way to resolve this
        entries[entry.Key] = CopyEntry(entry);
        return true;
    }
    public bool RemoveEntry(string section, string key)
    {
        // Removing from a missing section or a missing key is ignored and still reports success.
        if (this.backend.TryGetValue(section, out var entries))
            entries.Remove(key);

        return true;
    }
    public bool RemoveSection(string section)
    {
        this.backend.Remove(section);

        return true;
    }

    /// <summary>
    /// Any entry that is not a value entry is cast to a collection entry; other entry types throw
    /// an InvalidCastException.
    /// </summary>
    private static IEntry CopyEntry(IEntry entry)
    {
        if (entry is IValueEntry valueEntry)
            return new ValueEntry(entry.Key, valueEntry.Value);

        var collectionEntry = ((ICollectionEntry)entry);
        var collection = collectionEntry!.Collection;
        var i = 0;
        var valueCollection = new string[collection.Count];
        foreach (var value in collection)
        {
            valueCollection[i] = value;
            i++;
        }
        return new CollectionEntry(entry.Key, valueCollection);
    }
}
