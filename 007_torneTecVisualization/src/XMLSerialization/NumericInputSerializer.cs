/*
 * Reads a numeric input element: the inherited connection data first, then the spin-button flag
 * and the text box settings. Finally it attaches synchronizers bound to the same XML so later
 * edits can be written back. Increments and range check are not read here;
 * NumericInputSynchronizer reads them in CreateFromElementOnEndCreating.
 */
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// NumericInput serializer class. Derived from <see cref="SingleConnectionWithAdditionalWriteSerializer"/>
    /// including two additional connections to a <see cref="torneTec.ValueConverter.NumericInputValueAdjustment"/> object.
    /// Gets instrument elements and fills them into a <see cref="NumericInputInstrument"/>.
    /// </summary>
    /// <seealso cref="SingleConnectionWithAdditionalWriteSerializer" />
    public class NumericInputSerializer : SingleConnectionWithAdditionalWriteSerializer
    {
        /// <exclude />
        public override string ElementName => "NumericInput";

        /// <exclude />
        public override string InstrumentType => "Numeric Input";

        /// <exclude />
        protected new NumericInputInstrument Instrument
        {
            get
            {
                return (NumericInputInstrument)base.Instrument;
            }
        }

        /// <exclude />
        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);

            // Only the exact text "true" enables the spin button, and a missing element keeps the
            // current setting.
            XElement? showSpinButton = element.XPathSelectElement("./ShowSpinButton");
            if (showSpinButton != null)
                Instrument.NumericInputOpElt.ShowSpinButton = showSpinButton.Value == "true";

            // The text box serializer receives the whole instrument element. Its synchronizer gets
            // only the TextProperties child, which is null when that child is absent.
            var textBoxSerializer = new TextBoxControllerSerializer();
            textBoxSerializer.CreateFromElement(element, Instrument.NumericInputOpElt.TextBoxController);
            XElement? textPropertiesElement = element.XPathSelectElement("./TextProperties");
            Instrument.NumericInputOpElt.TextBoxController.Synchronizer = new TextBoxControllerSynchronizer(textPropertiesElement);

            Instrument.Synchronizer = new NumericInputSynchronizer(element, Instrument);
        }
    }
}
