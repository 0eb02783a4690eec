using System.Text.Json.Serialization;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource.Json;

/// <inheritdoc />
[JsonConverter(typeof(JsonEntryConverter))]
internal sealed class JsonEntry : EntryBase
{
    /// <inheritdoc />
    public JsonEntry()
    {
    }


    /// <inheritdoc />
    public JsonEntry(IEntry entry) : base(entry)
    {
    }
}
