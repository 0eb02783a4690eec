/*
 * Reads an on/off button element on top of the generic button data: button color and style, then
 * the off value's conversion mode and number, each only when its child element exists. The
 * synchronizer is attached even when the element is null, and it is bound to that same XML for
 * later write-back.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using System.Drawing;
using System.Xml.XPath;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using torneTec.Common.Automation.Enums;


namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// OnOffButton serializer class. Derived from <see cref="ButtonInstrumentSerializer"/>
    /// including an additional connection to a <see cref="torneTec.ValueConverter.AutomationScalarValueWriter"/> object.
    /// Gets instrument elements and fills them into a <see cref="OnOffButtonInstrument"/>.
    /// </summary>
    /// <seealso cref="ButtonInstrumentSerializer" />
    public class OnOffButtonSerializer : ButtonInstrumentSerializer
    {
        /// <exclude />
        public override string ElementName => "OnOffButton";

        /// <exclude />
        public override string InstrumentType => "On/Off Button";

        /// <exclude />
        protected new OnOffButtonInstrument Instrument
        {
            get
            {
                return (OnOffButtonInstrument)base.Instrument;
            }
        }

        /// <exclude />
        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);

            if (element != null)
            {
                XElement? buttonColorElement = element.Element("ButtonColor");
                // ColorTranslator.FromHtml accepts HTML color forms such as "#FF0000", which
                // yields red; text it cannot read throws an exception.
                if (buttonColorElement != null)
                {
                    ((OnOffPushButtonOpElt)Instrument.OperatingElement).ButtonColor = ColorTranslator.FromHtml(buttonColorElement.Value);
                }

                XElement? buttonStyle = element.Element("ButtonStyle");
                if (buttonStyle != null)
                {
                    // TryParse is case-sensitive here. An unknown style name is skipped and the
                    // current style is kept, whereas Enum.Parse below throws for an unknown
                    // conversion mode.
                    if (Enum.TryParse(buttonStyle.Value, out ButtonStyleConstants buttonStyleConstants))
                    {
                        ((OnOffPushButtonOpElt)Instrument.OperatingElement).ButtonStyle = buttonStyleConstants;
                    }
                }

                // The conversion mode is applied before the number is read, and the parsed number
                // is then stored in SourceValue whatever mode was set.
                XElement? onValueConversionModeElement = element.Element("OffValueConversionMode");
                if (onValueConversionModeElement != null)
                {
                    ((OnOffButtonOpElt)Instrument.OperatingElement).OffValue.ConversionMode = (ValueConversionMode)Enum.Parse(typeof(ValueConversionMode), onValueConversionModeElement.Value);
                }

                XElement? onValueElement = element.Element("OffValue");
                if (onValueElement != null)
                {
                    // With Float plus AllowThousands and the invariant culture, "1,234.5" parses
                    // as 1234.5 and "1e3" as 1000. Unparseable text leaves the off value
                    // unchanged.
                    if (double.TryParse(onValueElement.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double onValue))
                        ((OnOffButtonOpElt)Instrument.OperatingElement).OffValue.SourceValue = onValue;
                }
            }
            Instrument.Synchronizer = new OnOffButtonSynchronizer(element, Instrument);
        }
    }
}
