using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>A storage whose persisted states are kept as a history (newest first).</summary>
public interface IStorageWithHistory : IStorage
{
    IReadOnlyList<IReadOnlyStorage> History { get; }

    void SaveHistory();

    void LoadHistory();

    bool TryGetHead([NotNullWhen(true)] out IReadOnlyStorage? storage);
}

/// <summary>Reads and writes the history of a <see cref="IStorageWithHistory"/>.</summary>
public interface IHistoryPersistence
{
    StringComparer SectionNameComparer { get; }

    void PersistHistory(IReadOnlyCollection<IReadOnlyStorage> history);

    IReadOnlyList<IReadOnlyStorage> ReadHistory();
}
