using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource.Yaml;

/// <summary>
/// The representation of the <see cref="IEntry"/> for YAML serialization/deserialization.
/// </summary>
internal sealed class YamlEntry : EntryBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="YamlEntry"/> class.
    /// </summary>
    public YamlEntry()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="YamlEntry"/> class.
    /// </summary>
    /// <param name="entry">The source entry.</param>
    public YamlEntry(IEntry entry) : base(entry)
    {
    }
}
