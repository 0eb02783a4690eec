namespace torneTec.Visualization.XMLSerialization
{
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Instruments;
    using torneTec.Visualization.Instruments.StaticText;

    /// <summary>
    /// This class represents a text instrument synchronizer.
    /// </summary>
    public class StaticTextSynchronizer : InstrumentRootSynchronizer, IStaticTextSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticTextSynchronizer"/> class.
        /// </summary>
        /// <param name="element">The synchronized element.</param>
        /// <param name="staticText">The synchronized static text.</param>
        public StaticTextSynchronizer(XElement element, StaticTextInstrument staticText)
            : base(element, staticText)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticTextSynchronizer"/> class.
        /// </summary>
        /// <param name="staticText">The static text.</param>
        public StaticTextSynchronizer(StaticTextInstrument staticText)
            : base(staticText)
        {
            // The colour is stored as #AARRGGBB with alpha first, for example opaque red gives
            // "#FFFF0000"; readers parse it with ColorTranslator.FromHtml, so the byte order must
            // stay the same.
            System.Drawing.Color color = this.Instrument.TextColor;
            string hexColor = $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
            // Element names written here are the paths the Update methods select later; renaming
            // one makes its Update method silently do nothing.
            this.Element.Add(new XElement("Value", SerializationHelper.EscapeSpecialCharacters(this.Instrument.Value ?? string.Empty)));
            this.Element.Add(new XElement("QuickInputEnabled", this.Instrument.QuickInputEnabled ? "true" : "false"));
            this.Element.Add(new XElement("AutomaticSizing", this.Instrument.AutoSizeEnabled ? "true" : "false"));
            this.Element.Add(new XElement("WordWrap", this.Instrument.WordWrapEnabled ? "true" : "false"));
            this.Element.Add(new XElement("TextAlignment", this.Instrument.TextAlignment));
            this.Element.Add(new XElement("TextColor", hexColor));
            // XElement writes the size in invariant form ("8.25"), as the serializer reads it.
            this.Element.Add(new XElement("TextFont", new XElement("Name", this.Instrument.TextFont.Name), new XElement("Size", this.Instrument.TextFont.Size), new XElement("Style", this.Instrument.TextFont.Style)));
            this.Element.Add(new XElement("TextAngle", this.Instrument.TextAngle));
        }

        /// <summary>
        /// Gets the synchronized instrument.
        /// </summary>
        /// <remarks>
        /// This property exists for convenience reasons only to avoid too many casts of the base class property to <see cref="StaticTextInstrument"/>.
        /// Also the type has been (re)named in order to remind to the fact that whenever using the base class instrument no static text destinguishing features/properties are available.
        /// </remarks>
        public new StaticTextInstrument Instrument => (StaticTextInstrument)base.Instrument;

        /// <summary>
        /// Gets the name of the XML element associated with synchronized instrument.
        /// </summary>
        protected override string InstrumentXMLName => "StaticText";

        /// <summary>
        /// Updates the alignment.
        /// </summary>
        /// <param name="alignment">The alignment.</param>
        public void UpdateAlignment(AlignmentConstants alignment)
        {
            // Every Update method is a no-op when the element or its child is missing, so a
            // partially built element is never extended.
            this.Element?.XPathSelectElement("./TextAlignment")?.SetValue(alignment);
        }

        /// <summary>
        /// Updates the AutomaticSizing flag.
        /// </summary>
        /// <param name="enabled">The new flag's value.</param>
        public void UpdateAutoSizeEnabled(bool enabled)
        {
            this.Element?.XPathSelectElement("./AutomaticSizing")?.SetValue(enabled);
        }

        /// <summary>
        /// Updates the font.
        /// </summary>
        /// <param name="font">The new font.</param>
        public void UpdateFont(System.Drawing.Font font)
        {
            // The font is updated only when all three child elements exist, so name, size and
            // style never disagree.
            XElement? name = this.Element?.XPathSelectElement("./TextFont/Name");
            XElement? size = this.Element?.XPathSelectElement("./TextFont/Size");
            XElement? style = this.Element?.XPathSelectElement("./TextFont/Style");
            if (name != null && size != null && style != null)
            {
                name.SetValue(font.Name);
                size.SetValue(font.Size);
                style.SetValue(font.Style);
            }
        }

        /// <summary>
        /// Updates the QuickInputEnabled flag.
        /// </summary>
        /// <param name="enabled">The new flag's value.</param>
        public void UpdateQuickInputEnabled(bool enabled)
        {
            this.Element?.XPathSelectElement("./QuickInputEnabled")?.SetValue(enabled);
        }

        /// <summary>
        /// Updates the static text's content.
        /// </summary>
        /// <param name="text">The new text.</param>
        public void UpdateValue(string text)
        {
            // As in the constructor, the text passes through EscapeSpecialCharacters here, so
            // values set later are stored in escaped form.
            this.Element?.XPathSelectElement("./Value")?.SetValue(SerializationHelper.EscapeSpecialCharacters(text));
        }

        /// <summary>
        /// Updates the text angle.
        /// </summary>
        /// <param name="textAngle">The new text angle in degree.</param>
        public void UpdateTextAngle(int textAngle)
        {
            this.Element?.XPathSelectElement("./TextAngle")?.SetValue(textAngle);
        }

        /// <summary>
        /// Updates the text color.
        /// </summary>
        /// <param name="color">The new color.</param>
        public void UpdateTextColor(System.Drawing.Color color)
        {
            // Same #AARRGGBB format as the constructor, for example a half transparent blue is
            // "#800000FF".
            XElement? textColor = this.Element?.XPathSelectElement("./TextColor");
            string hexColor = $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
            textColor?.SetValue(hexColor);
        }

        /// <summary>
        /// Updates the wordWrap flag.
        /// </summary>
        /// <param name="enabled">The new flag's value.</param>
        public void UpdateWordWrapEnabled(bool enabled)
        {
            this.Element?.XPathSelectElement("./WordWrap")?.SetValue(enabled);
        }
    }
}
