using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Xml;

using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource.Xml;

/// <summary>
/// Contains helper methods for the conversion between dictionaries and XML.
/// </summary>
/// <remarks>
/// The generated XML contents looks like the following and is checked if valid using
/// a corresponding schema (available in solution dir/schemata).
/// <code>
/// <![CDATA[
///  <Sections>
///      <Executables>
///          <MyEntry Data="Value">MyEntryData</MyEntry>
///          <MyNullEntry Data="Null" />
///          <MyCollectionEntry Data="Collection">
///              <Item>Item 1</Item>
///              <Item>Item 2</Item>
///              <Item>Item 3</Item>
///          </MyCollectionEntry>
///      </Executables>
///      <Headers>
///      </Headers>
///      <Sources>
///      </Sources>
///  </Sections>
///  ]]>
/// </code></remarks>
internal static class XmlHelper
{
    /// <summary>
    /// Root element name; reading compares it ignoring case.
    /// </summary>
    private const string SectionsTag = "Sections";
    private const string CollectionItemTag = "Item";
    private const string DataAttribute = "Data";

    /// <summary>
    /// Member names are written as attribute text and parsed back ignoring case, so renaming a
    /// member breaks existing files.
    /// </summary>
    private enum Data
    {
        Null,
        Value,
        Collection
    }

    /// <summary>
    /// Creates the XML version of the data.
    /// </summary>
    /// <param name="data">The dictionaries (contains the sections and the entries within).</param>
    /// <param name="sectionNameComparer">The string comparer to determine the sort order of the sections and is also used for section names.</param>
    /// <param name="entryKeyComparer">The string comparer to determine the sort order of the sections's entries. If it is <see langword="null"/>, the <paramref name="sectionNameComparer"/> is applied.</param>
    /// <returns>The XML document.</returns>
    public static XmlDocument CreateXmlDocument(IDictionary<string, ICollection<IEntry>> data, StringComparer sectionNameComparer, StringComparer? entryKeyComparer = null)
    {
        ArgumentNullException.ThrowIfNull(data, nameof(data));
        ArgumentNullException.ThrowIfNull(sectionNameComparer, nameof(sectionNameComparer));

        entryKeyComparer ??= sectionNameComparer;

        var document = new XmlDocument();

        var sectionsElement = document.CreateElement(SectionsTag);

        document.AppendChild(sectionsElement);

        // Sections and entries are written in comparer order so output does not depend on
        // dictionary order.
        foreach (var kvp in data.OrderBy(x => x.Key, sectionNameComparer))
        {
            // Keys are encoded because section names and entry keys may contain characters not
            // allowed in element names, such as spaces; reading decodes them back.
            var sectionElement = document.CreateElement(XmlConvert.EncodeName(kvp.Key));

            sectionsElement.AppendChild(sectionElement);

            foreach (var entry in kvp.Value.OrderBy(x => x.Key, entryKeyComparer))
            {

                var entryElement = document.CreateElement(XmlConvert.EncodeName(entry.Key));
                sectionElement.AppendChild(entryElement);

                // A null value gets both Value and Null attributes from SetValue; Append on an
                // existing name replaces the attribute, so the Null marker wins.
                if (entry is IValueEntry valueEntry)
                {
                    AppendAttribute(entryElement, Data.Value);
                    SetValue(entryElement, valueEntry.Value);
                }
                else if (entry is ICollectionEntry collectionEntry)
                {
                    AppendAttribute(entryElement, Data.Collection);
                    foreach (var collectionElement in collectionEntry.Collection)
                    {
                        var collectionElementElement = document.CreateElement(CollectionItemTag);
                        // A null item gets a Null marker; an empty string item becomes an empty
                        // element with no marker.
                        SetValue(collectionElementElement, collectionElement);
                        entryElement.AppendChild(collectionElementElement);
                    }
                }
                else
                {
                    // Can be implemented as extension in the future.
                    throw new InvalidOperationException("Unsupported entry type.");
                }
            }
        }

        return document;
    }

    /// <summary>
    /// Deserializes an XML string into a dictionary of sections and entries.
    /// </summary>
    /// <param name="xml">The XML string to deserialize.</param>
    /// <param name="sectionNameComparer">The string comparer to determine the sort order of the sections and is also used for section names.</param>
    /// <returns>A dictionary where the keys are section names and the values are collections of entries.</returns>
    public static Dictionary<string, ICollection<IEntry>> DeserializeXml(string xml, StringComparer sectionNameComparer)
    {
        ArgumentNullException.ThrowIfNull(xml, nameof(xml));
        ArgumentNullException.ThrowIfNull(sectionNameComparer, nameof(sectionNameComparer));

        // Whitespace is kept so value text with leading or trailing spaces reads back unchanged.
        var document = new XmlDocument { PreserveWhitespace = true };
        document.LoadXml(xml);

        var result = new Dictionary<string, ICollection<IEntry>>(sectionNameComparer);

        var sectionsElement = document.DocumentElement;
        if (sectionsElement is null) 
        { 
            throw new InvalidOperationException("Root element is null.");
        }

        if (!string.Equals(sectionsElement.Name, SectionsTag, StringComparison.OrdinalIgnoreCase))
        {
            throw new InvalidOperationException($"XML Root element is not named [{SectionsTag}].");
        }

        foreach (var sectionElement in sectionsElement.ChildNodes.OfType<XmlElement>())
        {
            var sectionName = XmlConvert.DecodeName(sectionElement.Name);
            var entryCollection = new List<IEntry>();

            foreach (var entryElement in sectionElement.ChildNodes.OfType<XmlElement>())
            {
                var entryName = XmlConvert.DecodeName(entryElement.Name);

                // Every entry element needs the Data attribute; only collection items may lack it.
                if (!TryGetData(entryElement, out var data))
                {
                    throw new InvalidOperationException($"Attribute [{DataAttribute}] is not found on node [{entryName}].");
                }

                // TryGetData returning true always sets a value, so this check always passes.
                if (data.HasValue)
                {
                    switch (data.Value)
                    {
                        case Data.Null:
                            {
                                entryCollection.Add(new ValueEntry(entryName, null));
                                break;
                            }
                        case Data.Value:
                            {
                                // InnerText joins all descendant text, so child elements under a
                                // value entry would be merged into the value.
                                entryCollection.Add(new ValueEntry(entryName, entryElement.InnerText));
                                break;
                            }
                        case Data.Collection:
                            {
                                var innerElements = new List<string>();

                                // Whitespace text nodes kept by PreserveWhitespace are skipped by
                                // the element filter.
                                foreach (var innerElement in entryElement.ChildNodes.OfType<XmlElement>())
                                {
                                    if (!string.Equals(innerElement.Name, CollectionItemTag, StringComparison.OrdinalIgnoreCase))
                                    {
                                        throw new InvalidOperationException($"Child element is not named [{CollectionItemTag}].");
                                    }

                                    innerElements.Add(GetValue(innerElement));
                                }

                                entryCollection.Add(new CollectionEntry(entryName, innerElements));

                                break;
                            }
                    }
                }
            }
            // Indexer assignment means a later section whose name equals an earlier one under the
            // comparer replaces it instead of throwing.
            result[sectionName] = entryCollection;
        }

        return result;
    }

    /// <summary>
    /// Returns the XML contents as string form this document.
    /// </summary>
    /// <param name="xmlDocument">The XML document.</param>
    /// <returns>The XML contents as string.</returns>
    /// <remarks>Cannot use <see cref="XmlDocument.OuterXml"/>, because it does not write any whitespaces even with a previous setting on <see cref="XmlDocument.PreserveWhitespace"/>.</remarks>
    public static string GetXml(this XmlDocument xmlDocument)
    {
        using var stringWriter = new StringWriter();
        // The inner using disposes the writer before the text is read, so everything written is
        // flushed into the string writer.
        using (var xmlTextWriter = new XmlTextWriter(stringWriter) { Formatting = Formatting.Indented })
        {
            xmlTextWriter.WriteStartDocument();

            xmlDocument.WriteTo(xmlTextWriter);
        }
        return stringWriter.ToString();
    }

    /// <summary>
    /// Sets the value of an element, or marks the element as null.
    /// </summary>
    /// <param name="entryElement">The element to set the value on.</param>
    /// <param name="value">The value.</param>
    private static void SetValue(XmlElement entryElement, string? value)
    {
        if (value is not null)
        {
            entryElement.InnerText = value;
            // An empty string gives a self-closing element, which reads back through InnerText as
            // an empty string, not null.
            entryElement.IsEmpty = value.IsNullOrEmpty();
        }
        else
        {
            AppendAttribute(entryElement, Data.Null);
            // Null also gives a self-closing element; only the Null marker tells it apart from an
            // empty string.
            entryElement.IsEmpty = true;
        }
    }

    /// <summary>
    /// Gets the value of a collection item element.
    /// </summary>
    /// <param name="entryElement">The collection item element.</param>
    /// <returns>The value, or <see langword="null"/> if the element is marked as null.</returns>
    /// <exception cref="InvalidOperationException">If the element carries an unsupported data marker.</exception>
    private static string? GetValue(XmlElement entryElement)
    {
        if (TryGetData(entryElement, out var data))
        {
            // An item may only carry the Null marker; Value or Collection on an item throws.
            if (data.HasValue && data == Data.Null)
            {
                return null;
            }
            throw new InvalidOperationException($"Data attribute [{data:G}] is not supported.");
        }
        // An item without a marker is always a string, possibly empty.
        return entryElement.InnerText;
    }

    /// <summary>
    /// Appends the data attribute with a specific data marker (<see cref="Data"/>).
    /// </summary>
    /// <param name="entryElement">The entry element to append the attribute on.</param>
    /// <param name="data">The data marker to be set as data value.</param>
    private static void AppendAttribute(XmlElement entryElement, Data data)
    {
        // Ownerdocument, is always the underlying XmlDocument.
        var dataAttribute = entryElement.OwnerDocument.CreateAttribute(DataAttribute);
        // The name of the enum member is stored, for example Data.Collection becomes "Collection".
        dataAttribute.Value = data.ToString("G");

        entryElement.Attributes.Append(dataAttribute);
    }

    /// <summary>
    /// Tries to get data on an entry's element.
    /// </summary>
    /// <param name="entryElement">The entry element.</param>
    /// <param name="data">The data associated with the entry element.</param>
    /// <returns>True if data was found for the entry element, otherwise false.</returns>
    /// <exception cref="InvalidOperationException">If the related entry cannot be parsed.</exception>
    private static bool TryGetData(XmlElement entryElement, [NotNullWhen(true)] out Data? data)
    {
        var dataAttribute = entryElement.Attributes[DataAttribute];
        if (dataAttribute is not null)
        {
            // Parsing ignores case, and Enum.TryParse also accepts numeric text such as "2", which
            // maps to Collection.
            if (!Enum.TryParse<Data>(dataAttribute.Value, true, out var parsedData))
            {
                throw new InvalidOperationException($"Failed to parse data attribute in [{entryElement.Name}].");
            }

            data = parsedData;
            return true;
        }

        data = null;
        return false;
    }
}
