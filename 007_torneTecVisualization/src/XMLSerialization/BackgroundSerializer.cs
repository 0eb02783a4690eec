/*
 * Fills an existing Background object from its XML element: a Color child becomes the background
 * colour, a Picture child is handed to PictureSerializer to fill the background's existing
 * Picture, and a Transparent child is read only when the object is a BackgroundTransparent. A
 * child that is missing leaves its property unchanged.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using System.Drawing;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public class BackgroundSerializer : IVisualizationSerializer
    {
        public void CreateFromElement(XElement element, object context)
        {
            if (context is Background background)
            {
                // Create color from color element
                XElement colorElement = element.XPathSelectElement("./Color");
                if (colorElement != null)
                {
                    // ColorTranslator.FromHtml parses the text. It accepts forms such as "#FF0000"
                    // and named colours, and it throws on text it cannot parse.
                    background.Color = ColorTranslator.FromHtml(colorElement.Value);
                }

                XElement pictureElement = element.XPathSelectElement("./Picture");
                if (pictureElement != null)
                {
                    PictureSerializer pictureSerializer = new PictureSerializer();
                    pictureSerializer.CreateFromElement(pictureElement, background.Picture);
                }

                if (context is BackgroundTransparent backgroundTransparent)
                {
                    XElement transparentElement = element.XPathSelectElement("./Transparent");
                    if (transparentElement != null)
                    {
                        // Only the exact text "true" gives true. "True" or "1" give false.
                        backgroundTransparent.Transparent = transparentElement.Value == "true";
                    }
                }
            }
        }

        public string ElementName => "Background";
    }
}
