/*
 * Storage whose writes must run inside an ambient System.Transactions transaction and are written
 * out only on commit. Each mutating call takes the lock, enlists the instance once as a volatile
 * participant in Transaction.Current and updates the in-memory map through StorageBase. It also
 * queues event arguments instead of raising events. Commit writes the whole map with SaveData,
 * then raises the queued events in order outside the lock. Rollback and InDoubt reload persisted
 * data, drop the queued events and raise StorageRestored. AutoPersist is fixed at false, so the
 * base class never writes a change before commit.
 */
using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Events;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Storage;

/// <summary>
/// Represents a transactional storage, storing entries according to the section name and the entry key.
/// </summary>
internal sealed class TransactionalStorage
    : StorageBase,
        IStorage,
        IEnlistmentNotification
{
    /// <summary>
    /// Set on first enlistment and reset on commit, rollback or in-doubt, so the next transaction
    /// enlists again.
    /// </summary>
    private bool isEnlisted;
    /// <summary>
    /// Arguments for changes made in the current transaction, kept in the order of the changes
    /// until commit.
    /// </summary>
    private readonly List<EventArgs> events = [];
    /// <summary>
    /// Guards Store, events and isEnlisted; Monitor locks are reentrant, so
    /// EnsureEnlistedInTransaction can lock again while a caller holds it.
    /// </summary>
    private readonly object lockObject = new();

    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionalStorage"/> class.
    /// </summary>
    /// <param name="persistenceStrategy">The persistence strategy to use.</param>
    public TransactionalStorage(IStoragePersistence persistenceStrategy)
        : base(persistenceStrategy) { }

    /// <inheritdoc/>
    public override StorageType StorageType => StorageType.Transactional;

    /// <inheritdoc/>
    public override bool AutoPersist
    {
        get => false;
        // Setting false is accepted and ignored; only true throws.
        set
        {
            if (value)
            {
                throw new NotSupportedException();
            }
        }
    }

    /// <inheritdoc/>
    public override void Persist()
    {
        throw new NotSupportedException(
            "This storage type does not support the Persist method. Use transaction for persisting data."
        );
    }

    /// <inheritdoc/>
    public override void Restore()
    {
        lock (lockObject)
        {
            // Reloads persisted state and drops queued events, but leaves isEnlisted as it is.
            LoadData();
            events.Clear();
        }
        // Raised after the lock is released.
        OnStorageRestored();
    }

    /// <inheritdoc/>
    public override IReadOnlySet<string> Sections
    {
        get
        {
            lock (lockObject)
            {
                // Returns a copy with the store's comparer, so later changes do not reach the
                // caller.
                return Store.Keys.ToHashSet(Store.Comparer);
            }
        }
    }

    /// <inheritdoc/>
    public override bool TryGetEntry(
        string section,
        string key,
        [NotNullWhen(true)] out IEntry? entry
    )
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        entry = null;
        lock (lockObject)
        {
            // entry was set to null first, so the out value is defined when the section lookup
            // fails.
            return this.Store.TryGetValue(section, out var nodes)
                && nodes.TryGetValue(key, out entry);
        }
    }

    /// <inheritdoc/>
    public override bool TryGetSection(
        string section,
        [NotNullWhen(true)] out IReadOnlyDictionary<string, IEntry>? entries
    )
    {
        ArgumentNullException.ThrowIfNull(section);

        lock (lockObject)
        {
            if (this.Store.TryGetValue(section, out Dictionary<string, IEntry>? nodes))
            {
                // Returns a copy taken under the lock, so later changes do not reach the caller.
                entries = new Dictionary<string, IEntry>(nodes, nodes.Comparer);
                return true;
            }
        }
        entries = null;
        return false;
    }

    /// <inheritdoc/>
    public override void CreateOrUpdateEntry(string section, string key, string value)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        IEntry entry = new ValueEntry(key, value);
        lock (lockObject)
        {
            // Enlisting comes before the change, so without an ambient transaction this throws and
            // the map stays unchanged.
            this.EnsureEnlistedInTransaction();

            var previousEntry = CreateOrUpdate(section, key, entry);
            OnEntryAddedOrUpdated(section, entry, previousEntry);
        }
    }

    /// <inheritdoc/>
    public override void CreateOrUpdateEntry(
        string section,
        string key,
        IReadOnlyList<string> values
    )
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);
        ArgumentNullException.ThrowIfNull(values);

        // The values are copied into a new list, so later changes to the caller's list do not
        // reach the entry.
        IEntry entry = new CollectionEntry(key, [.. values]);
        lock (lockObject)
        {
            this.EnsureEnlistedInTransaction();

            var previousEntry = CreateOrUpdate(section, key, entry);
            OnEntryAddedOrUpdated(section, entry, previousEntry);
        }
    }

    /// <inheritdoc/>
    public override void RemoveSection(string section, bool force)
    {
        ArgumentNullException.ThrowIfNull(section);

        lock (lockObject)
        {
            this.EnsureEnlistedInTransaction();

            var entries = InternalRemoveSection(section, force);
            // Only a removal that returned entries queues an event; removing an empty section
            // changes the map but queues nothing.
            if (!entries.IsNullOrEmpty())
            {
                OnEntryRemoved(section, entries);
            }
        }
    }

    /// <inheritdoc/>
    public override void RemoveEntry(string section, string key)
    {
        ArgumentNullException.ThrowIfNull(section);
        ArgumentNullException.ThrowIfNull(key);

        lock (lockObject)
        {
            this.EnsureEnlistedInTransaction();

            var entry = InternalRemoveEntry(section, key);
            if (entry is not null)
            {
                OnEntryRemoved(section, entry);
            }
        }
    }

    /// <summary>
    /// Calls the base implementations explicitly, because the overrides here would only queue the
    /// arguments again.
    /// </summary>
    private void RaiseEvents(List<EventArgs> eventArgs)
    {
        foreach (var item in eventArgs)
        {
            if (item is EntryCreatedOrUpdatedEventArgs entryCreatedOrUpdated)
            {
                base.OnEntryAddedOrUpdated(
                    entryCreatedOrUpdated.Section,
                    entryCreatedOrUpdated.NewEntry,
                    entryCreatedOrUpdated.PreviousEntry
                );
            }
            else if (item is EntryRemovedEventArgs entryRemoved)
            {
                base.OnEntryRemoved(entryRemoved.Section, entryRemoved.Entries);
            }
        }
    }

    /// <summary>
    /// This override and the two below queue arguments instead of raising events; subscribers see
    /// them only through RaiseEvents after commit.
    /// </summary>
    [SuppressMessage(
        "Style",
        "IDE0079:Remove unnecessary suppression",
        Justification = "False positive"
    )]
    [SuppressMessage(
        "Design",
        "CC0022:Virtual method call inside constructor",
        Justification = "From protected to internal unsealed class."
    )]
    protected override void OnEntryAddedOrUpdated(
        string section,
        IEntry newEntry,
        IEntry? previousEntry
    )
    {
        var args = new EntryCreatedOrUpdatedEventArgs(section, newEntry, previousEntry);
        this.events.Add(args);
    }

    [SuppressMessage(
        "Style",
        "IDE0079:Remove unnecessary suppression",
        Justification = "False positive"
    )]
    [SuppressMessage(
        "Design",
        "CC0022:Virtual method call inside constructor",
        Justification = "From protected to internal unsealed class."
    )]
    protected override void OnEntryRemoved(string section, IReadOnlyCollection<IEntry> entries)
    {
        var args = new EntryRemovedEventArgs(section, entries);
        this.events.Add(args);
    }

    [SuppressMessage(
        "Style",
        "IDE0079:Remove unnecessary suppression",
        Justification = "False positive"
    )]
    [SuppressMessage(
        "Design",
        "CC0022:Virtual method call inside constructor",
        Justification = "From protected to internal unsealed class."
    )]
    protected override void OnEntryRemoved(string section, IEntry entry)
    {
        var args = new EntryRemovedEventArgs(section, entry);
        this.events.Add(args);
    }

    /// <summary>
    /// Throws InvalidOperationException when there is no ambient transaction, and enlists at most
    /// once until the transaction ends.
    /// </summary>
    private void EnsureEnlistedInTransaction()
    {
        lock (lockObject)
        {
            if (Transaction.Current is null)
            {
                throw new InvalidOperationException("There is no transaction available.");
            }

            if (!this.isEnlisted)
            {
                // A volatile enlistment has no durable recovery; the storage takes part through
                // Prepare, Commit, Rollback and InDoubt.
                Transaction.Current.EnlistVolatile(this, EnlistmentOptions.None);
                this.isEnlisted = true;
            }
        }
    }

    /// <summary>
    /// Always votes prepared, so this participant never makes the transaction fail in phase one.
    /// </summary>
    void IEnlistmentNotification.Prepare(PreparingEnlistment preparingEnlistment) =>
        // no validation
        preparingEnlistment.Prepared();

    void IEnlistmentNotification.Commit(Enlistment enlistment)
    {
        List<EventArgs> events;
        lock (lockObject)
        {
            // SaveData writes only when changes are pending; the queued events are copied and
            // cleared under the lock, then raised after it is released.
            this.SaveData();
            events = [.. this.events];
            this.events.Clear();
            this.isEnlisted = false;
            // Done tells the transaction manager this participant has finished its part of the
            // outcome.
            enlistment.Done();
        }
        RaiseEvents(events);
    }

    void IEnlistmentNotification.Rollback(Enlistment enlistment)
    {
        lock (lockObject)
        {
            // Discards uncommitted changes by reloading persisted data. Queued events for those
            // changes are cleared as well.
            this.LoadData();
            this.events.Clear();
            this.isEnlisted = false;
            enlistment.Done();
        }
        // Subscribers learn that the state was reloaded because of a rollback rather than an
        // explicit Restore.
        OnStorageRestoredByTransaction();
    }

    void IEnlistmentNotification.InDoubt(Enlistment enlistment)
    {
        lock (lockObject)
        {
            this.LoadData();
            this.events.Clear();
            this.isEnlisted = false;
            // Handled like a rollback: persisted data is reloaded and queued events are dropped.
            enlistment?.Done();
        }
        OnStorageRestoredByTransaction();
    }
}
