using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource;

/// <summary>
/// Contains helper methods for converting the storage data structures between the representation as a dictionary 
/// for the library consumers and a dictionary with generic list for serialization/deserialization operations.
/// Such dictionary with a list is better suited for serialization/deserialization since the elements can point 
/// directly to the same location.
/// </summary>
internal static class PersistenceHelper
{
    /// <summary>
    /// Converts the external data structures into the internal version used for serialization/deserialization.
    /// </summary>
    /// <typeparam name="T">The internal entry implementation type.</typeparam>
    /// <param name="convert">The converter to produce the correct entry implementation.</param>
    /// <param name="source">The external representation.</param>
    /// <param name="sectionNameComparer">The comparer for the section names.</param>
    /// <param name="entryKeyComparer">The comparer for the entry keys.</param>
    /// <returns>The internal representation.</returns>
    public static IDictionary<string, List<T>> GetInternal<T>(Convert<T> convert, 
                                                              IDictionary<string, ICollection<IEntry>> source, 
                                                              StringComparer sectionNameComparer, 
                                                              StringComparer? entryKeyComparer = null)
    {
        // Only the section comparer is checked; a null source or convert delegate fails later at
        // its first use.
        ArgumentNullException.ThrowIfNull(sectionNameComparer);

        // Without an entry comparer, entries are ordered with the same comparer as the section
        // names.
        entryKeyComparer ??= sectionNameComparer;

        if (source.Count == 0)
        {
            // An empty source gives an unsorted dictionary with the default comparer, not the
            // section comparer.
            return new Dictionary<string, List<T>>();
        }

        // A sorted dictionary makes the serializers write sections in comparer order, so the
        // output does not depend on the order of the source dictionary.
        var resultSortedDictionary = new SortedDictionary<string, List<T>>(sectionNameComparer);

        foreach (var kvp in source)
        {
            // Add throws when two source keys are equal under the section comparer, for example
            // "A" and "a" with a case-insensitive comparer. Entries are sorted by key before
            // conversion so each list is written in a stable order.
            resultSortedDictionary.Add(kvp.Key, [.. kvp.Value
                                                   .OrderBy(x => x.Key, entryKeyComparer)
                                                   .Select(x => convert(x))]);
        }

        return resultSortedDictionary;
    }

    /// <summary>
    /// Converts the internal data structure used for serialization/deserialization into the external version.
    /// </summary>
    /// <typeparam name="T">The internal entry base type, which must also implement <see cref="IEntry"/>.</typeparam>
    /// <param name="source">The internal representation.</param>
    /// <param name="comparer">The comparer to set as the result string comparer.</param>
    /// <returns>The external representation.</returns>
    public static IDictionary<string, ICollection<IEntry>> GetExternal<T>(IDictionary<string, List<T>> source, StringComparer comparer) where T : EntryBase
    {
        // The result always uses the given comparer, also when empty, so lookups behave the same
        // whatever the deserializer produced.
        ArgumentNullException.ThrowIfNull(comparer);

        if (source.Count == 0)
        {
            return new Dictionary<string, ICollection<IEntry>>(comparer);
        }

        var resultDictionary = new Dictionary<string, ICollection<IEntry>>(comparer);

        foreach (var kvp in source)
        {
            // Add throws if two deserialized section names are equal under the comparer, which can
            // happen with a case-insensitive comparer.
            resultDictionary.Add(kvp.Key, [.. kvp.Value.Select(x => x.AsEntry)]);
        }

        return resultDictionary;
    }

    /// <summary>
    /// Delegate for creating the internal entry implementation from an external <see cref="IEntry"/>.
    /// </summary>
    /// <typeparam name="T">The entry implementation type.</typeparam>
    /// <param name="entry">The external entry.</param>
    /// <returns>The entry implementation.</returns>
    public delegate T Convert<out T>(IEntry entry);
}
