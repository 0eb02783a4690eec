using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Represents access and update methods of ControlDesk Layout OnOffButton specific elements.
    /// </summary>
    /// <seealso cref="ButtonInstrumentSynchronizer" />
    /// <seealso cref="IOnOffButtonSynchronizer" />
    public class OnOffButtonSynchronizer : ButtonInstrumentSynchronizer, IOnOffButtonSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OnOffButtonSynchronizer"/> class.
        /// </summary>
        /// <param name="element">The XML Element.</param>
        /// <param name="instrument">The OnOffButton instrument of ControlDesk Layout to synchronize.</param>
        public OnOffButtonSynchronizer(XElement element, SingleConnectionInstrumentAdditionalWrite instrument) : base(element, instrument)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OnOffButtonSynchronizer"/> class.
        /// </summary>
        /// <param name="instrument">The OnOffButton instrument of ControlDesk Layout to synchronize.</param>
        public OnOffButtonSynchronizer(SingleConnectionInstrumentAdditionalWrite instrument) : base(instrument)
        {
            // First() throws unless the base constructor built FocusBorderVisible and TextFont
            // elements.
            var lastXmlElement = Element.Descendants("FocusBorderVisible").First();
            var buttonColor = SerializationHelper.FormatColor(((OnOffButtonOpElt)Instrument.OperatingElement).ButtonColor);
            lastXmlElement.AddAfterSelf(new XElement("ButtonColor", buttonColor));
            // Every AddAfterSelf lands right after TextFont, so the final order is TextFont,
            // OffValueConversionMode, OffValue, ButtonStyle.
            var lastXmlLastElement = Element.Descendants("TextFont").First();
            lastXmlLastElement.AddAfterSelf(new XElement("ButtonStyle", ((OnOffButtonOpElt)Instrument.OperatingElement).ButtonStyle));
            lastXmlLastElement.AddAfterSelf(new XElement("OffValue", ((OnOffButtonOpElt)Instrument.OperatingElement).OffValue));
            lastXmlLastElement.AddAfterSelf(new XElement("OffValueConversionMode", ((OnOffButtonOpElt)Instrument.OperatingElement).OffValue.ConversionMode));
        }

        /// <exclude />
        public new OnOffButtonInstrument Instrument
        {
            get
            {
                return (OnOffButtonInstrument)base.Instrument;
            }
        }

        /// <exclude />
        protected override string InstrumentXMLName => "OnOffButton";

        /// <summary>
        /// Updates the off value of the instrument.
        /// </summary>
        /// <param name="value">The off value.</param>
        public void UpdateOffValue(double value)
        {
            var textElement = Element.Element("OffValue");
            if (textElement != null)
                textElement.Value = value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Updates the off value conversion mode of the instrument.
        /// </summary>
        /// <param name="conversionMode">The conversion mode.</param>
        public void UpdateOffValueConversionMode(ValueConversionMode conversionMode)
        {
            var textElement = Element.Element("OffValueConversionMode");
            if (textElement != null)
                textElement.Value = conversionMode.ToString();
        }
    }
}
