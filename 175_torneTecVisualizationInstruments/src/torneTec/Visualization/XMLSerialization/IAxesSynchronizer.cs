/*
 * Additions pass an Axis object; removals pass only its XElement.
 */
using torneTec.Visualization.Instruments.Plotter;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    public interface IAxesSynchronizer : IBaseSynchronizer
    {
        void AddAxis(Axis axis);

        void RemoveAxis(XElement element);
    }
}
