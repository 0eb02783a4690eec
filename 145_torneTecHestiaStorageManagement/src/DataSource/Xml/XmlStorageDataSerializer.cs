using System;
using System.Collections.Generic;

using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource.Xml;

/// <summary>
/// Provides the serializer and deserializer for the in memory XML representation of the dictionaries of entries.
/// </summary>
internal class XmlStorageDataSerializer : IStorageDataSerializer
{
    /// <inheritdoc/>
    public string GetSerializedData(IDictionary<string, ICollection<IEntry>> data, StringComparer comparer)
    {
        ArgumentNullException.ThrowIfNull(data, nameof(data));
        ArgumentNullException.ThrowIfNull(comparer, nameof(comparer));

        // No entry comparer is passed, so entries are sorted with the section comparer.
        var document = XmlHelper.CreateXmlDocument(data, comparer);
        return document.GetXml();
    }

    /// <inheritdoc/>
    public IDictionary<string, ICollection<IEntry>> GetDeserializedData(string content, StringComparer comparer)
    {
        ArgumentNullException.ThrowIfNull(content, nameof(content));
        ArgumentNullException.ThrowIfNull(comparer, nameof(comparer));

        // The comparer sets only the section dictionary; entries keep their document order.
        return XmlHelper.DeserializeXml(content, comparer);
    }
}
