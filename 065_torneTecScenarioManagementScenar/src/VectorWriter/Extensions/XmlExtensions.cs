/*
 * Lazily yields, as XElement, each element with the given name found after the root's start tag;
 * XNode.ReadFrom consumes a whole match, so only other nodes need an explicit Read, and the loop's
 * end closes the reader.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Extensions
{
  internal static class XmlExtensions
  {
    public static IEnumerable<XElement> StreamElements(this XmlReader xmlReader, string elementName)
    {
      xmlReader.MoveToContent();
      // Move over root node, not needed for streaming
      xmlReader.Read();

      while (!xmlReader.EOF && xmlReader.ReadState == ReadState.Interactive)
      {
        if (xmlReader.NodeType == XmlNodeType.Element &&
          xmlReader.Name == elementName)
        {
          if (XNode.ReadFrom(xmlReader) is XElement e) yield return e;
        }
        else
        {
          xmlReader.Read();
        }
      }
      xmlReader.Close();
    }
  }
}
