/*
 * Disposes a read-only data source only when its runtime type implements IDisposable; otherwise
 * the call does nothing.
 */
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;

namespace torneTec.Hestia.StorageManagement.DataSource
{
    public static class PersistenceExtensions
    {
        public static void Dispose(this IReadOnlyDataSource dataSource)
        {
            if (dataSource is IDisposable disposable)
                disposable.Dispose();
        }
    }
}
