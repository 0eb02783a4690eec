/*
 * Pairs the file-based persistence base with a new XmlStorageDataSerializer, passing the data file
 * and comparer through unchanged.
 */
using System.IO.Abstractions;

namespace torneTec.Hestia.StorageManagement.DataSource.Xml;

internal sealed class XmlStoragePersistenceFileBased : FileStoragePersistenceBase
{
    /// <inheritdoc />
    public XmlStoragePersistenceFileBased(IFileInfo dataFile, StringComparer stringComparer) : base(
        new XmlStorageDataSerializer(),
        dataFile,
        stringComparer
    )
    {
    }
}
