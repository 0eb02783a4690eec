using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// Holds the ssc:DictionaryEntry children of one ssc:SignalDictionary.
/// </summary>
public interface ISignalDictionaryEntryContainer : ISystemDataElement
{
    /// <summary>
    /// Returns a lazy filled list of <c>ssc:DictionaryEntry</c> elements, child element of a
    /// <c>ssc:SignalDictionary</c>.
    /// </summary>
    IReadOnlyCollection<IDictionaryEntry> DictionaryEntries { get; }

    /// <summary>
    /// Creates a new <see cref="IDictionaryEntry"/> instance, adds it as a child to a
    /// <c>ssc:SignalDictionary</c>.
    /// </summary>
    /// <returns>A new <see cref="IDictionaryEntry"/> instance.</returns>
    IDictionaryEntry AddNewDictionaryEntry();
}
