using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Storage;

/// <summary>
/// Represents a single value entry within a storage.
/// </summary>
/// <param name="key">Entries key value</param>
/// <param name="value">Entries value</param>
internal sealed class ValueEntry(string key, string? value) : IValueEntry
{
    /// <inheritdoc />
    public string Key { get; } = key ?? throw new ArgumentNullException(nameof(key));

    /// <inheritdoc />
    public string? Value { get; } = value;
}
