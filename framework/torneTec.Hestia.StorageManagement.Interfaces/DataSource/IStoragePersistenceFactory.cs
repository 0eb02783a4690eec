namespace torneTec.Hestia.StorageManagement.Interfaces.DataSource;

/// <summary>Creates persistences and data sources.</summary>
public interface IStoragePersistenceFactory
{
    /// <summary>File based persistence; <paramref name="configuration"/> may be a <see cref="StringComparer"/>.</summary>
    IStoragePersistence Create(PersistenceFormat persistenceFormat, FileInfo fileInfo, object? configuration = null);

    /// <summary>Stream based persistence; <paramref name="configuration"/> may be a <see cref="StringComparer"/>.</summary>
    IStoragePersistence Create(PersistenceFormat persistenceFormat, Stream stream, object? configuration = null);

    /// <summary>Environment variables as data; <paramref name="entryPathFactory"/> maps a variable name to section and key, or null to skip it.</summary>
    IReadOnlyDataSource Create(Func<string, EnvironmentVariableEntry?> entryPathFactory, EnvironmentVariableTarget environmentVariableTarget);

    IStoragePersistence CreateInMemoryPersistence(StringComparer? stringComparer = null);
}
