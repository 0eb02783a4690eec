using System.Text.Encodings.Web;
using System.Text.Json;

namespace torneTec.Hestia.StorageManagement.DataSource.Json;

/// <summary>
/// Options for json (de-)serialization.
/// </summary>
internal static class JsonOptions
{
    /// <summary>
    /// Default json serializer options.
    /// </summary>
    public static readonly JsonSerializerOptions JsonSerializerOptions = new()
    {
        WriteIndented = true, Encoder = JavaScriptEncoder.Default
    };
}
