using System;
using System.IO.Abstractions;

namespace torneTec.Hestia.StorageManagement.DataSource.Yaml;

/// <summary>
/// A YAML file based storage persistence.
/// </summary>
internal class YamlStoragePersistenceFileBased : FileStoragePersistenceBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="YamlStoragePersistenceFileBased"/> class.
    /// </summary>
    /// <param name="dataFile">The data file.</param>
    /// <param name="stringComparer">The string comparer.</param>
    public YamlStoragePersistenceFileBased(IFileInfo dataFile, StringComparer stringComparer)
        : base(new YamlStorageDataSerializer(), dataFile, stringComparer)
    {
    }
}
