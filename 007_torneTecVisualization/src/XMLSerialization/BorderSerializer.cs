/*
 * Fills an IBorder from a Border XML element. It reads each child it knows by name: Enabled,
 * AutoHide, BorderWidth, BevelWidth, Color, InnerBevelStyle and OuterBevelStyle. Children that are
 * absent leave their properties unchanged. The order of the reads does not matter, because each
 * child sets a different property.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using System.Drawing;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public class BorderSerializer : IVisualizationSerializer
    {
        public void CreateFromElement(XElement element, object context)
        {
            if (context is IBorder border)
            {
                var enabledElement = element.XPathSelectElement("./Enabled");
                if (enabledElement != null)
                {
                    // Only the exact lowercase text "true" enables the border. Any other text
                    // disables it.
                    border.Enabled = enabledElement.Value == "true";
                }

                var autoHideElement = element.XPathSelectElement("./AutoHide");
                if (autoHideElement != null)
                {
                    border.AutoHide = autoHideElement.Value == "true";
                }

                var borderWidthElement = element.XPathSelectElement("./BorderWidth");
                if (borderWidthElement != null)
                {
                    // int.Parse throws a FormatException on text that is not a whole number, such
                    // as "2.5" or an empty string. That stops the rest of this border from being
                    // read.
                    border.Width = int.Parse(borderWidthElement.Value);
                }

                var bevelWidthElement = element.XPathSelectElement("./BevelWidth");
                if (bevelWidthElement != null)
                {
                    border.BevelWidth = int.Parse(bevelWidthElement.Value);
                }

                var colorElement = element.XPathSelectElement("./Color");
                if (colorElement != null)
                {
                    // The colour is read from the ARGB hex text that BorderSynchronizer writes.
                    // ColorTranslator.FromHtml throws on text it cannot parse.
                    border.Color = ColorTranslator.FromHtml(colorElement.Value);
                }

                var innerBevelStyleElement = element.XPathSelectElement("./InnerBevelStyle");
                if (innerBevelStyleElement != null)
                {
                    // The style is matched against the enum names "None", "Raised" and "Sunken",
                    // which are the names BorderSynchronizer writes. Any other text, including a
                    // different letter case, leaves the style unchanged.
                    switch (innerBevelStyleElement.Value)
                    {
                        case nameof(BevelStyleConstants.None):
                            border.BevelInnerStyle = BevelStyleConstants.None;
                            break;
                        case nameof(BevelStyleConstants.Raised):
                            border.BevelInnerStyle = BevelStyleConstants.Raised;
                            break;
                        case nameof(BevelStyleConstants.Sunken):
                            border.BevelInnerStyle = BevelStyleConstants.Sunken;
                            break;
                    }
                }

                var outerBevelStyleElement = element.XPathSelectElement("./OuterBevelStyle");
                if (outerBevelStyleElement != null)
                {
                    // Same name matching as the inner style. Unknown text keeps the current outer
                    // style.
                    switch (outerBevelStyleElement.Value)
                    {
                        case nameof(BevelStyleConstants.None):
                            border.BevelOuterStyle = BevelStyleConstants.None;
                            break;
                        case nameof(BevelStyleConstants.Raised):
                            border.BevelOuterStyle = BevelStyleConstants.Raised;
                            break;
                        case nameof(BevelStyleConstants.Sunken):
                            border.BevelOuterStyle = BevelStyleConstants.Sunken;
                            break;
                    }
                }
            }

        }

        public string ElementName => "Border";
    }
}
