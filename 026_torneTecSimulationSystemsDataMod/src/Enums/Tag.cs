/*
 * Lists the core SSD element tags, each mapped through XmlName to an XML local name spelled
 * exactly like the member. The names carry no namespace prefix.
 */
using torneTec.SimulationSystems.DataModel.Attributes;

namespace torneTec.SimulationSystems.DataModel.Enums;

/// <summary>
/// SSD Tags as defined in the standard. (refer <c>ssp_standard-3.0.2-Draft20180219.pdf</c>)<br/>
/// </summary>
public enum Tag
{
    #region Core Tags

    [XmlName("SystemStructureDescription")]
    SystemStructureDescription,

    [XmlName("System")]
    System,

    [XmlName("Elements")]
    Elements,

    [XmlName("Component")]
    Component,

    /// <summary>
    /// Connectors is the container node and Connector is its child. The same plural and singular
    /// pairing holds for Connections, SignalDictionaries and Annotations.
    /// </summary>
    [XmlName("Connectors")]
    Connectors,

    [XmlName("Connector")]
    Connector,

    [XmlName("Connections")]
    Connections,

    [XmlName("Connection")]
    Connection,

    [XmlName("SignalDictionaries")]
    SignalDictionaries,

    [XmlName("SignalDictionary")]
    SignalDictionary,

    [XmlName("DictionaryEntry")]
    DictionaryEntry,

    [XmlName("SignalDictionaryReference")]
    SignalDictionaryReference,

    [XmlName("Annotations")]
    Annotations,

    [XmlName("Annotation")]
    Annotation,

    #endregion
}
