/*
 * Reads a push button's XML element into its instrument. The shared button settings are read by
 * the base serializer first, then ButtonColor and ButtonStyle are applied when present. Last, a
 * PushButtonSynchronizer is attached that is bound to the same element.
 */
using System;
using System.Xml.Linq;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Represents the serializer for the <see cref="PushButtonInstrument"/> instrument.
    /// </summary>
    public class PushButtonSerializer : ButtonInstrumentSerializer
    {
        /// <inheritdoc/>
        public override string ElementName => "PushButton";

        /// <inheritdoc/>
        public override string InstrumentType => "Push Button";

        /// <inheritdoc/>
        protected new PushButtonInstrument Instrument => (PushButtonInstrument)base.Instrument;

        /// <inheritdoc/>
        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);

            var buttonColor = element?.Element("ButtonColor");
            if (buttonColor != null)
            {
                // ColorTranslator.FromHtml accepts forms such as "#FF8000" or "Red" and throws on
                // text it cannot read, while a bad style below is simply skipped.
                this.Instrument.OperatingElement.ButtonColor = System.Drawing.ColorTranslator.FromHtml(buttonColor.Value);
            }

            var buttonStyle = element?.Element("ButtonStyle");
            // A missing or unknown style name leaves the current ButtonStyle unchanged.
            if (buttonStyle != null && Enum.TryParse(buttonStyle.Value, out ButtonStyleConstants buttonStyleEnum))
            {
                this.Instrument.OperatingElement.ButtonStyle = buttonStyleEnum;
            }

            // The synchronizer is created only after all values are applied. Its element-taking
            // constructor adds no child elements, so the loaded XML stays as read.
            this.Instrument.Synchronizer = new PushButtonSynchronizer(element, Instrument);
        }
    }
}
