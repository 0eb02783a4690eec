using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Contains logic to synchronize the instrument to its XML representation.
    /// </summary>
    public class PictureSynchronizer : IPictureSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PictureSynchronizer"/> class based on an element and a picture instrument.
        /// <remarks>This method is intended to create an instrument based on an existing XML element representing it.</remarks>
        /// </summary>
        /// <param name="element">The XML element serializing an instrument that should be created.</param>
        /// <param name="backgroundPicture">The background picture.</param>
        public PictureSynchronizer(XElement element, IPicture backgroundPicture)
        {
            // The element is kept as given and not rebuilt, so the Update methods edit the
            // caller's existing XML in place.
            Element = element;
            Picture = backgroundPicture;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PictureSynchronizer"/> class.        
        /// <remarks>This method is intended to sync the instrument to a representing XML element.</remarks>
        /// </summary>
        /// <param name="backgroundPicture">The background picture.</param>
        public PictureSynchronizer(IPicture backgroundPicture)
        {
            Picture = backgroundPicture;

            // Child order here is Visible, Path, Style, Embedded; the Update methods find children
            // by name, so order matters only to readers of the saved file.
            Element = new XElement("Picture");
            Element.Add(new XElement("Visible", this.Picture.Visible));
            // A null path is written as an empty element so the Path child always exists for
            // UpdatePicturePath to find.
            Element.Add(new XElement("Path", this.Picture.PicturePath ?? string.Empty));
            Element.Add(new XElement("Style", this.Picture.Style));
            Element.Add(new XElement("Embedded", this.Picture.Embedded));
        }

        /// <inheritdoc/>
        public IPicture Picture { get; set; }

        /// <inheritdoc/>
        public XElement Element { get; }

        /// <inheritdoc/>
        public void UpdateEmbedded(bool embedded)
        {
            // Missing child or null element leaves the XML unchanged; no child is created.
            var embeddedElement = this.Element?.XPathSelectElement("./Embedded");
            if(embeddedElement != null)
            {
                // Lowercase "true"/"false" matches how XElement writes a bool, so the restored and
                // updated forms read the same.
                embeddedElement.Value = embedded ? "true" : "false";
            }
        }

        /// <inheritdoc/>
        public void UpdatePicturePath(string picturePath)
        {
            var pathElement = this.Element?.XPathSelectElement("./Path");
            if(pathElement != null)
            {
                // Null is stored as empty text, matching the constructor.
                pathElement.Value = picturePath ?? string.Empty;
            }
        }

        /// <inheritdoc/>
        public void UpdateStyle(torneTec.Common.Automation.Enums.PictureStyleConstants pictureStyle)
        {
            var styleElement = this.Element?.XPathSelectElement("./Style");
            if (styleElement != null)
            {
                // The enum name, not its number, is stored so it can be parsed back by name.
                styleElement.Value = pictureStyle.ToString();
            }
        }

        /// <inheritdoc/>
        public void UpdateVisible(bool visible)
        {
            var visibleElement = this.Element?.XPathSelectElement("./Visible");
            if (visibleElement != null)
            {
                visibleElement.Value = visible ? "true" : "false";
            }
        }
    }
}
