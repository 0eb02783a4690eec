/*
 * Pairs the stream-based persistence base with a new JsonStorageDataSerializer, passing the stream
 * and comparer through unchanged.
 */
using System.IO.Abstractions;

namespace torneTec.Hestia.StorageManagement.DataSource.Json;

internal sealed class JsonStoragePersistenceStreamBased : StreamStoragePersistenceBase
{
    /// <inheritdoc />
    public JsonStoragePersistenceStreamBased(Stream stream, StringComparer stringComparer) : base(
        new JsonStorageDataSerializer(),
        stream,
        stringComparer
    )
    {
    }
}
