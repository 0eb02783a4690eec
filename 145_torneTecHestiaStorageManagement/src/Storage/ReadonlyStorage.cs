/*
 * Holds an immutable, frozen snapshot of sectioned entries that stays empty until Restore is
 * called. Each Restore pulls the current data through a fetch delegate, either from a data
 * source's Data property or from a dictionary passed in directly. It rebuilds every section as a
 * frozen dictionary keyed by entry key under one string comparer, swaps in the new store and
 * section set, and raises StorageRestored.
 */
namespace torneTec.Hestia.StorageManagement.Storage;

using System;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Events;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>
/// Provides unmodifiable storage functionality for key-value pairs, organized into sections, with optional data persistence.
/// </summary>
internal sealed class ReadonlyStorage : IReadOnlyStorage
{
    /// <summary>
    /// Called again on every Restore rather than once at construction.
    /// </summary>
    private readonly Func<IDictionary<string, ICollection<IEntry>>> fetchData;
    private readonly IReadOnlyDataSource? persistenceStrategy;

    private FrozenDictionary<string, IReadOnlyDictionary<string, IEntry>> store;

    /// <summary>
    /// Initializes a new instance of the <see cref="ReadonlyStorage" /> class with a provided <see cref="IReadOnlyDataSource"/>.
    /// </summary>
    public ReadonlyStorage(IReadOnlyDataSource persistenceStrategy)
    {
        this.persistenceStrategy = persistenceStrategy ?? throw new ArgumentNullException(nameof(persistenceStrategy));
        this.StringComparer = persistenceStrategy.StringComparer;
        this.fetchData = () => this.persistenceStrategy.Data;

        // Until Restore runs, Sections is empty and every lookup returns false.
        this.Sections = FrozenSet<string>.Empty;
        this.store = FrozenDictionary<string, IReadOnlyDictionary<string, IEntry>>.Empty;
    }

    public ReadonlyStorage(IDictionary<string, ICollection<IEntry>> data, StringComparer stringComparer)
    {
        ArgumentNullException.ThrowIfNull(data);

        this.StringComparer = stringComparer;
        // The lambda captures the caller's dictionary itself, so entries added to it later appear
        // at the next Restore.
        this.fetchData = () => data;

        this.Sections = FrozenSet<string>.Empty;
        this.store = FrozenDictionary<string, IReadOnlyDictionary<string, IEntry>>.Empty;
    }

    /// <inheritdoc/>
    public event EventHandler<StorageRestoredEventArgs>? StorageRestored;

    /// <inheritdoc/>
    public StringComparer StringComparer { get; }

    /// <inheritdoc/>
    public IReadOnlySet<string> Sections { get; private set; }

    /// <inheritdoc/>
    public bool TryGetEntry(string section, string key, [NotNullWhen(true)] out IEntry? entry)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        entry = null;

        return this.store.TryGetValue(section, out IReadOnlyDictionary<string, IEntry>? entries)
            && entries.TryGetValue(key, out entry);
    }

    /// <inheritdoc/>
    public bool TryGetSection(string section, [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries)
    {
        ArgumentNullException.ThrowIfNull(section);

        return this.store.TryGetValue(section, out entries);
    }

    /// <inheritdoc/>
    public void Restore()
    {
        Dictionary<string, IReadOnlyDictionary<string, IEntry>> data = new(this.StringComparer);
        foreach (KeyValuePair<string, ICollection<IEntry>> section in this.fetchData())
        {
            FrozenDictionary<string, IEntry> mappedEntries = section.Value.ToFrozenDictionary(x => x.Key, this.StringComparer);
            // Add throws when two source sections match under StringComparer, for example "Main"
            // and "main" with an ignore-case comparer while the source dictionary is
            // case-sensitive.
            data.Add(section.Key, mappedEntries);
        }

        // New frozen objects replace the old ones instead of being modified, so a section
        // dictionary obtained earlier keeps the previous data.
        this.store = data.ToFrozenDictionary(this.StringComparer);
        this.Sections = this.store.Keys.ToFrozenSet(this.StringComparer);

        this.OnStorageRestored(new StorageRestoredEventArgs(RestoreSource.Loaded));
    }

    void IDisposable.Dispose()
    {
        // Only the data-source constructor sets this field, so a storage built from a dictionary
        // disposes nothing.
        this.persistenceStrategy?.Dispose();
    }

    /// <summary>
    /// Raises the <see cref="StorageRestored" />.
    /// </summary>
    private void OnStorageRestored(StorageRestoredEventArgs e)
    {
        this.StorageRestored?.Invoke(this, e);
    }
}
