/*
 * Reads a radio button's XML element into its instrument. The base serializer handles the shared
 * button settings, then RadioButtonStyle is applied when it parses. Last, a
 * RadioButtonSynchronizer bound to the same element is attached.
 */
using System;
using System.Xml.Linq;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Represents the serializer for the <see cref="RadioButtonInstrument"/> instrument.
    /// </summary>
    public class RadioButtonSerializer : ButtonInstrumentSerializer
    {
        /// <inheritdoc/>
        public override string ElementName => "RadioButton";

        /// <inheritdoc/>
        public override string InstrumentType => "Radio Button";

        /// <inheritdoc/>
        protected new RadioButtonInstrument Instrument => (RadioButtonInstrument)base.Instrument;

        /// <inheritdoc/>
        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);

            var radioButtonStyle = element?.Element("RadioButtonStyle");
            // Enum.TryParse skips a missing or unknown name, keeping the current style. A plain
            // number such as "7" also parses, even if no named value matches it.
            if (radioButtonStyle != null && Enum.TryParse(radioButtonStyle.Value, out RadioButtonStyleConstants radioButtonStyleEnum))
            {
                this.Instrument.OperatingElement.RadioButtonStyle = radioButtonStyleEnum;
            }

            // The synchronizer's UpdateButtonStyle looks for a direct RadioButtonStyle child of
            // this element, so the name read here must match.
            this.Instrument.Synchronizer = new RadioButtonSynchronizer(element, Instrument);
        }
    }
}
