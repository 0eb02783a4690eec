using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD SignalDictionary element itself and offers the appropriate properties and methods
/// to get access to own sub-elements or configure them.
/// </summary>
public interface ISignalDictionary : ISystemDataElementWithName
{
    /// <summary>
    /// Returns a single element <see cref="ISignalDictionaryEntryContainer"/>.
    /// </summary>
    ISignalDictionaryEntryContainer SignalDictionaryEntryContainer { get; }

    /// <summary>
    /// File reference for the dictionary content, like IComponent.Source; may be null when the
    /// entries are held inline.
    /// </summary>
    string? Source { get; set; }

    /// <summary>
    /// To which kind of model content refers the dictionary. Corresponds with the <c>type</c> attribute
    /// of the <c>ssc:SignalDictionary</c> element.
    /// </summary>
    string Type { get; set; }

    /// <summary>
    /// Creates a new <see cref="ISignalDictionaryEntryContainer"/> instance, assigns the parent element and
    /// returns the new instance.
    /// </summary>
    /// <returns>A new <see cref="ISignalDictionaryEntryContainer"/> instance with linked parent
    /// relation.</returns>
    ISignalDictionaryEntryContainer AddNewSignalDictionaryContainer();
}
