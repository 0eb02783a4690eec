using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Represents access and update methods of ControlDesk Layout NumericInput specific elements.
    /// </summary>
    /// <seealso cref="SingleConnectionWithAdditionalWriteSynchronizer" />
    /// <seealso cref="INumericInputSynchronizer" />
    public class NumericInputSynchronizer : SingleConnectionWithAdditionalWriteSynchronizer, INumericInputSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NumericInputSynchronizer"/> class.
        /// </summary>
        /// <param name="element">The XML Element.</param>
        /// <param name="instrument">The NumericInput instrument of ControlDesk Layout to synchronize.</param>
        public NumericInputSynchronizer(XElement element, NumericInputInstrument instrument) : base(element, instrument)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NumericInputSynchronizer"/> class.
        /// </summary>
        /// <param name="instrument">The NumericInput instrument of ControlDesk Layout to synchronize.</param>
        public NumericInputSynchronizer(NumericInputInstrument instrument) : base(instrument)
        {
            // For a new instrument. The range check and text box synchronizers must exist before
            // their elements can be placed.
            Instrument.NumericInputOpElt.RangeCheckObject.Synchronizer = new RangeCheckSynchronizer(Instrument.NumericInputOpElt.RangeCheckObject);
            Instrument.NumericInputOpElt.TextBoxController.Synchronizer = new TextBoxControllerSynchronizer(Instrument.NumericInputOpElt.TextBoxController.TextColor, Instrument.NumericInputOpElt.TextBoxController.EditBoxColor, Instrument.NumericInputOpElt.TextBoxController.TextAlignment, Instrument.NumericInputOpElt.TextBoxController.TextFont, Instrument.NumericInputOpElt.TextBoxController.TextBoxStyle);
            // First() throws unless the base built a Connections element and a DisplayFormats
            // element.
            var lastXmlElement = Element.Descendants("Connections").First();
            // Each AddBeforeSelf goes directly before Connections, so the order is RangeCheck,
            // ShowSpinButton, TextProperties, Connections.
            lastXmlElement.AddBeforeSelf(Instrument.NumericInputOpElt.RangeCheckObject.Synchronizer.Element);
            lastXmlElement.AddBeforeSelf(new XElement("ShowSpinButton", Instrument.NumericInputOpElt.ShowSpinButton));
            lastXmlElement.AddBeforeSelf(Instrument.NumericInputOpElt.TextBoxController.Synchronizer.Element);

            // The increments element goes right after DisplayFormats and not under Connections.
            // CreateFromElementOnEndCreating looks in both places.
            Instrument.NumericInputValueAdjustmentAccessor.IncrementController.Synchronizer = new IncrementSynchronizer(Instrument.NumericInputValueAdjustmentAccessor.IncrementController);
            var incrLastXmlElement = Element.Descendants("DisplayFormats").First();
            incrLastXmlElement.AddAfterSelf(Instrument.NumericInputValueAdjustmentAccessor.IncrementController.Synchronizer.Element);
        }

        /// <exclude />
        public new NumericInputInstrument Instrument
        {
            get
            {
                return (NumericInputInstrument)base.Instrument;
            }
        }

        /// <exclude />
        protected override string InstrumentXMLName => "NumericInput";

        /// <summary>
        /// Updates the value of ShowSpinButton.
        /// </summary>
        /// <param name="showSpinButton">If <c>true</c>, spinbutton is shown in panel instrument</param>
        public void UpdateShowSpinButton(bool showSpinButton)
        {
            var showSpinButtonElement = Element.XPathSelectElement("./ShowSpinButton");
            if (showSpinButtonElement != null)
                showSpinButtonElement.Value = showSpinButton.ToString().ToLower();
        }

        /// <summary>
        /// Method to be called on EndCreating of Map.
        /// </summary>
        /// <seealso cref="IOnEndCreatingSerializer"/>
        public override void CreateFromElementOnEndCreating()
        {
            // Runs at the end of creation, presumably once the connections that own the increment
            // controller exist. A missing Increments or RangeCheck element passes null
            // on to the serializers.
            base.CreateFromElementOnEndCreating();

            var increments = new IncrementSerializer();
            var incrementsElement = Element.XPathSelectElement("./Connections/Increments") ?? Element.XPathSelectElement("./Increments");
            increments.CreateFromElement(incrementsElement, Instrument.NumericInputValueAdjustmentAccessor.IncrementController);

            var rangeCheckSerializer = new RangeCheckSerializer();
            rangeCheckSerializer.CreateFromElement(Element.XPathSelectElement("./RangeCheck"), Instrument.NumericInputOpElt.RangeCheckObject);
        }
    }
}
