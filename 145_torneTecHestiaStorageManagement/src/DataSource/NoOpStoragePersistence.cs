/*
 * Persistence that keeps nothing: Data returns a new empty ordinal-keyed dictionary on each read,
 * and Persist discards its argument. Reads therefore never reflect earlier writes.
 */
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource;

internal sealed partial class NoOpStoragePersistence : IStoragePersistence
{
    public NoOpStoragePersistence()
    {
        StringComparer = StringComparer.Ordinal;
    }

    public StringComparer StringComparer { get; }


    public IDictionary<string, ICollection<IEntry>> Data => new Dictionary<string, ICollection<IEntry>>(StringComparer);


    public void Persist(IDictionary<string, ICollection<IEntry>> data) { }
}
