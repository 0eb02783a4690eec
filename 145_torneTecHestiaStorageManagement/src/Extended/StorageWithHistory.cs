/*
 * Wraps a storage created by a factory and adds a bounded history of read-only storage snapshots,
 * which is loaded from and saved to a history persistence. Entry reads, writes, removals,
 * persisting, restoring and the three events all forward to the current backend, whose
 * auto-persisting is switched off. The constructor builds storagePersistence before calling
 * ResetBackend because the factory receives it. One extension method creates the wrapper over a
 * file, and another turns a storage into a plain section-to-entries dictionary.
 */
using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Events;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Extended;

public sealed partial class StorageWithHistory : IStorageWithHistory
{
    private readonly LimitedQueue<IReadOnlyStorage> history;
    private readonly IHistoryPersistence historyPersistence;
    private readonly int maxHistoryLength;
    private readonly IStorageFactory storageFactory;


    private IStorage storageBackend;

    internal StorageWithHistory(IHistoryPersistence historyPersistence, IStorageFactory storageFactory, StorageType storageType, int maxHistoryLength)
    {
        ArgumentNullException.ThrowIfNull(historyPersistence, nameof(historyPersistence));
        ArgumentNullException.ThrowIfNull(storageFactory, nameof(storageFactory));
        // The history limit must be at least 1; it caps both the queue and how many snapshots
        // LoadHistory keeps.
        ArgumentOutOfRangeException.ThrowIfNegativeOrZero(maxHistoryLength, nameof(maxHistoryLength));

        StorageType = storageType;
        this.historyPersistence = historyPersistence;
        // Sections are compared with the history persistence's section name comparer, which also
        // becomes this storage's StringComparer.
        StringComparer = historyPersistence.SectionNameComparer;
        this.storageFactory = storageFactory;
        this.maxHistoryLength = maxHistoryLength;

        history = new LimitedQueue<IReadOnlyStorage>(maxHistoryLength);

        this.storagePersistence = new StoragePersistence(this);
        ResetBackend();
    }

    public void SaveHistory()
=> historyPersistence.PersistHistory(History);
    public void LoadHistory()
    {
        IReadOnlyList<IReadOnlyStorage> history = this.historyPersistence.ReadHistory();
        this.history.Clear();
        // The read list is treated as newest first: its first maxHistoryLength items are reversed
        // and enqueued, and because each enqueue goes to the front, the original order comes back.
        // Reading [A, B, C] with a limit of 2 enqueues B and then A, leaving head A followed by B.
        this.history.Enqueue(history.Take(maxHistoryLength).Reverse());
    }
    public IReadOnlyList<IReadOnlyStorage> History => history;
    public bool TryGetHead([NotNullWhen(true)] out IReadOnlyStorage? storage)
    {
        storage = history.Count > 0 ? history.Head : null;
        return storage is not null;
    }

    [MemberNotNull(nameof(storageBackend))]
    private void ResetBackend()
    {
        // The null-conditional covers the first call from the constructor, when no backend exists
        // yet; later calls dispose the old backend before replacing it.
        this.storageBackend?.Dispose();
        this.storageBackend = storageFactory.CreateStorage(storagePersistence!, StorageType);
        // Auto-persisting is forced off on every new backend, which matches the AutoPersist
        // property always reporting false.
        this.storageBackend.AutoPersist = false;
    }

    public event EventHandler<EntryCreatedOrUpdatedEventArgs>? EntryCreatedOrUpdated
    {
        // Handlers attach to the backend instance that is current at subscription time; a backend
        // created by a later ResetBackend does not receive them.
        add => this.storageBackend.EntryCreatedOrUpdated += value;
        remove => this.storageBackend.EntryCreatedOrUpdated -= value;
    }


    public event EventHandler<EntryRemovedEventArgs>? EntryRemoved
    {
        add => this.storageBackend.EntryRemoved += value;
        remove => this.storageBackend.EntryRemoved -= value;
    }

    public event EventHandler<StorageRestoredEventArgs>? StorageRestored
    {
        add => this.storageBackend.StorageRestored += value;
        remove => this.storageBackend.StorageRestored -= value;
    }

    public StorageType StorageType { get; }
    public bool AutoPersist
    {
        get => false;
        // Changes must be written by calling Persist explicitly; setting this property always
        // throws.
        set => throw new NotSupportedException("Auto persisting is not supported by this storage.");
    }
    public bool IsDirty => this.storageBackend.IsDirty;

    public StringComparer StringComparer { get; }
    public IReadOnlySet<string> Sections => storageBackend.Sections;

    public void CreateOrUpdateEntry(string section, string key, string value)
=> storageBackend.CreateOrUpdateEntry(section, key, value);
    public void CreateOrUpdateEntry(string section, string key, IReadOnlyList<string> values)
=> storageBackend.CreateOrUpdateEntry(section, key, values);

    public bool TryGetEntry(string section, string key, [NotNullWhen(true)] out IEntry? entry)
=> storageBackend.TryGetEntry(section, key, out entry);
    public bool TryGetSection(string section, [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries)
=> storageBackend.TryGetSection(section, out entries);

    public void RemoveSection(string section, bool force)
=> storageBackend.RemoveSection(section, force);
    public void RemoveEntry(string section, string key)
=> storageBackend.RemoveEntry(section, key);

    public void Persist()
=> storageBackend.Persist();
    public void Restore()
=> storageBackend.Restore();

    public void Dispose() => this.storageBackend.Dispose();
}

public static class StorageWithHistoryExtensions
{
    public static IStorageWithHistory CreateStorageWithHistory(
        this IStorageFactory storageFactory,
        FileInfo file,
        int maxHistoryLength,
        StringComparer? sectionNameComparer = null,
        StringComparer? entryKeyComparer = null)
    {
        ArgumentNullException.ThrowIfNull(storageFactory, nameof(storageFactory));
        ArgumentNullException.ThrowIfNull(file, nameof(file));
        // Null comparers are passed unchanged to HistoryPersistenceYaml, and the wrapped storage
        // is requested with StorageType.AutoPersist.
        var historyPersistence = new HistoryPersistenceYaml(file, sectionNameComparer, entryKeyComparer);

        return new StorageWithHistory(
            historyPersistence,
            storageFactory,
            StorageType.AutoPersist,
            maxHistoryLength);
    }


    // This method takes all sections into account. An "empty" section (not in the collection) with entries (also not in the collection) is possible.
    // The dictionaries data structure currently used can also be altered to carry a "section with no entries".
    // This method might have a different name (if kept in this library), because it doesn't yield the "data of a storage", but it's a quick solution to get a "snapshot" of the storage
    internal static Dictionary<string, ICollection<IEntry>> ToDictionary(this IReadOnlyStorage storage)
    {
        ArgumentNullException.ThrowIfNull(storage, nameof(storage));

        // The dictionary uses the default ordinal string comparer, not the storage's comparer. A
        // section whose TryGetSection fails is left out, and each entry list is a new list holding
        // the same entry objects.
        var data = new Dictionary<string, ICollection<IEntry>>();
        foreach (string section in storage.Sections)
        {
            if (storage.TryGetSection(section, out var entriesOfSection))
                data.Add(section, entriesOfSection.Values.ToList());
        }
        return data;
    }
}
