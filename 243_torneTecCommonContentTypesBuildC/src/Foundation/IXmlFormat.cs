using System.Xml;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// For explicit XML format instances this interface can be implemented.
  /// </summary>
  public interface IXmlFormat
  {
    /// <summary>
    /// Writes the attributes of the instance as XML.
    /// </summary>
    void WriteAttributesAsXml(XmlWriter xmlWriter);

    /// <summary>
    /// Writes the child elements of the instance as XML.
    /// </summary>
    void WriteElementsAsXml(XmlWriter xmlWriter);

    /// <summary>
    /// Writes the instance as XML.
    /// </summary>
    void WriteAsXml(XmlWriter xmlWriter);

    /// <summary>
    /// Reads the attributes of the instance from XML.
    /// </summary>
    void ReadAttributesFromXml(XmlReader xmlReader);

    /// <summary>
    /// Reads the child elements of the instance from XML.
    /// </summary>
    void ReadElementsFromXml(XmlReader xmlReader);

    /// <summary>
    /// Reads the instance from XML.
    /// </summary>
    void ReadFromXml(XmlReader xmlReader);
  }
  /// <summary>
  /// A setter and getter for the namespace URL.
  /// </summary>
  public interface IXmlFormatHelpers
  {
    /// <summary>
    /// Lets an element carry the namespace it is written with.
    /// </summary>
    void SetNamespaceUrl(string namespaceUrl);

    /// <summary>
    /// Returns the namespace last set with SetNamespaceUrl.
    /// </summary>
    string GetNamespaceUrl();
  }
}
