namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// The number parsing the R19-03 importer calls on an element's text (`text.TryParseUInt32(this, element, path, name, out v)`):
    /// the folder's reporting parse (BusDataImporterNumbers), which fires an import message for a text that is no number.
    /// </summary>
    internal static class AutosarImporterParsing
    {
        internal static bool TryParseUInt32(this string text, AbstractImporter importer, string elementName, string uniqueName, string localName, out uint value) =>
            BusDataImporterNumbers.TryParseUInt32(text, (IBusDataImporterMessages)importer, elementName, uniqueName, localName, out value);

        internal static bool TryParseFloat64(this string text, AbstractImporter importer, string elementName, string uniqueName, string localName, out double value) =>
            BusDataImporterNumbers.TryParseFloat64(text, (IBusDataImporterMessages)importer, elementName, uniqueName, localName, out value);
    }
}

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// The stores' Add in the form R19-03 calls it, with the value named `item` (`store.Add(key: path, item: parameters)`): the same
    /// Add as the store's own (a dictionary's Add(key, value), the connection store's Add(key, value)).
    /// </summary>
    internal static class AutosarStoreAdd
    {
        internal static void Add<TValue>(this IDictionary<string, TValue> store, string key, TValue item) => store.Add(key, item);

        internal static void Add(this ConnectionContainerDictionary store, string key, string item) => store.Add(key, item);
    }
}
