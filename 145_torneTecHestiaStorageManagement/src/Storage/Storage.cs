/*
 * Implements the sectioned key-value storage on top of StorageBase with no synchronization. Each
 * public member validates its arguments, calls the matching base helper on the shared store
 * directly, and raises the base change events afterwards. Lookups read the store in place, and
 * Restore and Persist delegate to the base load and save routines.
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
/// Provides functionality to store and access key-value pairs, organized into sections, while supporting optional data persistence.
/// </summary>
internal sealed class Storage : StorageBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="Storage" /> class with optional custom persistence strategy.
    /// </summary>
    public Storage(IStoragePersistence persistenceStrategy)
        : base(persistenceStrategy)
    { }

    /// <inheritdoc/>
    public override StorageType StorageType => StorageType.Default;

    /// <inheritdoc/>
    public override bool AutoPersist
    {
        get => this.InternalAutoPersist;
        set => this.SetAutoPersist(value);
    }

    /// <inheritdoc/>
    public override IReadOnlySet<string> Sections => this.Store.Keys.ToHashSet(this.Store.Comparer);

    /// <inheritdoc/>
    public override bool TryGetEntry(string section, string key, [NotNullWhen(true)] out IEntry? entry)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        // Needed because a missing section short-circuits the && and leaves the second lookup,
        // which would assign the out value, unrun.
        entry = null;

        return this.Store.TryGetValue(section, out Dictionary<string, IEntry>? entries)
            && entries.TryGetValue(key, out entry);
    }

    /// <inheritdoc/>
    public override bool TryGetSection(string section, [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries)
    {
        ArgumentNullException.ThrowIfNull(section);

        if (this.Store.TryGetValue(section, out Dictionary<string, IEntry>? data))
        {
            // Hands out the live section dictionary rather than a copy, so later updates to this
            // section are visible through it.
            entries = data;
            return true;
        }

        entries = null;
        return false;
    }

    /// <inheritdoc/>
    public override void Restore()
    {
        this.LoadData();
        // The event fires after loading finishes, so handlers see the reloaded store.
        this.OnStorageRestored();
    }

    /// <inheritdoc/>
    public override void CreateOrUpdateEntry(string section, string key, string value)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        ValueEntry addedEntry = new(key, value);
        // The returned entry, which may be null, is passed on to the event as the replaced entry.
        IEntry? replacedEntry = this.CreateOrUpdate(section, key, addedEntry);

        this.OnEntryAddedOrUpdated(section, addedEntry, replacedEntry);
    }

    /// <inheritdoc/>
    public override void CreateOrUpdateEntry(string section, string key, IReadOnlyList<string> values)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);
        ArgumentNullException.ThrowIfNull(values);

        // Copies the values so the caller's list can change later without affecting the stored
        // entry.
        CollectionEntry addedEntry = new(key, [.. values]);
        IEntry? replacedEntry = this.CreateOrUpdate(section, key, addedEntry);

        this.OnEntryAddedOrUpdated(section, addedEntry, replacedEntry);
    }

    /// <inheritdoc/>
    public override void RemoveSection(string section, bool force)
    {
        ArgumentNullException.ThrowIfNull(section);

        IReadOnlyCollection<IEntry>? removedEntries = this.InternalRemoveSection(section, force);
        // No event is raised when the removal yields nothing.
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

        IEntry? removedEntry = this.InternalRemoveEntry(section, key);
        // Removing a missing key raises no event.
        if (removedEntry is not null)
        {
            this.OnEntryRemoved(section, removedEntry);
        }
    }

    /// <inheritdoc/>
    public override void Persist()
    {
        this.SaveData();
    }
}
