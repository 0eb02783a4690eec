using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Interfaces.Events;

/// <summary>What made a storage reload its data.</summary>
public enum RestoreSource
{
    /// <summary>A call of Restore.</summary>
    Restore,

    /// <summary>A transaction was rolled back (or ended in doubt).</summary>
    TransactionRollback,

    /// <summary>Data was loaded from the data source.</summary>
    Loaded
}

public sealed class StorageRestoredEventArgs(RestoreSource restoreSource) : EventArgs
{
    public RestoreSource RestoreSource { get; } = restoreSource;
}

public sealed class EntryCreatedOrUpdatedEventArgs : EventArgs
{
    public EntryCreatedOrUpdatedEventArgs(string section, IEntry newEntry, IEntry? previousEntry = null)
    {
        Section = section ?? throw new ArgumentNullException(nameof(section));
        NewEntry = newEntry ?? throw new ArgumentNullException(nameof(newEntry));
        PreviousEntry = previousEntry;
    }

    public string Section { get; }

    public IEntry NewEntry { get; }

    /// <summary>The replaced entry; null when the entry was created.</summary>
    public IEntry? PreviousEntry { get; }
}

public sealed class EntryRemovedEventArgs : EventArgs
{
    public EntryRemovedEventArgs(string section, IReadOnlyCollection<IEntry> entries)
    {
        Section = section ?? throw new ArgumentNullException(nameof(section));
        Entries = entries ?? throw new ArgumentNullException(nameof(entries));
    }

    public EntryRemovedEventArgs(string section, IEntry entry)
        : this(section, [entry ?? throw new ArgumentNullException(nameof(entry))])
    {
    }

    public string Section { get; }

    public IReadOnlyCollection<IEntry> Entries { get; }
}
