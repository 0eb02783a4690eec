/*
 * Reads a static text element into its instrument. Each setting (name, sizing, quick input,
 * alignment, color, font, text, word wrap and angle) is applied only when its child element
 * exists, so absent entries keep current values. A StaticTextSynchronizer bound to the same
 * element is attached last.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.StaticText;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Represents the serializer for the <see cref="StaticTextInstrument"/> instrument.
    /// </summary>    
    internal class StaticTextSerializer : InstrumentRootSerializer
    {
        /// <inheritdoc/>
        public override string ElementName => "StaticText";

        /// <inheritdoc/>
        public override string InstrumentType => "Static Text";

        /// <inheritdoc/>
        protected new StaticTextInstrument Instrument => (StaticTextInstrument)base.Instrument;

        /// <inheritdoc/>
        public override void CreateFromElement(XElement element, object context)
        {
            // The base reading runs first, so values read here override anything it set for the
            // same properties.
            base.CreateFromElement(element, context);

            var nameElement = element.XPathSelectElement("./Name");
            if (nameElement != null)
            {
                Instrument.Name = nameElement.Value;
            }

            var autoSizeElement = element.XPathSelectElement("./AutomaticSizing");
            if (autoSizeElement != null)
            {
                // Convert.ToBoolean accepts "True" or "false" in any letter case, trimmed of
                // spaces, and throws FormatException on other text such as "1".
                Instrument.AutoSizeEnabled = Convert.ToBoolean(autoSizeElement.Value);
            }

            var quickInputElement = element.XPathSelectElement("./QuickInputEnabled");
            if (quickInputElement != null)
            {
                // The same parsing rule applies as for AutomaticSizing.
                Instrument.QuickInputEnabled = Convert.ToBoolean(quickInputElement.Value);
            }

            var textAlignmentElement = element.XPathSelectElement("./TextAlignment");
            if (textAlignmentElement != null)
            {
                // Enum.Parse throws on an unknown name rather than skipping it, so one bad
                // alignment value stops the rest of the reading.
                Instrument.TextAlignment = (AlignmentConstants)Enum.Parse(typeof(AlignmentConstants), textAlignmentElement.Value);
            }

            var textColorElement = element.XPathSelectElement("./TextColor");
            if (textColorElement != null)
            {
                // Accepts forms such as "#000000" or named colors, and throws on text it cannot
                // read.
                Instrument.TextColor = ColorTranslator.FromHtml(textColorElement.Value);
            }

            var textFontNameElement = element.XPathSelectElement("./TextFont/Name");
            var textFontSizeElement = element.XPathSelectElement("./TextFont/Size");
            var textFontStyleElement = element.XPathSelectElement("./TextFont/Style");

            // The font is replaced only when Name, Size and Style are all present. If any one is
            // missing, the whole font stays unchanged. A combined style like "Bold, Italic" parses
            // as both flags.
            if (textFontNameElement != null && textFontSizeElement != null && textFontStyleElement != null)
            {
                // The size is parsed with the invariant culture, so "8.25" reads the same on every
                // machine.
                Instrument.TextFont = new Font(textFontNameElement.Value, float.Parse(textFontSizeElement.Value, CultureInfo.InvariantCulture), (FontStyle)Enum.Parse(typeof(FontStyle), textFontStyleElement.Value));
            }

            var valueElement = element.XPathSelectElement("./Value");
            if (valueElement != null)
            {
                // The stored text goes through SerializationHelper.UnescapeSpecialCharacters
                // before it becomes the instrument's value.
                Instrument.Value = SerializationHelper.UnescapeSpecialCharacters(valueElement.Value);
            }

            var wordWrapElement = element.XPathSelectElement("./WordWrap");
            if (wordWrapElement != null)
            {
                Instrument.WordWrapEnabled = Convert.ToBoolean(wordWrapElement.Value);
            }

            var textAngleElement = element.XPathSelectElement("./TextAngle");
            if (textAngleElement != null)
            {
                // int.Parse uses the current culture and throws on "12.5" or empty text; "-45"
                // reads as -45.
                Instrument.TextAngle = int.Parse(textAngleElement.Value);
            }


            // The synchronizer is created after every property is set, bound to the loaded element
            // for later updates.
            this.Instrument.Synchronizer = new StaticTextSynchronizer(element, Instrument);
        }
    }
}
