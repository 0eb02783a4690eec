namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>An entry of a storage section, found by its key.</summary>
public interface IEntry
{
    string Key { get; }
}

/// <summary>An entry that holds one value (which may be null).</summary>
public interface IValueEntry : IEntry
{
    string? Value { get; }
}

/// <summary>An entry that holds a list of values.</summary>
public interface ICollectionEntry : IEntry
{
    IReadOnlyList<string> Collection { get; }
}
