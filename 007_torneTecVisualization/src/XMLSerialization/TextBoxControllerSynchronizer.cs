namespace torneTec.Visualization.XMLSerialization
{
    using System.Globalization;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Instruments.Instruments.Interfaces;

    /// <summary>
    /// This class represents a text box controller's synchronizer.
    /// </summary>
    /// <see cref="ITextBoxControllerSynchronizer"/>
    public class TextBoxControllerSynchronizer : ITextBoxControllerSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TextBoxControllerSynchronizer"/> class.
        /// </summary>
        /// <param name="textPropertiesElement">The synchronized text properties' element.</param>
        public TextBoxControllerSynchronizer(XElement textPropertiesElement)
        {
            // The given element is used as is and not checked for the expected children.
            this.Element = textPropertiesElement;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TextBoxControllerSynchronizer"/> class by creating the underlying XElement with the given arguments.
        /// </summary>
        /// <param name="textColor">The text box's text color.</param>
        /// <param name="editBoxColor">The text box's edit box color.</param>
        /// <param name="alignment">The text box's text alignment.</param>
        /// <param name="textFont">The text box's text font.</param>
        /// <param name="style">The text box's style.</param>
        public TextBoxControllerSynchronizer(System.Drawing.Color textColor, System.Drawing.Color editBoxColor, AlignmentConstants alignment, System.Drawing.Font textFont, TextBoxStyleConstants style)
        {
            // Both colours are stored as #AARRGGBB, for example opaque white gives "#FFFFFFFF".
            string hexColor = $"#{textColor.A:X2}{textColor.R:X2}{textColor.G:X2}{textColor.B:X2}";
            string hexEdiBoxColor = $"#{editBoxColor.A:X2}{editBoxColor.R:X2}{editBoxColor.G:X2}{editBoxColor.B:X2}";
            // The element names here must match the XPath paths used in the Update methods and in
            // TextBoxControllerSerializer.
            this.Element = new XElement(
                "TextProperties",
                new XElement("Alignment", alignment),
                new XElement("Color", hexColor),
                new XElement("TextBoxStyle", style),
                new XElement("TextBoxColor", hexEdiBoxColor),
                new XElement(
                    "Font",
                    new XElement("Name", textFont.Name),
                    new XElement("Size", textFont.Size),
                    new XElement("Style", textFont.Style)));
        }

        /// <inheritdoc/>
        public XElement Element { get; }

        /// <inheritdoc/>
        public void UpdateTextAlignment(AlignmentConstants textAlignment)
        {
            XElement? alignment = this.Element.XPathSelectElement("./Alignment");
            if (alignment != null)
            {
                // Stored as the enum name so that Enum.Parse can read it back.
                alignment.Value = textAlignment.ToString();
            }
        }

        /// <inheritdoc/>
        public void UpdateTextColor(System.Drawing.Color color)
        {
            XElement? textColor = this.Element.XPathSelectElement("./Color");
            string hexColor = $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
            if (textColor != null)
            {
                textColor.Value = hexColor;
            }
        }

        /// <inheritdoc/>
        public void UpdateTextBoxStyle(TextBoxStyleConstants textBoxStyle)
        {
            XElement? style = this.Element.XPathSelectElement("./TextBoxStyle");
            if (style != null)
            {
                style.Value = textBoxStyle.ToString();
            }
        }

        /// <inheritdoc/>
        public void UpdateTextBoxColor(System.Drawing.Color textBoxColor)
        {
            XElement? editBoxColor = this.Element.XPathSelectElement("./TextBoxColor");
            string hexColor = $"#{textBoxColor.A:X2}{textBoxColor.R:X2}{textBoxColor.G:X2}{textBoxColor.B:X2}";
            if (editBoxColor != null)
            {
                editBoxColor.Value = hexColor;
            }
        }

        /// <inheritdoc/>
        public void UpdateTextFont(System.Drawing.Font font)
        {
            XElement? nameElement, sizeElement, styleElement;
            XElement? textFont = this.Element.XPathSelectElement("./Font");
            // The assignments short-circuit, so the font is changed only when all three children
            // exist; otherwise nothing is written.
            if ((nameElement = textFont?.XPathSelectElement("./Name")) != null && (sizeElement = textFont?.XPathSelectElement("./Size")) != null && (styleElement = textFont?.XPathSelectElement("./Style")) != null)
            {
                nameElement.Value = font.Name;
                // The size is written with the invariant culture to match the invariant parse on
                // load.
                sizeElement.Value = font.Size.ToString(CultureInfo.InvariantCulture);
                // A combined style is written as e.g. "Bold, Italic", which Enum.Parse reads back.
                styleElement.Value = font.Style.ToString();
            }
        }
    }
}
