/*
 * Reads the button-specific parts of a button instrument's XML. The base serializer runs first and
 * fills the shared connection state. Then this class fills the Buttons collection, attaches a
 * ButtonsSynchronizer bound to that same Buttons element, and reads orientation, value display,
 * focus border, text colour and font. Each child is optional. A missing or unreadable orientation
 * keeps the current one, while bad font size or style text throws.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using System;
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// (De-)serialization of <see cref="ButtonInstrumentBase"/>
    /// </summary>
    public abstract class ButtonInstrumentSerializer : SingleConnectionWithAdditionalWriteSerializer
    {
        /// <summary>
        /// Hides the base property with a cast. If the instrument is not a ButtonInstrumentBase,
        /// this throws an InvalidCastException.
        /// </summary>
        protected new ButtonInstrumentBase Instrument => (ButtonInstrumentBase)base.Instrument;

        public override void CreateFromElement(XElement element, object context)
        {
            // The base call runs before the null check below, so it also receives a null element.
            base.CreateFromElement(element, context);

            if (element != null)
            {
                var buttonsElement = element.Element("Buttons");
                if (buttonsElement != null)
                {
                    var buttonsSerializer = new ButtonsSerializer();
                    buttonsSerializer.CreateFromElement(buttonsElement, Instrument.OperatingElement.Buttons);
                    // The synchronizer wraps the element that was just read, so later edits to the
                    // buttons write back into the loaded document and not into a copy.
                    Instrument.OperatingElement.Buttons.Synchronizer = new ButtonsSynchronizer(buttonsElement, Instrument.OperatingElement.Buttons);
                }

                var orientationElement = element.Element("Orientation");
                // Enum.TryParse is case-sensitive here. Unknown text such as "diagonal" is
                // ignored, and the current orientation stays.
                if (orientationElement != null && Enum.TryParse(orientationElement.Value, out OrientationConstants orientation))
                {
                    Instrument.OperatingElement.Orientation = orientation;
                }

                var valueElement = element.Element("DisplayValue");
                if (valueElement != null)
                {
                    Instrument.OperatingElement.DisplayValue = valueElement.Value == "true";
                }

                var focusBorderVisible = element.Element("FocusBorderVisible");
                if (focusBorderVisible != null)
                {
                    Instrument.OperatingElement.IsFocusBorderVisible = focusBorderVisible.Value == "true";
                }

                var buttonTextColorElement = element.Element("TextColor");
                if (buttonTextColorElement != null)
                {
                    Instrument.OperatingElement.TextColor = ColorTranslator.FromHtml(buttonTextColorElement.Value);
                }

                var montserratFontElement = element.Element("TextFont");
                if (montserratFontElement != null)
                {
                    var nameElement = montserratFontElement.Element("Name");
                    var sizeElement = montserratFontElement.Element("Size");
                    var styleElement = montserratFontElement.Element("Style");
                    // The font is replaced only when Name, Size and Style are all present. The
                    // size is parsed with the invariant culture, so "9.75" means nine and three
                    // quarters. The style is parsed by enum name and accepts combined flags such
                    // as "Bold, Italic".
                    if (nameElement != null && sizeElement != null && styleElement != null)
                    {
                        Instrument.OperatingElement.TextFont = new Font(nameElement.Value,
                            float.Parse(sizeElement.Value, CultureInfo.InvariantCulture),
                            (FontStyle)Enum.Parse(typeof(FontStyle), styleElement.Value));
                    }
                }
            }
        }
    }
}
