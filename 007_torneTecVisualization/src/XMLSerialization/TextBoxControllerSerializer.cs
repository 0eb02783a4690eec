/*
 * Restores a text box controller's text settings from the TextProperties child of a stored
 * element. Each setting (alignment, text color, box style, edit box color, font) is applied only
 * when its nodes exist, so missing nodes leave the controller's current values as they are.
 */
namespace torneTec.Visualization.XMLSerialization
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Instruments.Instruments.Interfaces;

    /// <summary>
    /// This class represents a text box serializer.
    /// </summary>
    public class TextBoxControllerSerializer : IVisualizationSerializer
    {
        /// <inheritdoc/>
        public string ElementName
        {
            get
            {
                return "Text Properties";
            }
        }

        /// <inheritdoc/>
        public void CreateFromElement(XElement element, object context)
        {
            // The pattern match filters and casts in one step; any other context makes the call a
            // no-op.
            if (context is ITextBoxController textBoxController)
            {
                XElement? textAlignment = element.XPathSelectElement("./TextProperties/Alignment");
                if (textAlignment != null)
                {
                    // Enum.Parse expects the member name as the synchronizer writes it via
                    // ToString(); an unknown name throws, and nothing here catches it.
                    textBoxController.TextAlignment = (AlignmentConstants)Enum.Parse(typeof(AlignmentConstants), textAlignment.Value);
                }

                XElement? textColor = element.XPathSelectElement("./TextProperties/Color");
                if (textColor != null)
                {
                    // The stored text is "#" plus two hex digits each for A, R, G and B, the
                    // format the synchronizers write.
                    textBoxController.TextColor = ColorTranslator.FromHtml(textColor.Value);
                }

                XElement? textBoxStyle = element.XPathSelectElement("./TextProperties/TextBoxStyle");
                if (textBoxStyle != null)
                {
                    textBoxController.TextBoxStyle = (TextBoxStyleConstants)Enum.Parse(typeof(TextBoxStyleConstants), textBoxStyle.Value);
                }

                XElement? elementEditBoxColorGet = element.XPathSelectElement("./TextProperties/TextBoxColor");
                if (elementEditBoxColorGet != null)
                {
                    textBoxController.EditBoxColor = ColorTranslator.FromHtml(elementEditBoxColorGet.Value);
                }

                XElement? textFontName = element.XPathSelectElement("./TextProperties/Font/Name");
                XElement? textFontSize = element.XPathSelectElement("./TextProperties/Font/Size");
                XElement? textFontStyle = element.XPathSelectElement("./TextProperties/Font/Style");
                // The font is built only when name, size and style are all present; a partial Font
                // node is ignored.
                if (textFontName != null && textFontSize != null && textFontStyle != null)
                {
                    // The invariant culture matches the synchronizer's invariant write, so "8.25"
                    // reads back as 8.25 under comma-decimal cultures; combined styles such as
                    // "Bold, Italic" parse back to a flags value.
                    textBoxController.TextFont = new Font(textFontName.Value, float.Parse(textFontSize.Value, CultureInfo.InvariantCulture), (FontStyle)Enum.Parse(typeof(FontStyle), textFontStyle.Value));
                }
            }
        }
    }
}
