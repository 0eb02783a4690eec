using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource;

/// <summary>
/// Base class for a simple storage persistence based on a <see cref="Stream"/>
/// </summary>
/// <remarks>Use this base class to simplify the creation of custom persistence implementations.</remarks>
public abstract class StreamStoragePersistenceBase : IStoragePersistence
{
    private const int BufferSize = 4096;

    private readonly IStorageDataSerializer dataSerializer;

    private readonly Stream stream;

    private bool isDisposed;

    /// <summary>
    /// Reading and writing use the same encoding, so data persisted here reads back unchanged.
    /// </summary>
    private readonly Encoding encoding = DataSourceConstants.DefaultEncoding;

    /// <summary>
    /// Initializes a new instance of the <see cref="StreamStoragePersistenceBase"/> class.
    /// </summary>
    /// <param name="dataSerializer">The data serializer.</param>
    /// <param name="stream">The stream (remains open after deserialization/serialization operation and must be closed/disposed manually).</param>
    /// <param name="stringComparer">The string comparer.</param>
    protected StreamStoragePersistenceBase(IStorageDataSerializer dataSerializer, Stream stream, StringComparer stringComparer)
    {
        ArgumentNullException.ThrowIfNull(dataSerializer, nameof(dataSerializer));
        ArgumentNullException.ThrowIfNull(stream, nameof(stream));
        ArgumentNullException.ThrowIfNull(stringComparer, nameof(stringComparer));

        this.dataSerializer = dataSerializer;
        this.stream = stream;
        StringComparer = stringComparer;
    }

    /// <inheritdoc/>
    public StringComparer StringComparer { get; }

    /// <inheritdoc/>
    public IDictionary<string, ICollection<IEntry>> Data
    {
        get
        {
            ObjectDisposedException.ThrowIf(isDisposed, this);

            // Reading always starts at the beginning, whatever position an earlier read or write
            // left behind.
            stream.Seek(0, SeekOrigin.Begin);

            string serialized;
            // The last argument keeps the stream open when the reader is disposed; without it, the
            // first read would close the stream.
            using (var streamReader = new StreamReader(stream, encoding, false, BufferSize, true))
            {
                serialized = streamReader.ReadToEnd();
            }

            // An empty stream means no data yet, so an empty dictionary is returned and the
            // serializer never sees empty text.
            if (serialized.Length == 0)
            {
                return new Dictionary<string, ICollection<IEntry>>(StringComparer);
            }

            // The deserializer gets the instance comparer so the loaded sections compare the same
            // way as the ones written.
            return dataSerializer.GetDeserializedData(serialized, StringComparer);
        }
    }

    /// <inheritdoc/>
    public void Persist(IDictionary<string, ICollection<IEntry>> data)
    {
        ArgumentNullException.ThrowIfNull(data, nameof(data));

        ObjectDisposedException.ThrowIf(isDisposed, this);

        var serialized = dataSerializer.GetSerializedData(data, StringComparer);

        stream.Seek(0, SeekOrigin.Begin);
        // The length is set to the character count, not the encoded byte count; the writer then
        // grows the stream when multi-byte characters need more room. Truncating first removes the
        // tail of older, longer content.
        stream.SetLength(serialized.Length);

        // The writer leaves the stream open, and disposing it at the end of the method flushes the
        // text into the stream.
        using var streamWriter = new StreamWriter(stream, encoding, BufferSize, true);
        streamWriter.Write(serialized);
    }

    /// <summary>
    /// Creates or updates the entry.
    /// </summary>
    /// <param name="section">The section.</param>
    /// <param name="entry">The entry</param>
    /// <returns>True if an entry was updated, otherwise false.</returns>
    public virtual bool CreateOrUpdate(string section, IEntry entry)
    {
        // The base class keeps no per-entry state, so single-entry changes always report false and
        // data changes only through Persist.
        return false;
    }

    /// <inheritdoc/>
    public virtual bool RemoveEntry(string section, string key)
    {
        return false;
    }

    /// <inheritdoc/>
    public virtual bool RemoveSection(string section)
    {
        return false;
    }

    /// <inheritdoc/>
    public void Dispose()
    {
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }

    /// <inheritdoc cref="IDisposable.Dispose()"/>
    protected virtual void Dispose(bool disposing)
    {
        if (isDisposed)
        {
            return;
        }

        if (disposing)
        {
            // Disposing the persistence also disposes the stream, even though reads and writes
            // keep it open.
            stream.Dispose();

            // The flag is set only on an explicit Dispose; a finalizer call leaves the stream and
            // the flag alone.
            isDisposed = true;
        }
    }
}
