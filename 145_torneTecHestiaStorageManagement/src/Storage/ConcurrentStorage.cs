/*
 * Serializes the shared section store inherited from StorageBase with one private lock around
 * lookups, updates, removals, loading and saving. Reads hand back copies taken inside the lock.
 * Writes build the new entry first, run the base update under the lock, and raise change events
 * only after releasing it. Restore follows the same order: it loads under the lock and notifies
 * outside it.
 */
namespace torneTec.Hestia.StorageManagement.Storage;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>
/// Provides thread safe functionality to store and access key-value pairs, organized into sections, while supporting optional data persistence.
/// </summary>
internal sealed class ConcurrentStorage : StorageBase
{
    /// <summary>
    /// The one monitor shared by all locked regions in this class, so two threads calling any of
    /// them run one after the other.
    /// </summary>
    private readonly object lockObject = new();

    /// <summary>
    /// Initializes a new instance of the <see cref="ConcurrentStorage" /> class with optional custom persistence strategy.
    /// </summary>
    public ConcurrentStorage(IStoragePersistence persistenceStrategy)
        : base(persistenceStrategy)
    { }

    /// <inheritdoc/>
    public override StorageType StorageType => StorageType.Concurrent;

    /// <inheritdoc/>
    public override bool AutoPersist
    {
        get => this.InternalAutoPersist;
        set
        {
            // Taking the lock keeps the change from interleaving with a concurrent load, save or
            // update.
            lock (this.lockObject)
            {
                this.SetAutoPersist(value);
            }
        }
    }

    /// <inheritdoc/>
    public override IReadOnlySet<string> Sections
    {
        get
        {
            lock (this.lockObject)
            {
                // Returns a new set built under the lock with the store's own comparer, so callers
                // can enumerate it while other threads add or remove sections, and lookups in it
                // follow the store's case rules.
                return this.Store.Keys.ToHashSet(this.Store.Comparer);
            }
        }
    }

    /// <inheritdoc/>
    public override bool TryGetEntry(string section, string key, [NotNullWhen(true)] out IEntry? entry)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        // Assigned up front because when the section lookup fails the second TryGetValue never
        // runs, and the out parameter would otherwise be unset.
        entry = null;

        lock (this.lockObject)
        {
            return this.Store.TryGetValue(section, out Dictionary<string, IEntry>? entries)
                && entries.TryGetValue(key, out entry);
        }
    }

    /// <inheritdoc/>
    public override bool TryGetSection(string section, [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries)
    {
        ArgumentNullException.ThrowIfNull(section);

        lock (this.lockObject)
        {
            if (this.Store.TryGetValue(section, out Dictionary<string, IEntry>? data))
            {
                // A shallow copy made inside the lock: later writes to the section don't show up
                // in it, but the entry objects themselves are shared.
                entries = new Dictionary<string, IEntry>(data, data.Comparer);
                return true;
            }
        }

        entries = null;
        return false;
    }

    /// <inheritdoc/>
    public override void Restore()
    {
        lock (this.lockObject)
        {
            this.LoadData();
        }

        this.OnStorageRestored();
    }

    /// <inheritdoc/>
    public override void CreateOrUpdateEntry(string section, string key, string value)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        IEntry? replacedEntry;
        // Creating the entry before locking keeps the locked region to the store update alone.
        ValueEntry addedEntry = new(key, value);

        lock (this.lockObject)
        {
            replacedEntry = this.CreateOrUpdate(section, key, addedEntry);
        }

        // Raised after the lock is released, so event handlers don't run while other threads are
        // held up waiting on it.
        this.OnEntryAddedOrUpdated(section, addedEntry, replacedEntry);
    }

    /// <inheritdoc/>
    public override void CreateOrUpdateEntry(string section, string key, IReadOnlyList<string> values)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);
        ArgumentNullException.ThrowIfNull(values);

        IEntry? replacedEntry;
        // The spread copies the caller's values into a new collection, so changing that list later
        // leaves the stored entry untouched.
        CollectionEntry addedEntry = new(key, [.. values]);

        lock (this.lockObject)
        {
            replacedEntry = this.CreateOrUpdate(section, key, addedEntry);
        }

        this.OnEntryAddedOrUpdated(section, addedEntry, replacedEntry);
    }

    /// <inheritdoc/>
    public override void RemoveSection(string section, bool force)
    {
        ArgumentNullException.ThrowIfNull(section);

        IReadOnlyCollection<IEntry>? removedEntries;
        lock (this.lockObject)
        {
            removedEntries = this.InternalRemoveSection(section, force);
        }

        if (!removedEntries.IsNullOrEmpty())
        {
            this.OnEntryRemoved(section, removedEntries);
        }
    }

    /// <inheritdoc/>
    public override void RemoveEntry(string section, string key)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        IEntry? removedEntry;
        lock (this.lockObject)
        {
            removedEntry = this.InternalRemoveEntry(section, key);
        }

        if (removedEntry is not null)
        {
            this.OnEntryRemoved(section, removedEntry);
        }
    }

    /// <inheritdoc/>
    public override void Persist()
    {
        // Saving under the lock keeps writes from changing the store partway through the save.
        lock (this.lockObject)
        {
            this.SaveData();
        }
    }
}
