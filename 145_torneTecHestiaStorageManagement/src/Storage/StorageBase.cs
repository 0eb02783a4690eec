/*
 * Abstract base for storages that keep a two-level in-memory map from section name to entry key to
 * entry, backed by an IStoragePersistence. Derived classes call CreateOrUpdate,
 * InternalRemoveSection and InternalRemoveEntry, which change the map and set IsDirty. When
 * AutoPersist is true, these methods first try the persistence's incremental operation and fall
 * back to a full write if it returns false. LoadData replaces the map with the persistence's data,
 * and SaveData writes the whole map only when it is dirty; both clear IsDirty. The On... methods
 * raise the three events and are virtual, so derived types can change when events reach
 * subscribers.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Events;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Storage;

internal abstract class StorageBase : IStorage
{
    /// <summary>
    /// Disposed through IDisposable.Dispose when it implements IDisposable.
    /// </summary>
    private readonly IStoragePersistence storagePersistence;

    /// <summary>
    /// Both levels use the persistence's comparer; with an ignore-case comparer, "A" and "a" name
    /// the same section.
    /// </summary>
    protected readonly Dictionary<string, Dictionary<string, IEntry>> Store;

    public abstract StorageType StorageType { get; }
    public abstract bool AutoPersist { get; set; }

    public abstract IReadOnlySet<string> Sections { get; }

    public abstract bool TryGetEntry(
        string section,
        string key,
        [NotNullWhen(true)] out IEntry? entry
    );

    public abstract bool TryGetSection(
        string section,
        [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries
    );

    public abstract void Restore();
    public abstract void CreateOrUpdateEntry(string section, string key, string value);

    public abstract void CreateOrUpdateEntry(
        string section,
        string key,
        IReadOnlyList<string> values
    );

    public abstract void RemoveSection(string section, bool force);

    public abstract void RemoveEntry(string section, string key);

    public abstract void Persist();

    protected StorageBase(IStoragePersistence persistenceStrategy)
    {
        ArgumentNullException.ThrowIfNull(persistenceStrategy);

        this.storagePersistence = persistenceStrategy;
        this.StringComparer = persistenceStrategy.StringComparer;
        this.Store = new(this.StringComparer);
        // The base mutation methods read the abstract AutoPersist, not this field; a derived class
        // decides whether AutoPersist reports it.
        this.InternalAutoPersist = true;
    }

    public StringComparer StringComparer { get; }

    public bool IsDirty { get; private set; }

    protected bool InternalAutoPersist { get; private set; }

    /// <summary>
    /// Setting the current value is a no-op; switching on while changes are pending writes them
    /// through Persist before the flag changes.
    /// </summary>
    protected void SetAutoPersist(bool value)
    {
        if (value == this.InternalAutoPersist)
        {
            return;
        }

        if (value && this.IsDirty)
        {
            this.Persist();
        }

        this.InternalAutoPersist = value;
    }

    /// <summary>
    /// Creates a missing section, stores the entry under the key and returns the entry it replaced,
    /// or null when the key was new.
    /// </summary>
    protected IEntry? CreateOrUpdate(string section, string key, IEntry entry)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        IEntry? previousEntry;
        if (this.Store.TryGetValue(section, out Dictionary<string, IEntry>? nodes))
        {
            _ = nodes.TryGetValue(key, out previousEntry);
        }
        else
        {
            nodes = new Dictionary<string, IEntry>(this.StringComparer);
            this.Store.Add(section, nodes);

            previousEntry = null;
        }

        nodes[key] = entry ?? throw new ArgumentNullException(nameof(entry));
        this.IsDirty = true;

        if (this.AutoPersist)
        {
            // True means the persistence stored this single change; false makes SaveData write the
            // full map, which also clears IsDirty.
            if (this.storagePersistence.CreateOrUpdate(section, entry))
            {
                this.IsDirty = false;
            }
            else
            {
                this.SaveData();
            }
        }
        return previousEntry;
    }

    protected IReadOnlyCollection<IEntry>? InternalRemoveSection(string section, bool force)
    {
        // Without force, only an existing empty section is removed; a missing section or one with
        // entries, for example two, returns null and changes nothing.
        if (!force)
        {
            // Do not remove the section when there are entries
            if (!this.Store.TryGetValue(section, out var previousNodes) || previousNodes.Count > 0)
            {
                return null;
            }
        }
        // With force, a missing section still returns null and leaves IsDirty unchanged.
        if (!this.Store.Remove(section, out Dictionary<string, IEntry>? nodes))
        {
            return null;
        }

        this.IsDirty = true;

        if (this.AutoPersist)
        {
            if (this.storagePersistence.RemoveSection(section))
            {
                this.IsDirty = false;
            }
            else
            {
                // Fallback goes through the derived Persist rather than SaveData.
                this.Persist();
            }
        }

        // Returns the removed entries, which is an empty collection when an empty section was
        // removed.
        return nodes.Values;
    }

    protected IEntry? InternalRemoveEntry(string section, string key)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        // A missing section or key returns null without marking the storage dirty.
        if (!this.Store.TryGetValue(section, out var nodes))
        {
            return null;
        }
        if (!nodes.Remove(key, out var entry))
        {
            return null;
        }

        this.IsDirty = true;

        if (this.AutoPersist)
        {
            if (this.storagePersistence.RemoveEntry(section, key))
            {
                this.IsDirty = false;
            }
            else
            {
                this.Persist();
            }
        }

        return entry;
    }

    /// <summary>
    /// Inner dictionaries are keyed by each entry's Key with the Store comparer; two entries in one
    /// section with equal keys make ToDictionary throw.
    /// </summary>
    protected void LoadData()
    {
        Store.Clear();
        foreach (var item in storagePersistence.Data)
        {
            var dict = item.Value.ToDictionary(
                x => x.Key,
                x => x,
                this.Store.Comparer
            );
            this.Store.Add(item.Key, dict);
        }

        this.IsDirty = false;
    }

    /// <summary>
    /// Does nothing when clean; otherwise passes a view of every section's entries to the
    /// persistence and clears IsDirty.
    /// </summary>
    protected void SaveData()
    {
        if (!this.IsDirty)
        {
            return;
        }

        var source = this.Store.ToDictionary(
            k => k.Key,
            v => (ICollection<IEntry>)v.Value.Values,
            this.StringComparer
        );

        storagePersistence.Persist(source);
        this.IsDirty = false;
    }

    public event EventHandler<StorageRestoredEventArgs>? StorageRestored;
    public event EventHandler<EntryCreatedOrUpdatedEventArgs>? EntryCreatedOrUpdated;
    public event EventHandler<EntryRemovedEventArgs>? EntryRemoved;

    protected void OnStorageRestored()
    {
        // RestoreSource tells subscribers whether the reload came from Restore or from a
        // transaction rollback.
        StorageRestored?.Invoke(this, new StorageRestoredEventArgs(RestoreSource.Restore));
    }

    protected void OnStorageRestoredByTransaction()
    {
        StorageRestored?.Invoke(
            this,
            new StorageRestoredEventArgs(RestoreSource.TransactionRollback)
        );
    }

    /// <summary>
    /// Virtual so a derived class can defer or queue the event instead of raising it immediately.
    /// </summary>
    protected virtual void OnEntryAddedOrUpdated(
        string section,
        IEntry newEntry,
        IEntry? previousEntry
    )
    {
        var args = new EntryCreatedOrUpdatedEventArgs(section, newEntry, previousEntry);
        EntryCreatedOrUpdated?.Invoke(this, args);
    }

    protected virtual void OnEntryRemoved(string section, IReadOnlyCollection<IEntry> entries)
    {
        var args = new EntryRemovedEventArgs(section, entries);
        EntryRemoved?.Invoke(this, args);
    }

    protected virtual void OnEntryRemoved(string section, IEntry entry)
    {
        var args = new EntryRemovedEventArgs(section, entry);
        EntryRemoved?.Invoke(this, args);
    }

    /// <summary>
    /// Disposal only releases the persistence; the in-memory map and event subscriptions are left
    /// as they are.
    /// </summary>
    void IDisposable.Dispose()
    {
        if (this.storagePersistence is IDisposable disposable)
        {
            disposable.Dispose();
        }
    }
}
