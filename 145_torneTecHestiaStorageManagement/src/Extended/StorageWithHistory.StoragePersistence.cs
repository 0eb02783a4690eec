using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;

namespace torneTec.Hestia.StorageManagement.Extended;

/// <summary>
/// <see cref="IStorage"/> which offers a history of its backing data source.<br/>
/// See <see cref="IStorageWithHistory"/> for more information.
/// </summary>
public sealed partial class StorageWithHistory : IStorageWithHistory
{
    private readonly IStoragePersistence storagePersistence;

    /// <summary>
    /// <see cref="StoragePersistence"/> for <see cref="StorageWithHistory"/>.
    /// </summary>
    private sealed partial class StoragePersistence : IStoragePersistence
    {
        private readonly StorageWithHistory storageWithHistory;

        /// <summary>
        /// Creates a new <see cref="StoragePersistence"/> instance.
        /// </summary>
        /// <param name="storageWithHistory">Backing history storage.</param>
        public StoragePersistence(StorageWithHistory storageWithHistory)
        {
            this.storageWithHistory = storageWithHistory;
        }


        /// <inheritdoc />
        public StringComparer StringComparer => storageWithHistory!.StringComparer;


        /// <inheritdoc />
        public IDictionary<string, ICollection<IEntry>> Data
        {
            get
            {
                // With no saved state yet the storage starts empty; this dictionary uses the
                // default comparer, not StringComparer.
                if (!storageWithHistory.TryGetHead(out var head))
                {
                    return new Dictionary<string, ICollection<IEntry>>();
                }

                return head.ToDictionary();
            }
        }


        /// <inheritdoc />
        public void Persist(IDictionary<string, ICollection<IEntry>> data)
        {
            // The snapshot copies the given data, so later changes by the caller do not alter the
            // history.
            using (var readOnlyStorage = new ReadonlyStorage(data, StringComparer))
            {
                // Loads the snapshot before it is queued, so the history holds filled data.
                readOnlyStorage.Restore();

                storageWithHistory.history.Enqueue(readOnlyStorage);
            }

            // Runs after the new state is queued, so the backend is rebuilt from the new head.
            storageWithHistory.ResetBackend();
        }
    }
}
