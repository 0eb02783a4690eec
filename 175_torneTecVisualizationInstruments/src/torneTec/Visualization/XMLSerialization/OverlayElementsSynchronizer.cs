/*
 * Keeps the OverlayElements XML container in step with an overlay manager, either wrapping a
 * loaded container or starting an empty one.
 */
using torneTec.Visualization.Instruments.Plotter;
using System.Collections.Generic;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    public class OverlayElementsSynchronizer : IOverlayElementsSynchronizer
    {
        public OverlayElementsSynchronizer(XElement overlayElementsElement)
        {
            Element = overlayElementsElement;
        }

        /// <summary>
        /// This constructor is needed for the Drag&Drop functionality in order that everything is fine in the UI
        /// </summary>
        public OverlayElementsSynchronizer()
        {
            Element = new XElement("OverlayElements");
        }
        public XElement Element { get; }

        public void AddOverlayElement(OverlayElement overlayElement)
        {
            overlayElement.Synchronizer = new OverlayElementSynchronizer(overlayElement);
            Element.Add(overlayElement.XElement);
            // OverlayElementsSerializer matches this YAxis text against each axis's ToString() on
            // load, so an entry without it is not restored.
            overlayElement.Synchronizer.UpdateYAxis(overlayElement.YAxis.ToString());
        }

        public void RemoveOverlayElement(XElement element)
        {
            if (element?.Parent != null)
            {
                element.Remove();
            }
        }

        public void ClearOverlayElements()
        {
            // RemoveAll drops all children and attributes but keeps the container itself, which
            // can then be filled again.
            Element?.RemoveAll();
        }

        public void UpdateOverlayElements(OverlayElementManager overlayElementManager)
        {
            foreach (OverlayElement element in overlayElementManager)
            {
                // Rewrites each YAxis from the current axis text; elements without a synchronizer
                // are skipped.
                element.Synchronizer?.UpdateYAxis(element.YAxis.ToString());
            }
        }
    }
}
