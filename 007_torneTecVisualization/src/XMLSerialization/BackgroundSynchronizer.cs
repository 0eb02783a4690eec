/*
 * Keeps a Background XML element in step with an IBackground object. One constructor wraps an
 * element already read from a file. The other builds a fresh element from the object's current
 * values, in the order Transparent (only for BackgroundTransparent), Color, Picture. Either way
 * the picture gets a PictureSynchronizer tied to the Picture child. The Update methods then
 * rewrite child text in place, so the document follows later edits without being rebuilt.
 */
using torneTec.Visualization.Instruments;
using System.Drawing;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public class BackgroundSynchronizer : IBackgroundSynchronizer
    {
        public BackgroundSynchronizer(XElement element, IBackground background)
        {
            Element = element;
            Background = background;
            if (Background?.Picture is Picture picture)
            {
                // Binds the picture to the Picture child of the loaded element, so picture edits
                // land in the same document that was read.
                picture.Synchronizer = new PictureSynchronizer(Element.Element("Picture"), picture);
            }
        }

        public BackgroundSynchronizer(IBackground background)
        {
            Background = background;
            Element = new XElement("Background");
            if (Background is BackgroundTransparent transparentBackgroud)
            {
                // XElement writes a bool as lowercase "true" or "false", which is the exact text
                // BackgroundSerializer compares against.
                Element.Add(new XElement("Transparent", transparentBackgroud.Transparent));
            }

            // Writes alpha first as two hex digits per channel. For example, opaque red becomes
            // "#FFFF0000".
            string colorString = $"#{Background.Color.A:X2}{Background.Color.R:X2}{Background.Color.G:X2}{Background.Color.B:X2}";//Color String #ARGB
            Element.Add(new XElement("Color", colorString));

            if (Background?.Picture is Picture picture)
            {
                picture.Synchronizer = new PictureSynchronizer(picture);
                Element.Add(picture.Synchronizer.Element);
            }
        }

        public IBackground Background { get; }

        public XElement Element { get; }

        public void UpdateColor(Color color)
        {
            // Only changes a Color child that already exists. Without one, the call does nothing.
            XElement colorElement = Element?.XPathSelectElement("./Color");
            if (colorElement != null)
            {
                colorElement.Value = $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
            }
        }

        public void UpdateTransparent(bool transparent)
        {
            // An element built for a background that is not a BackgroundTransparent has no
            // Transparent child, so this call does nothing for it.
            XElement transparentElement = Element?.XPathSelectElement("./Transparent");
            if (transparentElement != null)
            {
                transparentElement.Value = transparent ? "true" : "false";
            }
        }
    }
}
