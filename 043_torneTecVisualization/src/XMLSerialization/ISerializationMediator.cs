/*
 * Takes an XML element together with an untyped layout document for processing.
 */
namespace torneTec.Visualization.XMLSerialization;

using System.Xml.Linq;

public interface ISerializationMediator
{
    void ProcessElement(XElement element, object layoutDocument);
}
