/*
 * Converts the section-to-entries dictionary to JSON text and back, with PersistenceHelper
 * handling the entry conversion in each direction. For serializing, entries are wrapped as
 * JsonEntry so that JsonEntryConverter shapes each one.
 */
using System.Collections.Immutable;
using System.Text.Json;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource.Json;

/// <summary>
/// Json (de-)serializer.
/// </summary>
internal class JsonStorageDataSerializer : IStorageDataSerializer
{
    /// <inheritdoc />
    public string GetSerializedData(
        IDictionary<string, ICollection<IEntry>> data,
        StringComparer comparer)
    {
        ArgumentNullException.ThrowIfNull(data, nameof(data));
        ArgumentNullException.ThrowIfNull(comparer, nameof(comparer));

        var toJsonData = PersistenceHelper.GetInternal(
            entry => new JsonEntry(entry),
            data,
            comparer
        );

        return JsonSerializer.Serialize(toJsonData);
    }


    /// <inheritdoc />
    public IDictionary<string, ICollection<IEntry>> GetDeserializedData(string content, StringComparer comparer)
    {
        ArgumentNullException.ThrowIfNull(content, nameof(content));
        ArgumentNullException.ThrowIfNull(comparer, nameof(comparer));

        // Each list element is read by JsonEntryConverter through the attribute on JsonEntry. The
        // parsed result is then handed to GetExternal together with the comparer.
        var deserialized =
            JsonSerializer.Deserialize<Dictionary<string, List<JsonEntry>>>(content, JsonOptions.JsonSerializerOptions);

        return PersistenceHelper.GetExternal(deserialized, comparer);
    }
}
