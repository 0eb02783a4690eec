using System;
using System.IO;

namespace torneTec.Hestia.StorageManagement.DataSource.Yaml;

/// <summary>
/// A YAML stream based storage persistence.
/// </summary>
internal class YamlStoragePersistenceStreamBased : StreamStoragePersistenceBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="YamlStoragePersistenceStreamBased"/> class.
    /// </summary>
    /// <param name="stream">The stream (remains open after deserialization/serialization operation and must be closed/disposed manually).</param>
    /// <param name="stringComparer">The string comparer.</param>
    public YamlStoragePersistenceStreamBased(Stream stream, StringComparer stringComparer)
        : base(new YamlStorageDataSerializer(), stream, stringComparer)
    {
    }
}
