/*
 * Maps each SSD attribute to its XML attribute name through the XmlName attribute, so code can
 * refer to enum members instead of raw strings. The core attributes cover elements, connectors,
 * connections, metadata and signal dictionary references. The optional ones cover version and the
 * LSBUS protocol.
 */
using torneTec.SimulationSystems.DataModel.Attributes;

namespace torneTec.SimulationSystems.DataModel.Enums;

/// <summary>
/// SSD Attributes as defined in the standard. (refer <c>ssp_standard-3.0.2-Draft20180219.pdf</c>)<br/>
/// <c>ssd</c> is the prefix used for elements defined as part of the standard.
/// </summary>
public enum SsdAttributes
{
    #region Core attributes

    #region Element attribute names

    [XmlName("name")] Name,

    [XmlName("type")] Type,

    /// <summary>
    /// The member name and the XML name differ here: SourceFilePath is written as the attribute
    /// source.
    /// </summary>
    [XmlName("source")] SourceFilePath,

    #endregion

    #region Connector attribute names

    [XmlName("kind")] Kind,

    #endregion

    #region Connection attribute names

    [XmlName("startElement")] StartElement,

    [XmlName("startConnector")] StartConnector,

    [XmlName("endElement")] EndElement,

    [XmlName("endConnector")] EndConnector,

    #endregion

    #region MetaData attribute names

    [XmlName("author")] Author,

    [XmlName("fileVersion")] FileVersion,

    [XmlName("copyright")] Copyright,

    [XmlName("license")] License,

    [XmlName("generationTool")] GenerationTool,

    [XmlName("generationDateAndTime")] GenerationDateAndTime,

    #endregion

    #region SignalDictionary reference attribute names

    [XmlName("dictionary")] Dictionary,

    #endregion

    #endregion



    #region Optional attributes

    #region Version attribute names

    [XmlName("version")] Version,

    #endregion

    #region LSBUS attribute names

    /// <summary>
    /// The XML name is plain protocol, without the LSBUS prefix carried by the member name.
    /// </summary>
    [XmlName("protocol")] LSBUS_Protocol,

    #endregion

    #endregion
}
