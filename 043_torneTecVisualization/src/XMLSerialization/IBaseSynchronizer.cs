/*
 * Exposes, read-only, the LINQ to XML element that a synchronizer works on.
 */
namespace torneTec.Visualization.XMLSerialization;

using System.Xml.Linq;

public interface IBaseSynchronizer
{
    XElement Element { get; }
}
