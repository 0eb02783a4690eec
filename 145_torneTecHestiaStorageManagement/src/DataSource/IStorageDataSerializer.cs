using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource;

/// <summary>
/// Method to (de-)serialize storage data to / from data source.
/// </summary>
public interface IStorageDataSerializer
{
    /// <summary>
    /// (De-)serializes the given <paramref name="data"/>.
    /// </summary>
    /// <param name="data">The data to (de-)serialize.</param>
    /// <param name="comparer">The used string comparer.</param>
    /// <returns>Serialized data.</returns>
    string GetSerializedData(IDictionary<string, ICollection<IEntry>> data, StringComparer comparer);

    /// <summary>
    /// (De-)serializes the given <paramref name="content"/>.
    /// </summary>
    /// <param name="content">The content to (de-)serialize.</param>
    /// <param name="comparer">The used string comparer.</param>
    /// <returns>Deserialized data.</returns>
    IDictionary<string, ICollection<IEntry>> GetDeserializedData(string content, StringComparer comparer);
}
