/*
 * Fills the properties shared by root instruments from an instrument element, after the core
 * serializer has run. It reads the custom-color and custom-font flags, then hands the Border,
 * Background and CaptionsAndOperatingElements children to their own serializers, which fill the
 * instrument's existing sub-objects in place. Each child is optional, and a missing one leaves the
 * current state.
 */
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Abstract layout base serializer class for variant and connection layouts. Gets shared instrument elements and fills them into the instrument.
    /// </summary>
    /// <seealso cref="InstrumentCoreSerializer" />
    public abstract class InstrumentRootSerializer : InstrumentCoreSerializer
    {
        /// <exclude />
        protected new InstrumentRoot Instrument
        {
            get
            {
                // This explicit cast throws InvalidCastException if the base instrument is not an
                // InstrumentRoot; null passes through as null.
                return (InstrumentRoot)base.Instrument;
            }
        }

        /// <summary>
        /// Creates the instrument from element.
        /// </summary>
        /// <param name="element">The XML element.</param>
        /// <param name="context">The context of the instrument.</param>
        public override void CreateFromElement(XElement element, object context)
        {
            // Runs first, so the core fields are read before the root-specific ones below that go
            // through Instrument.
            base.CreateFromElement(element, context);

            XElement? useCustomColorsElement = element.XPathSelectElement("./UseCustomColors");
            // Only the exact lowercase text "true" gives true; "True" or "1" give false.
            if (useCustomColorsElement != null)
                Instrument.UseCustomColors = useCustomColorsElement.Value == "true";

            XElement? useCustomFontsElement = element.XPathSelectElement("./UseCustomFonts");
            if (useCustomFontsElement != null)
                Instrument.UseCustomFonts = useCustomFontsElement.Value == "true";

            XElement? borderElement = element.XPathSelectElement("./Border");
            if (borderElement != null)
            {
                var borderSerializer = new BorderSerializer();
                borderSerializer.CreateFromElement(borderElement, Instrument.InstrumentBorder);
            }

            XElement? backGroundElement = element.XPathSelectElement("./Background");
            if (backGroundElement != null)
            {
                var backgroundSerializer = new BackgroundSerializer();
                backgroundSerializer.CreateFromElement(backGroundElement, Instrument.InstrumentBackground);
            }

            XElement? caoElement = element.XPathSelectElement("./CaptionsAndOperatingElements");
            if (caoElement != null)
            {
                var caoSerializer = new CaptionsAndOperatingElementsSerializer();
                // Unlike the border and background serializers, this one receives the whole
                // instrument as its context rather than a sub-object.
                caoSerializer.CreateFromElement(caoElement, Instrument);
            }
        }
    }
}
