/*
 * Pairs the stream-based persistence base with a new XmlStorageDataSerializer, passing the stream
 * and comparer through unchanged.
 */
using System.Xml.Serialization;

namespace torneTec.Hestia.StorageManagement.DataSource.Xml;

internal sealed class XmlStoragePersistenceStreamBased : StreamStoragePersistenceBase
{
    /// <inheritdoc />
    public XmlStoragePersistenceStreamBased(Stream stream, StringComparer stringComparer) : base(
        new XmlStorageDataSerializer(),
        stream,
        stringComparer
    )
    {
    }
}
