using torneTec.Visualization.Instruments.Plotter;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// This interface serves as the XML deserialization method calls for an server side overlay element manager.
    /// </summary>
    public interface IOverlayElementsSynchronizer : IBaseSynchronizer
    {
        /// <summary>
        /// Manages the overlay element collection during XML restore.
        /// </summary>
        void AddOverlayElement(OverlayElement overlayElement);

        /// <summary>
        /// Removes the element stored under the given XML element.
        /// </summary>
        void RemoveOverlayElement(XElement element);

        /// <summary>
        /// Removes every overlay element.
        /// </summary>
        void ClearOverlayElements();

        /// <summary>
        /// Takes over all elements from the given manager at once.
        /// </summary>
        void UpdateOverlayElements(OverlayElementManager overlayElementManager);

    }
}
