/*
 * Keeps the XML of a button instrument in step with the object. The element-taking constructor
 * only wraps what was loaded. The instrument-only constructor lets the base build the element,
 * then inserts the button-specific children after the last SizeAndPosition element and removes a
 * DisplayFormats child under Connections if one is present. The Update methods rewrite direct
 * children in place. HandleArtefacts saves instrument files first, then button pictures.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public abstract class ButtonInstrumentSynchronizer : SingleConnectionWithAdditionalWriteSynchronizer, IButtonInstrumentSynchronizer
    {
        protected ButtonInstrumentSynchronizer(XElement element, SingleConnectionInstrumentAdditionalWrite instrument) : base(element, instrument)
        {
        }

        protected ButtonInstrumentSynchronizer(SingleConnectionInstrumentAdditionalWrite instrument) : base(instrument)
        {
            // Last() throws an InvalidOperationException if the base element has no
            // SizeAndPosition descendant.
            var orientationElement = Element.Descendants("SizeAndPosition").Last();
            // Every AddAfterSelf below inserts directly after the same anchor, so each later call
            // lands before the earlier ones. The final order after SizeAndPosition is Buttons,
            // Orientation, DisplayValue, FocusBorderVisible, TextColor, TextFont.
            orientationElement.AddAfterSelf(new XElement("TextFont",
                                                         new XElement("Name", Instrument.OperatingElement.FontWrapper.CustomFont.Name),
                                                         new XElement("Size", Instrument.OperatingElement.FontWrapper.CustomFont.Size),
                                                         new XElement("Style", Instrument.OperatingElement.FontWrapper.CustomFont.Style)));
            orientationElement.AddAfterSelf(new XElement("TextColor", SerializationHelper.FormatColor(Instrument.OperatingElement.TextColor)));
            orientationElement.AddAfterSelf(new XElement("FocusBorderVisible", Instrument.OperatingElement.IsFocusBorderVisible));
            orientationElement.AddAfterSelf(new XElement("DisplayValue", Instrument.OperatingElement.DisplayValue));
            orientationElement.AddAfterSelf(new XElement("Orientation", Instrument.OperatingElement.Orientation));
            // The buttons' synchronizer is created here so that its freshly built element can be
            // inserted. ButtonsSynchronizer also gives each button its own synchronizer.
            Instrument.OperatingElement.Buttons.Synchronizer = new ButtonsSynchronizer(Instrument.OperatingElement.Buttons);
            orientationElement.AddAfterSelf(Instrument.OperatingElement.Buttons.Synchronizer.Element);

            // Removing the "DisplayFormats" element is only needed for all Button instruments that still used it
            Element.XPathSelectElement("./Connections/DisplayFormats")?.Remove();
        }

        public new ButtonInstrumentBase Instrument => (ButtonInstrumentBase)base.Instrument;

        public void UpdateOrientation(OrientationConstants orientation)
        {
            XElement orientationElement = Element.Element("Orientation");
            if (orientationElement != null)
            {
                orientationElement.Value = orientation.ToString();
            }
        }

        public void UpdateDisplayValue(bool displayValue)
        {
            XElement orientationElement = Element.Element("DisplayValue");
            if (orientationElement != null)
            {
                orientationElement.Value = displayValue ? "true" : "false";
            }
        }

        public void UpdateFocusBorderVisible(bool visible)
        {
            XElement focusBorderVisibleElement = Element.Element("FocusBorderVisible");
            if (focusBorderVisibleElement != null)
            {
                focusBorderVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateTextColor(Color textColor)
        {
            XElement textColorElement = Element.Element("TextColor");
            if (textColorElement != null)
            {
                textColorElement.Value = SerializationHelper.FormatColor(textColor);
            }
        }

        public void UpdateTextFont(Font font)
        {
            // Uses child paths under TextFont. The font is updated only when all three children
            // exist. The size is written in the invariant culture, so ButtonInstrumentSerializer's
            // invariant parse reads it back.
            XElement nameElement = Element.XPathSelectElement("./TextFont/Name");
            XElement sizeElement = Element.XPathSelectElement("./TextFont/Size");
            XElement styleElement = Element.XPathSelectElement("./TextFont/Style");
            if (nameElement != null && sizeElement != null && styleElement != null)
            {
                nameElement.Value = font.Name;
                sizeElement.Value = font.Size.ToString(CultureInfo.InvariantCulture);
                styleElement.Value = font.Style.ToString();
            }
        }

        public void UpdateButtonStyle(ButtonStyleConstants style)
        {
            // Changes ButtonStyle only if the element already has such a direct child. The
            // constructor above adds none.
            XElement buttonStyleElement = Element.Element("ButtonStyle");
            if (buttonStyleElement != null)
            {
                buttonStyleElement.Value = style.ToString();
            }
        }

        public void UpdateButtonColor(Color color)
        {
            // Like UpdateButtonStyle, this only rewrites a ButtonColor child that already exists.
            XElement buttonColorElement = Element.Element("ButtonColor");
            if (buttonColorElement != null)
            {
                buttonColorElement.Value = SerializationHelper.FormatColor(color);
            }
        }

        /// <inheritdoc />
        /// <remarks>
        /// The session must already be open, so that <see cref="SerializationHelper.WorkingDirectory"/> is set correctly.
        /// </remarks>
        public override void HandleArtefacts()
        {
            // Base artefacts are saved first, then the button pictures. This relies on
            // Buttons.Synchronizer being set, as the instrument-only constructor and
            // ButtonInstrumentSerializer both do.
            base.HandleArtefacts();
            Instrument.OperatingElement.Buttons.Synchronizer.HandleArtefacts();
        }
    }
}
