namespace torneTec.Visualization.XMLSerialization;

using System.Xml.Linq;

// Summary:
//     Implements serializer for the visualization internal XML file.
public interface IVisualizationSerializer
{
    /// <summary>
    /// Name of the XML element this serializer reads from, used to route elements to it.
    /// </summary>
    string ElementName { get; }

    void CreateFromElement(XElement element, object context);
}
