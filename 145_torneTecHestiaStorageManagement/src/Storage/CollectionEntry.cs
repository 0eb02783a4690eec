namespace torneTec.Hestia.StorageManagement.Storage;

using System;
using System.Collections.Generic;

using torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>
/// Provides functionality access a key-collection pair.
/// </summary>
internal sealed class CollectionEntry(string key, IReadOnlyList<string> collection) : ICollectionEntry
{
    /// <inheritdoc/>
    public string Key { get; } = key ?? throw new ArgumentNullException(nameof(key));

    /// <inheritdoc/>
    public IReadOnlyList<string> Collection { get; } = collection ?? throw new ArgumentNullException(nameof(collection));
}
