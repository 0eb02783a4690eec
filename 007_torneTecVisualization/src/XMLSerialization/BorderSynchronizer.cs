/*
 * Keeps a Border XML element in step with an IBorder. The element-taking constructor wraps a child
 * already read by BorderSerializer. The other constructor builds a new element from the border's
 * current values, in the order Enabled, AutoHide, Color, BevelWidth, OuterBevelStyle,
 * InnerBevelStyle, BorderWidth. Each Update method looks up its child by name and rewrites the
 * text in place. If the child is missing, the method does nothing, so it never adds elements. The
 * text it writes uses the same forms the serializer reads: lowercase booleans, decimal integers,
 * #AARRGGBB colours and enum names.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using System.Drawing;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{

    public class BorderSynchronizer : IBorderSynchronizer
    {
        public BorderSynchronizer(XElement element, IBorder border)
        {
            Element = element;
            Border = border;
        }

        public BorderSynchronizer(IBorder border)
        {
            Border = border;
            Element = new XElement("Border");
            // Writes alpha first, two hex digits per channel. For example, semi-transparent blue
            // (A=128, B=255) becomes "#800000FF".
            string colorString = $"#{Border.Color.A:X2}{Border.Color.R:X2}{Border.Color.G:X2}{Border.Color.B:X2}";//Color String #ARGB
            // XElement turns bool content into lowercase "true" or "false", which matches the
            // exact comparison in BorderSerializer.
            Element.Add(new XElement("Enabled", Border.Enabled));
            Element.Add(new XElement("AutoHide", Border.AutoHide));
            Element.Add(new XElement("Color", colorString));
            Element.Add(new XElement("BevelWidth", Border.BevelWidth));
            // Enum content is written as its member name, such as "Raised". That is the text the
            // serializer's nameof cases match.
            Element.Add(new XElement("OuterBevelStyle", Border.BevelOuterStyle));
            Element.Add(new XElement("InnerBevelStyle", Border.BevelInnerStyle));
            Element.Add(new XElement("BorderWidth", Border.Width));
        }

        public IBorder Border { get; }

        public XElement Element { get; }

        public void UpdateEnabled(bool enabled)
        {
            XElement enabledElement = Element?.XPathSelectElement("./Enabled");
            if (enabledElement != null)
            {
                enabledElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateAutoHide(bool autoHide)
        {
            XElement autoHideElement = Element?.XPathSelectElement("./AutoHide");
            if (autoHideElement != null)
            {
                autoHideElement.Value = autoHide ? "true" : "false";
            }
        }

        public void UpdateBorderWidth(int width)
        {
            XElement borderWidthElement = Element?.XPathSelectElement("./BorderWidth");
            if (borderWidthElement != null)
            {
                // ToString uses the current culture. For plain integers this gives digits with an
                // optional minus sign, which int.Parse reads back.
                borderWidthElement.Value = width.ToString();
            }
        }

        public void UpdateBevelWidth(int bevelWidth)
        {
            XElement bevelWidthElement = Element?.XPathSelectElement("./BevelWidth");
            if (bevelWidthElement != null)
            {
                bevelWidthElement.Value = bevelWidth.ToString();
            }
        }

        public void UpdateColor(Color color)
        {
            XElement colorElement = Element?.XPathSelectElement("./Color");
            if (colorElement != null)
            {
                colorElement.Value = $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
            }
        }

        public void UpdateBevelInnerStyle(BevelStyleConstants bevelStyle)
        {
            XElement colorElement = Element?.XPathSelectElement("./InnerBevelStyle");
            if (colorElement != null)
            {
                // Only the three known styles are written. Any other enum value leaves the
                // existing text unchanged.
                switch (bevelStyle)
                {
                    case BevelStyleConstants.None:
                        colorElement.Value = nameof(BevelStyleConstants.None);
                        break;
                    case BevelStyleConstants.Raised:
                        colorElement.Value = nameof(BevelStyleConstants.Raised);
                        break;
                    case BevelStyleConstants.Sunken:
                        colorElement.Value = nameof(BevelStyleConstants.Sunken);
                        break;
                }
            }
        }

        public void UpdateBevelOuterStyle(BevelStyleConstants bevelStyle)
        {
            XElement colorElement = Element?.XPathSelectElement("./OuterBevelStyle");
            if (colorElement != null)
            {
                // Mirrors the inner-style switch. A value other than None, Raised or Sunken leaves
                // the text as it was.
                switch (bevelStyle)
                {
                    case BevelStyleConstants.None:
                        colorElement.Value = nameof(BevelStyleConstants.None);
                        break;
                    case BevelStyleConstants.Raised:
                        colorElement.Value = nameof(BevelStyleConstants.Raised);
                        break;
                    case BevelStyleConstants.Sunken:
                        colorElement.Value = nameof(BevelStyleConstants.Sunken);
                        break;
                }
            }
        }

    }
}
