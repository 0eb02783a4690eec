/*
 * Builds storage persistence objects for JSON, YAML or XML over a file or a stream, and also
 * environment-variable and in-memory sources. Both the file and stream overloads read the optional
 * configuration as a StringComparer, falling back to DefaultStringComparer. File-based objects
 * reach the disk through this instance's file system, so the constructor that was used decides
 * which IFile implementation they get.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Abstractions;

using torneTec.Hestia.StorageManagement.DataSource.EnvironmentVariables;
using torneTec.Hestia.StorageManagement.DataSource.Json;
using torneTec.Hestia.StorageManagement.DataSource.Xml;
using torneTec.Hestia.StorageManagement.DataSource.Yaml;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;

namespace torneTec.Hestia.StorageManagement.DataSource;

/// <summary>
/// The file storage persistence factory implementation.
/// </summary>
public sealed class StoragePersistenceFactory : IStoragePersistenceFactory
{
    /// <summary>
    /// The default comparer for all objects.
    /// </summary>
    public static readonly StringComparer DefaultStringComparer = StringComparer.OrdinalIgnoreCase;

    /// <summary>
    /// Every file-based persistence this instance creates shares this file system; it is set once
    /// in the constructor.
    /// </summary>
    private readonly IFileSystem fileSystem;

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePersistenceFactory"/> class.
    /// </summary>
    public StoragePersistenceFactory() : this(new FileSystemWithSafeWriteAllText())
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePersistenceFactory"/> class.
    /// </summary>
    /// <param name="fileSystem">The file system used internally.</param>
    internal StoragePersistenceFactory(IFileSystem fileSystem)
    {
        ArgumentNullException.ThrowIfNull(fileSystem, nameof(fileSystem));

        this.fileSystem = fileSystem;
    }

    /// <inheritdoc/>
    public IStoragePersistence Create(PersistenceFormat persistenceFormat, FileInfo fileInfo, object? configuration = null)
    {

        ArgumentNullException.ThrowIfNull(fileInfo, nameof(fileInfo));

        // Any configuration that is not a StringComparer, null included, is ignored without error.
        // For example, passing StringComparer.Ordinal makes section names case-sensitive, but
        // passing the string "Ordinal" still gives OrdinalIgnoreCase.
        var stringComparer = (configuration as StringComparer) ?? DefaultStringComparer;

        // Binds the caller's FileInfo to the injected file system, so the created persistence runs
        // its file operations against fileSystem.
        var fileInfoWrapper = new FileInfoWrapper(fileSystem, fileInfo);

        // Only Json, Yaml and Xml have file-based implementations; any other value, including an
        // undefined integer cast to PersistenceFormat, throws UnreachableException.
        return persistenceFormat switch
        {
            PersistenceFormat.Json => new JsonStoragePersistenceFileBased(fileInfoWrapper, stringComparer),
            PersistenceFormat.Yaml => new YamlStoragePersistenceFileBased(fileInfoWrapper, stringComparer),
            PersistenceFormat.Xml => new XmlStoragePersistenceFileBased(fileInfoWrapper, stringComparer),
            _ => throw new UnreachableException($"File based handling is not supported for [{persistenceFormat:G}].")
        };
    }

    /// <inheritdoc/>
    public IStoragePersistence Create(PersistenceFormat persistenceFormat, Stream stream, object? configuration = null)
    {
        ArgumentNullException.ThrowIfNull(stream, nameof(stream));

        // Uses the same comparer fallback as the file overload; the stream-based persistences
        // dispose the given stream when they are disposed.
        var stringComparer = (configuration as StringComparer) ?? DefaultStringComparer;

        return persistenceFormat switch
        {
            PersistenceFormat.Xml => new XmlStoragePersistenceStreamBased(stream, stringComparer),
            PersistenceFormat.Json => new JsonStoragePersistenceStreamBased(stream, stringComparer),
            PersistenceFormat.Yaml => new YamlStoragePersistenceStreamBased(stream, stringComparer),
            _ => throw new UnreachableException($"Stream based handling is not supported for [{persistenceFormat:G}].")
        };
    }

    /// <inheritdoc/>
    public IReadOnlyDataSource Create(Func<string, EnvironmentVariableEntry?> entryPathFactory, EnvironmentVariableTarget environmentVariableTarget)
    {
        // Returns a read-only source; the factory's comparer and file system play no part here.
        return new EnvironmentVariablesDataSource(entryPathFactory, environmentVariableTarget);
    }

    /// <inheritdoc/>
    public IStoragePersistence CreateInMemoryPersistence(StringComparer? stringComparer = null)
    {
        // A null comparer falls back to DefaultStringComparer.
        return new InMemoryStoragePersistence(stringComparer ?? DefaultStringComparer);
    }

    /// <summary>
    /// Keeps the real file system but replaces its File property with FileWrapperWithSafeWrite;
    /// only the parameterless constructor uses it.
    /// </summary>
    private class FileSystemWithSafeWriteAllText : System.IO.Abstractions.FileSystem
    {
        public FileSystemWithSafeWriteAllText()
        {
            // The getter-only override is assigned once here, and passing this lets the wrapper
            // refer back to its owning file system.
            File = new FileWrapperWithSafeWrite(this);
        }

        [ExcludeFromCodeCoverage()]
        public override IFile File { get; }
    }
}
