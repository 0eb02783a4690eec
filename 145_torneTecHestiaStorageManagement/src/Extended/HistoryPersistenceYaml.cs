/*
 * Writes a sequence of storage snapshots to one YAML file as a multi-document stream and reads
 * them back in the same order. PersistHistory turns each snapshot into a section-to-entries
 * dictionary through PersistenceHelper.GetInternal. It then serializes every snapshot as its own
 * YAML document through one shared emitter and overwrites the whole file in a single write.
 * ReadHistory parses the documents one after another and converts each through
 * PersistenceHelper.GetExternal into a ReadonlyStorage, which it restores before adding to the
 * result. Both directions use the camel-case naming convention and YamlEntryConverter, so the read
 * configuration mirrors the write.
 */
using torneTec.Hestia.StorageManagement.DataSource;
using torneTec.Hestia.StorageManagement.DataSource.Yaml;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Serialization;
using YamlDotNet.Serialization.NamingConventions;

namespace torneTec.Hestia.StorageManagement.Extended;

/// <summary>
/// Responsible for persisting and reading of storage states written in the YAML format.
/// </summary>
public class HistoryPersistenceYaml : IHistoryPersistence
{
    /// <summary>
    /// Initializes a new instance of the <see cref="HistoryPersistenceYaml"/> class.
    /// </summary>
    /// <param name="file">File to read and write.</param>
    /// <param name="sectionNameComparer">
    /// The <see cref="StringComparer"/> to be used to compare and sort section names.
    /// </param>
    /// <param name="entryKeyComparer">
    /// The <see cref="StringComparer"/> to be used to compare and sort entry keys.
    /// </param>
    public HistoryPersistenceYaml(
        FileInfo file,
        StringComparer? sectionNameComparer = null,
        StringComparer? entryKeyComparer = null
    )
    {
        ArgumentNullException.ThrowIfNull(file);

        this.File = file;
        // A null comparer falls back to ordinal, case-sensitive comparison; the section comparer
        // is used on both write and read, the entry key comparer only on write.
        this.SectionNameComparer = sectionNameComparer ?? StringComparer.Ordinal;
        this.EntryKeyComparer = entryKeyComparer ?? StringComparer.Ordinal;
    }

    /// <inheritdoc />
    public FileInfo File { get; }

    /// <inheritdoc />
    public StringComparer SectionNameComparer { get; }

    /// <inheritdoc />
    public StringComparer EntryKeyComparer { get; }

    /// <inheritdoc />
    public void PersistHistory(IReadOnlyCollection<IReadOnlyStorage> history)
    {
        ArgumentNullException.ThrowIfNull(history);

        // BuildValueSerializer yields a serializer that writes a value into an existing emitter
        // without emitting stream or document events itself, which lets the loop below wrap each
        // snapshot in its own document.
        var serializer = new SerializerBuilder()
            .WithNamingConvention(CamelCaseNamingConvention.Instance)
            .WithTypeConverter(new YamlEntryConverter())
            .WithIndentedSequences()
            .BuildValueSerializer();

        // The order of the history collection is kept: the first snapshot becomes the first YAML
        // document in the file.
        var historyIndex = history
            .Select(readOnlyStorage =>
                PersistenceHelper.GetInternal<YamlEntry>(
                    y => new YamlEntry(y),
                    readOnlyStorage.ToDictionary(),
                    this.SectionNameComparer,
                    this.EntryKeyComparer
                )
            )
            .ToList();

        using StringWriter writer = new();
        var settings = YamlDotNet.Core.EmitterSettings.Default.WithIndentedSequences().WithBestIndent(3);
        var emitter = new Emitter(writer, settings);

        emitter.Emit(new StreamStart());

        foreach (var version in historyIndex)
        {
            // A non-implicit DocumentStart emits the "---" marker, which separates the snapshots;
            // the implicit DocumentEnd emits no "..." marker.
            emitter.Emit(new DocumentStart(null, null, false, Mark.Empty, Mark.Empty));
            serializer.SerializeValue(emitter, version, typeof(IDictionary<string, List<YamlEntry>>));
            emitter.Emit(new DocumentEnd(true));
        }

        emitter.Emit(new StreamEnd());

        // The whole text is built in memory before the file is replaced; an empty history still
        // writes a stream with no documents.
        System.IO.File.WriteAllText(this.File.FullName, writer.ToString());
    }

    /// <inheritdoc />
    public IReadOnlyList<IReadOnlyStorage> ReadHistory()
    {
        // Refresh drops cached file state, so Exists reflects the disk now, for example when the
        // file was written after this FileInfo was created.
        this.File.Refresh();

        if (!this.File.Exists)
        {
            // A missing file is treated as an empty history rather than an error.
            return Array.Empty<IReadOnlyStorage>();
        }

        var input = new StringReader(System.IO.File.ReadAllText(this.File.FullName));
        var result = new List<ReadonlyStorage>();

        var deserializer = new DeserializerBuilder()
            .WithNamingConvention(CamelCaseNamingConvention.Instance)
            .WithTypeConverter(new YamlEntryConverter())
            .Build();

        var parser = new Parser(input);

        // Consume throws a YAML exception if the expected event is not next; the loop stops at the
        // first event that is not a DocumentStart, after which StreamEnd must follow.
        parser.Consume<StreamStart>();

        while (parser.TryConsume<DocumentStart>(out _))
        {
            // Each document is deserialized as a dictionary from section name to a list of
            // entries.
            var storage = new ReadonlyStorage(PersistenceHelper.GetExternal<YamlEntry>(deserializer.Deserialize<IDictionary<string, List<YamlEntry>>>(parser), this.SectionNameComparer), this.SectionNameComparer);

            storage.Restore();

            result.Add(storage);

            // Consuming DocumentEnd after the body keeps the parser aligned for the next
            // TryConsume.
            parser.Consume<DocumentEnd>();
        }

        parser.Consume<StreamEnd>();

        return result;
    }
}
