/*
 * Converts the section dictionary to and from YAML text with YamlDotNet, routing every entry
 * through YamlEntry and YamlEntryConverter. Serializing first sorts sections and entries by the
 * given comparer through PersistenceHelper; deserializing reads a map of entry lists and rebuilds
 * a dictionary keyed by that comparer.
 */
using System;
using System.Collections.Generic;

using torneTec.Hestia.StorageManagement.Interfaces.Storage;

using YamlDotNet.Serialization;

namespace torneTec.Hestia.StorageManagement.DataSource.Yaml;

/// <summary>
/// Provides the serializer and deserializer for the in memory YAML representation of the dictionaries of entries.
/// </summary>
internal class YamlStorageDataSerializer : IStorageDataSerializer
{
    /// <inheritdoc/>
    public string GetSerializedData(IDictionary<string, ICollection<IEntry>> data, StringComparer comparer)
    {
        ArgumentNullException.ThrowIfNull(data, nameof(data));
        ArgumentNullException.ThrowIfNull(comparer, nameof(comparer));

        // The comparer orders both sections and entries, so the output is stable: under
        // OrdinalIgnoreCase, sections "b" and "A" are written A first, then b.
        var internalRepresentation = PersistenceHelper.GetInternal<YamlEntry>(x => new YamlEntry(x), data, comparer);

        var serializer = new SerializerBuilder()
                         .WithNamingConvention(YamlDotNet.Serialization.NamingConventions.CamelCaseNamingConvention.Instance)
                         .WithTypeConverter(new YamlEntryConverter())
                         .WithIndentedSequences()
                         .Build();

        return serializer.Serialize(internalRepresentation);
    }

    /// <inheritdoc/>
    public IDictionary<string, ICollection<IEntry>> GetDeserializedData(string content, StringComparer comparer)
    {
        ArgumentNullException.ThrowIfNull(content, nameof(content));
        ArgumentNullException.ThrowIfNull(comparer, nameof(comparer));

        var deserializer = new DeserializerBuilder()
                           .WithNamingConvention(YamlDotNet.Serialization.NamingConventions.UnderscoredNamingConvention.Instance)
                           .WithTypeConverter(new YamlEntryConverter())
                           .Build();

        // YamlEntryConverter.ReadYaml builds each list element.
        var internalRepresentation = deserializer.Deserialize<Dictionary<string, List<YamlEntry>>>(content);

        // Sections are added with Add, so two section names equal under the comparer, such as
        // "Main" and "main" with OrdinalIgnoreCase, throw ArgumentException.
        return PersistenceHelper.GetExternal(internalRepresentation, comparer);
    }
}
