/*
 * Reads an optional Visible flag, file path, display style and embedded flag into an existing
 * Picture. A non-empty path is combined with the owning instrument's layout directory when the
 * owner has a container.
 */
using System;
using System.Xml.Linq;
using System.IO;
using System.Xml.XPath;
using torneTec.Visualization.Instruments;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Picture serializer class. Gets picture elements within an instrument and fills them into a <see cref="Picture"/>.
    /// </summary>
    public class PictureSerializer : IVisualizationSerializer
    {
        /// <summary>
        /// Gets the name of the element.
        /// </summary>
        /// <exclude />
        public string ElementName => "Picture";

        /// <summary>
        /// Creates the instrument from element.
        /// </summary>
        /// <param name="element">The XML element.</param>
        /// <param name="context">The <see cref="Picture"/> to fill.</param>
        public void CreateFromElement(XElement element, object context)
        {
            // Other context types are ignored, and the element is read without a null check.
            if (context is Picture picture)
            {
                XElement? visibleElement = element.XPathSelectElement("./Visible");
                if (visibleElement != null)
                {
                    picture.Visible = visibleElement.Value == "true";
                }

                XElement? pathElement = element.XPathSelectElement("./Path");
                if (pathElement != null)
                {
                    if (picture.Owner?.InstrumentContainer != null && !string.IsNullOrEmpty(pathElement.Value))
                    {
                        // When the layout directory has changed, the old directory is used as the
                        // base: old D1, current D2 and Path img.png give D1 combined with img.png.
                        // Path.Combine returns an absolute stored path unchanged.
                        var baseDirectory = picture.Owner.InstrumentContainer.LayoutDirectory != picture.Owner.InstrumentContainer.OldLayoutDirectory ? picture.Owner.InstrumentContainer.OldLayoutDirectory : picture.Owner.InstrumentContainer.LayoutDirectory;
                        picture.PicturePath = Path.Combine(baseDirectory, pathElement.Value);
                    }
                    else
                        picture.PicturePath = pathElement.Value;
                }

                XElement? styleElement = element.XPathSelectElement("./Style");
                if (styleElement != null)
                {
                    // Enum.Parse throws ArgumentException for a style name that is not a
                    // PictureStyleConstants member.
                    picture.Style = (PictureStyleConstants)Enum.Parse(typeof(PictureStyleConstants), styleElement.Value);
                }

                // Only the exact text "true" marks the picture as embedded.
                XElement? embeddedElement = element.XPathSelectElement("./Embedded");
                if (embeddedElement != null)
                    picture.Embedded = embeddedElement.Value == "true";
            }
        }
    }
}
