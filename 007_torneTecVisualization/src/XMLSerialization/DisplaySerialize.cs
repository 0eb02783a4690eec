// LIBRARY ///////////////////////////////////////////////////////////////////
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Display;

// SYSTEM ////////////////////////////////////////////////////////////////////
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Reads a Display element into the DisplayOpElt settings of a DisplayInstrument. It then
    /// attaches a DisplaySynchronizer so that later edits are written back into that same element.
    /// </summary>
    public class DisplaySerializer : SingleConnectionInstrumentSerializer
    {
        #region Members overridden from SingleConnectionInstrumentSerializer

        public override string ElementName => "Display";

        public override string InstrumentType => "Display";

        /// <summary>
        /// Narrows the inherited instrument with a cast, so it throws InvalidCastException if the
        /// base holds any other instrument type.
        /// </summary>
        protected new DisplayInstrument Instrument => (DisplayInstrument)base.Instrument;

        public override void CreateFromElement(XElement element, object context)
        {
            // The base runs first and sets up the instrument that the Instrument property casts;
            // every assignment below writes into that instrument.
            base.CreateFromElement(element, context);

            if (element != null)
            {
                // Retrieve the 'DisplayMode' element
                XElement DisplayModeOp = element?.XPathSelectElement("./Mode");
                // Each child element is optional: a missing one leaves the instrument's current
                // value unchanged rather than resetting it.
                if (DisplayModeOp != null)
                {
                    // The file spells the Text mode as "Numeric", which is how DisplaySynchronizer
                    // writes it, so this maps it back. The comparison is exact and case-sensitive.
                    if (DisplayModeOp.Value.Equals("Numeric"))
                    {
                        Instrument.DisplayOpElt.DisplayMode = DisplayModeConstants.Text;
                    }
                    else
                    {
                        // Any other value must name a DisplayModeConstants member exactly, because
                        // Enum.Parse here is case-sensitive and throws on an unknown name.
                        Instrument.DisplayOpElt.DisplayMode = (DisplayModeConstants)Enum.Parse(typeof(DisplayModeConstants), DisplayModeOp.Value);
                    }
                }

                // Retrieve the 'NumericDisplay' element
                XElement numDisplayOp = element.XPathSelectElement("./NumericDisplay");
                if (numDisplayOp != null)
                {
                    // Retrieve the 'AutoSize' element
                    XElement autoSizeOp = numDisplayOp.XPathSelectElement("./AutomaticSizing");
                    if (autoSizeOp != null)
                    {
                        // Only the exact string "true" gives true; "True" or "1" read as false.
                        // XElement writes bools as lowercase "true" or "false", so values saved by
                        // the synchronizer round-trip.
                        Instrument.DisplayOpElt.NumericDisplay.AutoSize = autoSizeOp.Value == "true" ? true : false;
                    }

                    // Retrieve the 'Alignment' element
                    XElement alignmentOp = numDisplayOp.XPathSelectElement("./Alignment");
                    if (alignmentOp != null)
                    {
                        Instrument.DisplayOpElt.NumericDisplay.Alignment = (AlignmentConstants)Enum.Parse(typeof(AlignmentConstants), alignmentOp.Value);
                    }

                    // Retrieve the 'Font' element
                    XElement fontOp = numDisplayOp.XPathSelectElement("./Font");
                    if (fontOp != null)
                    {
                        XElement fontNameOp = fontOp.XPathSelectElement("./Name");
                        XElement fontSizeOp = fontOp.XPathSelectElement("./Size");
                        XElement fontStyleOp = fontOp.XPathSelectElement("./Style");
                        // A Font needs all three parts; if any one is missing, the existing font
                        // is kept.
                        if (fontNameOp != null && fontSizeOp != null && fontStyleOp != null)
                        {
                            // The size is parsed with the invariant culture, matching how it is
                            // written, so "9.75" reads the same on every machine.
                            Instrument.DisplayOpElt.NumericDisplay.Font = new Font(fontNameOp.Value, float.Parse(fontSizeOp.Value, CultureInfo.InvariantCulture), (FontStyle)Enum.Parse(typeof(FontStyle), fontStyleOp.Value));
                        }
                    }

                    // Retrieve the 'Text Color' element
                    XElement fontColorOp = numDisplayOp.XPathSelectElement("./TextColor");
                    if (fontColorOp != null)
                    {
                        Instrument.DisplayOpElt.NumericDisplay.TextColor = ColorTranslator.FromHtml(fontColorOp.Value);
                    }
                }
                
                // Retrieve the 'SegmentedDisplay' element
                XElement segDisplayOp = element.XPathSelectElement("./SegmentedDisplay");
                if (segDisplayOp != null)
                {
                    // Retrieve the 'DigitCount' element
                    XElement digitCountOp = segDisplayOp.XPathSelectElement("./DigitCount");
                    // TryParse keeps a malformed count from throwing. For example, "abc" leaves
                    // the current DigitCount as it was, while "8" sets it to 8.
                    if (digitCountOp != null && int.TryParse(digitCountOp.Value, out int digitCount))
                    {
                        Instrument.DisplayOpElt.SegmentedDisplay.DigitCount = digitCount;
                    }

                    // Retrieve the 'OffSegmentsVisible' element
                    XElement offSegmentsVisibleOp = segDisplayOp.XPathSelectElement("./OffSegmentsVisible");
                    if (offSegmentsVisibleOp != null)
                    {
                        Instrument.DisplayOpElt.SegmentedDisplay.OffSegmentsVisible = offSegmentsVisibleOp.Value == "true" ? true : false;
                    }

                    // Retrieve the 'OnColor' element
                    XElement onColorOp = segDisplayOp.XPathSelectElement("./OnColor");
                    if (onColorOp != null)
                    {
                        Instrument.DisplayOpElt.SegmentedDisplay.OnColor = ColorTranslator.FromHtml(onColorOp.Value);
                    }

                    // Retrieve the 'OffColor' element
                    XElement offColorOp = segDisplayOp.XPathSelectElement("./OffColor");
                    if (offColorOp != null)
                    {
                        Instrument.DisplayOpElt.SegmentedDisplay.OffColor = ColorTranslator.FromHtml(offColorOp.Value);
                    }
                }
                
                DisplayInstrument display = Instrument;
                // The synchronizer is bound to this element. An instrument that already has one
                // keeps it, so loading a second element does not change where updates go.
                if (display.Synchronizer == null)   // create synchronizer only if there is none
                {
                    display.Synchronizer = new DisplaySynchronizer(element, Instrument);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Mirrors a DisplayInstrument's settings into its XML element. One constructor binds to an
    /// element that already has the display children, and the other builds those children from the
    /// instrument's current values. Each Update method rewrites one node.
    /// </summary>
    public class DisplaySynchronizer : SingleConnectionInstrumentSynchronizer, IDisplaySynchronizer
    {

        #region Construction 

        /// <summary>
        /// Used by the loader when the element already holds Mode, NumericDisplay and
        /// SegmentedDisplay; nothing is added to it.
        /// </summary>
        public DisplaySynchronizer(XElement element, DisplayInstrument display)
            : base(element, display)
        { }

        /// <summary>
        /// Builds the display children for an instrument that has no XML yet. It relies on the base
        /// constructor to provide Element, and on the instrument's sub-objects and Font being
        /// non-null, since their members are read directly.
        /// </summary>
        public DisplaySynchronizer(DisplayInstrument display)
            : base(display)
        {
            // Format the colors first
            string onColor = SerializationHelper.FormatColor(Instrument.DisplayOpElt.SegmentedDisplay.OnColor);
            string offColor = SerializationHelper.FormatColor(Instrument.DisplayOpElt.SegmentedDisplay.OffColor);
            string textColor = SerializationHelper.FormatColor(Instrument.DisplayOpElt.NumericDisplay.TextColor);

            // Then initialize the new entries in the XML DOM
            XElement newDisplayMode = new XElement("Mode", Instrument.DisplayOpElt.DisplayMode.ToString().Equals("Text") ? "Numeric" : Instrument.DisplayOpElt.DisplayMode.ToString());
            // The child names and nesting match the XPath queries in CreateFromElement and in the
            // Update methods, so a saved element can be reloaded and updated later.
            XElement newNumDisplay = new XElement("NumericDisplay",
                new XElement("AutomaticSizing", Instrument.DisplayOpElt.NumericDisplay.AutoSize),
                new XElement("Alignment", Instrument.DisplayOpElt.NumericDisplay.Alignment),
                new XElement("Font", 
                    new XElement("Name", Instrument.DisplayOpElt.NumericDisplay.Font.Name),
                    new XElement("Size", Instrument.DisplayOpElt.NumericDisplay.Font.Size),
                    new XElement("Style", Instrument.DisplayOpElt.NumericDisplay.Font.Style)),
                new XElement("TextColor", textColor)
            );
            XElement newSegDisplay = new XElement("SegmentedDisplay",
                new XElement("DigitCount", Instrument.DisplayOpElt.SegmentedDisplay.DigitCount),
                new XElement("OffSegmentsVisible", Instrument.DisplayOpElt.SegmentedDisplay.OffSegmentsVisible),
                new XElement("OnColor", onColor),
                new XElement("OffColor", offColor)
            );

            // Insert the new elements after the 'SizeAndPosition' element
            Element?.Descendants("SizeAndPosition").LastOrDefault()?.AddAfterSelf(newDisplayMode);
            // The next two inserts chain from Mode, which gives the order Mode, NumericDisplay,
            // SegmentedDisplay. AddAfterSelf needs a parent, so these steps depend on the line
            // above having attached Mode.
            newDisplayMode.AddAfterSelf(newNumDisplay);
            newNumDisplay.AddAfterSelf(newSegDisplay);
        }

        #endregion

        #region Members of SingleConnectionInstrumentSynchronizer

        /// <summary>
        /// Public cast of the base instrument; it throws InvalidCastException if the instrument is
        /// not a DisplayInstrument.
        /// </summary>
        public new DisplayInstrument Instrument => (DisplayInstrument)base.Instrument;

        #endregion

        #region Members of SingleConnectionInstrumentSynchronizer

        protected override string InstrumentXMLName => "Display";

        #endregion

        #region Methods
        // Numeric

        public void UpdateDisplayMode(DisplayModeConstants value)
        {
            // Like every Update method here, this does nothing when Element or the target node is
            // missing; none of them creates nodes.
            XElement modeElt = Element?.XPathSelectElement("./Mode");
            if (modeElt != null)
            {
                // Uses the same Text-to-"Numeric" mapping as the constructor, so the loader reads
                // the value back as Text.
                modeElt.Value = value.ToString().Equals("Text") ? "Numeric" : value.ToString();
            }
        }

        public void UpdateAutomaticSizing(bool value)
        {
            // SetValue with a bool writes "true" or "false", the exact spelling the loader tests
            // for.
            Element?.XPathSelectElement("./NumericDisplay/AutomaticSizing")?.SetValue(value);
        }

        public void UpdateAlignment(AlignmentConstants value)
        {
            Element?.XPathSelectElement("./NumericDisplay/Alignment")?.SetValue(value.ToString());
        }

        public void UpdateFont(Font font)
        {
            XElement nameElt = Element?.XPathSelectElement("./NumericDisplay/Font/Name");
            XElement sizeElt = Element?.XPathSelectElement("./NumericDisplay/Font/Size");
            XElement styleElt = Element?.XPathSelectElement("./NumericDisplay/Font/Style");

            // Writes only when all three nodes exist, matching the loader, which also needs all
            // three; a partial Font element is left untouched.
            if (nameElt != null && sizeElt != null && styleElt != null)
            {
                nameElt.SetValue(font.Name);
                // The size is written with XML invariant formatting, and the loader parses it
                // with the invariant culture.
                sizeElt.SetValue(font.Size);
                // FontStyle is stored by name, for example "Bold, Italic" for two flags, and the
                // loader's Enum.Parse turns that back into both flags.
                styleElt.SetValue(font.Style);
            }
        }

        public void UpdateTextColor(Color value)
        {
            // Uses the same SerializationHelper.FormatColor as the constructor, so updated colors
            // and initial colors share one format.
            Element?.XPathSelectElement("./NumericDisplay/TextColor")?.SetValue(SerializationHelper.FormatColor(value));
        }

        // Segmented

        public void UpdateSegmentedDigitCount(int value)
        {
            // The count is written as plain digits, which the loader's int.TryParse accepts; no
            // range check is made here.
            Element?.XPathSelectElement("./SegmentedDisplay/DigitCount")?.SetValue(value);
        }

        public void UpdateSegmentedOffSegmentsVisible(bool value)
        {
            Element?.XPathSelectElement("./SegmentedDisplay/OffSegmentsVisible")?.SetValue(value);
        }

        public void UpdateSegmentedOnColor(Color color)
        {
            Element?.XPathSelectElement("./SegmentedDisplay/OnColor")?.SetValue(SerializationHelper.FormatColor(color));
        }

        public void UpdateSegmentedOffColor(Color color)
        {
            Element?.XPathSelectElement("./SegmentedDisplay/OffColor")?.SetValue(SerializationHelper.FormatColor(color));
        }

        #endregion
    }
}
