/*
 * Pairs the file-based persistence base with a new JsonStorageDataSerializer, passing the data
 * file and comparer through unchanged.
 */
using System.IO.Abstractions;

namespace torneTec.Hestia.StorageManagement.DataSource.Json;

internal sealed class JsonStoragePersistenceFileBased : FileStoragePersistenceBase
{
    /// <inheritdoc />
    public JsonStoragePersistenceFileBased(IFileInfo dataFile, StringComparer stringComparer) : base(
        new JsonStorageDataSerializer(),
        dataFile,
        stringComparer
    )
    {
    }
}
